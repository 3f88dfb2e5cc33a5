// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class ExHostAppServices {
    public ExHostAppServices() { }
    /// <summary>
    /// Returns null here and reads nothing; the real kernel returns the loaded database or throws
    /// on failure.
    /// </summary>
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase readFile(string filepath, bool arg2, bool partialLoad, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode arg4, string password) { return default; }
    public bool getSAVEROUNDTRIP() { return default; }
    public void setSAVEROUNDTRIP(bool arg1) { }
    public void setMtMode(int arg1) { }
    public void Dispose() { }
    public object versionString() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase createDatabase(bool arg1, global::QUALENIX.Kernel.TD_RootIntegrated.MeasurementValue measurement) { return default; }
    public virtual bool getPassword(string dwgName, bool isXref, ref string password) { return default; }
    public virtual string product() { return default; }
    public void setEnv(string arg1, string target) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettingsValidator plotSettingsValidator() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase readFile(string arg1) { return default; }
    public virtual string findFile(string fileName, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbBaseHostAppServices_FindFileHint hint) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController newUndoController() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf newUndoStream() { return default; }
    public virtual string getFontMapFileName() { return default; }
    public virtual string fileDialog(int flags, string dialogCaption, string defExt, string defFilename, string filter) { return default; }
  }
}
