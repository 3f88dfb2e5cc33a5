// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class ExHostAppServices {
    public ExHostAppServices() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase readFile(string filepath, bool arg2, bool partialLoad, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode arg4, string password) { return default; }
    public bool getSAVEROUNDTRIP() { return default; }
    public void setSAVEROUNDTRIP(bool arg1) { }
    public void setMtMode(int arg1) { }
    public void Dispose() { }
    public object versionString() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase createDatabase(bool arg1, global::QUALENIX.Kernel.TD_RootIntegrated.MeasurementValue measurement) { return default; }
    public virtual bool getPassword(string dwgName, bool isXref, ref string password) { return default; }
    public virtual string product() { return default; }
  }
}
