// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbPlotSettingsValidator : global::System.IDisposable {
    public OdDbPlotSettingsValidator() { }
    public void refreshLists(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult canonicalMediaNameList(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray mediaNamesList) { return default; }
    public void plotDeviceList(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray plotDeviceList) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult plotStyleSheetList(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray plotStylesList) { return default; }
    public string getLocaleMediaName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, string name) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotCfgName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, string deviceName, string canonicalMediaName = "") { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setCurrentStyleSheet(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, string styleSheet) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotWindowArea(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, double xMin, double yMin, double xMax, double yMax) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotType(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_PlotType plotType) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotPaperUnits(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_PlotPaperUnits units) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotOrigin(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, double xCoordinate, double yCoordinate) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setUseStandardScale(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, bool useStandard) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setStdScaleType(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_StdScaleType scaleType) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setCanonicalMediaName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, string mediaName) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setZoomToPaperOnUpdate(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, bool doZoom) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotCentered(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, bool isCentered) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotRotation(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_PlotRotation rotationType) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setCustomPrintScale(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, double numerator, double denominator) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setPlotViewName(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings ps, string viewName) { return default; }
    /// <summary>
    /// Empty in this stub; a SWIG-generated Dispose deletes the native object when the wrapper owns
    /// it, resets the pointer to zero and suppresses finalization.
    /// </summary>
    public void Dispose() { }
  }
}
