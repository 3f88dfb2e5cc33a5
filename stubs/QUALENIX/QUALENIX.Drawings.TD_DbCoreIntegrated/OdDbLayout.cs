// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbLayout : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings {
    public OdDbLayout() { }
    public string getLayoutName() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getBlockTableRecordId() { return default; }
    public void setPlotPlotStyles(bool arg1) { }
    public void getPlotWindowArea(out double arg1, out double arg2, out double arg3, out double arg4) { arg1 = default; arg2 = default; arg3 = default; arg4 = default; }
    public void addToPlotSettingsDict(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase tmpDb) { }
    public string getPlotCfgName() { return default; }
    public string getCanonicalMediaName() { return default; }
    /// <summary>
    /// Empty here; a SWIG wrapper's Dispose frees the native object when it owns it.
    /// </summary>
    public void Dispose() { }
    public string getCurrentStyleSheet() { return default; }
    public bool plotPlotStyles() { return default; }
    public bool showPlotStyles() { return default; }
    public bool useStandardScale() { return default; }
    public bool plotCentered() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_PlotPaperUnits plotPaperUnits() { return default; }
    public bool printLineweights() { return default; }
    public void getPlotOrigin(out double arg1, out double arg2) { arg1 = default; arg2 = default; }
    public void getPlotPaperMargins(out double arg1, out double arg2, out double arg3, out double arg4) { arg1 = default; arg2 = default; arg3 = default; arg4 = default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_PlotType plotType() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_PlotRotation plotRotation() { return default; }
    public void getStdScale(out double scale) { scale = default; }
    public void getCustomPrintScale(out double arg1, out double arg2) { arg1 = default; arg2 = default; }
    public string getPlotViewName() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId overallVportId() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getPaperImageOrigin() { return default; }
  }
}
