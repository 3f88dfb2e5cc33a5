// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbPlotSettingsValidator {
    public OdDbPlotSettingsValidator() { }
    public void refreshLists(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult canonicalMediaNameList(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray mediaNamesList) { return default; }
    public void plotDeviceList(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray plotDeviceList) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult plotStyleSheetList(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray plotStylesList) { return default; }
    public string getLocaleMediaName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings plotSettings, string name) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotCfgName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings plotStg, string deviceName, string canonicalMediaName) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setCurrentStyleSheet(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings pSet, string styleSheet) { return default; }
    public void refreshLists(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout pLayout) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotCfgName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout pLayout, string arg2, string arg3) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setCurrentStyleSheet(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout pLayout, string arg2) { return default; }
    public void setPlotWindowArea(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout pLayout, double xMin, double yMin, double xMax, double yMax) { }
    public void setPlotType(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout pLayout, object arg2) { }
    public void setPlotPaperUnits(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout pLayout, object arg2) { }
    public void setPlotOrigin(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout pLayout, int arg2, int arg3) { }
    public void setUseStandardScale(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout pLayout, bool arg2) { }
    public void setStdScaleType(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout pLayout, object arg2) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setCanonicalMediaName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings pSettings, string sNewPaperSize) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setZoomToPaperOnUpdate(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings pSettings, bool arg2) { return default; }
    public void Dispose() { }
    public void setPlotCentered(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout ps, bool arg2) { }
    public void setPlotRotation(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout ps, object arg2) { }
    public object setCustomPrintScale(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout ps, int arg2, int arg3) { return default; }
    public void setPlotType(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings pSettings, int arg2) { }
    public void setPlotOrigin(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout ps, double arg2, double arg3) { }
  }
}
