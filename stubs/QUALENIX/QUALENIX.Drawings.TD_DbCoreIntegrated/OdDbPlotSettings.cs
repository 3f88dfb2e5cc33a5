// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbPlotSettings : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbPlotSettings() { }
    public double getBottomMargin() { return default; }
    public double getTopMargin() { return default; }
    public double getLeftMargin() { return default; }
    public double getRightMargin() { return default; }
    public string getCanonicalMediaName() { return default; }
    public string getCurrentStyleSheet() { return default; }
    public void getCustomPrintScale(out double psNum, out double psDen) { psNum = default; psDen = default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getPaperImageOrigin() { return default; }
    public string getPlotCfgName() { return default; }
    public void getPlotOrigin(out double f1, out double f2) { f1 = default; f2 = default; }
    public void getPlotPaperMargins(out double dbmleft, out double dbmbottom, out double dbmright, out double dbmtop) { dbmleft = default; dbmbottom = default; dbmright = default; dbmtop = default; }
    public void getPlotPaperSize(out double dbmWidth, out double dbmHeight) { dbmWidth = default; dbmHeight = default; }
    public string getPlotSettingsName() { return default; }
    public string getPlotViewName() { return default; }
    public void getPlotWindowArea(out double dbmLLx, out double dbmURx, out double dbmLLy, out double dbmURy) { dbmLLx = default; dbmURx = default; dbmLLy = default; dbmURy = default; }
    public bool useStandardScale() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_StdScaleType stdScaleType() { return default; }
    public void getStdScale(out double dScale) { dScale = default; }
    public bool plotAsRaster() { return default; }
    public bool modelType() { return default; }
    public bool plotCentered() { return default; }
    public bool plotHidden() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_PlotPaperUnits plotPaperUnits() { return default; }
    public bool plotPlotStyles() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_PlotRotation plotRotation() { return default; }
    public bool plotTransparency() { return default; }
    public bool plotViewportBorders() { return default; }
    public bool plotWireframe() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_PlotType plotType() { return default; }
    public bool printLineweights() { return default; }
    public bool scaleLineweights() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_ShadePlotType shadePlot() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_ShadePlotResLevel shadePlotResLevel() { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout lay) { return default; }
    public void addToPlotSettingsDict(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) { }
    public void setPlotPlotStyles(bool arg1) { }
    /// <summary>
    /// Empty in this stub; a SWIG-generated Dispose deletes the native object when the wrapper owns
    /// it, resets the pointer to zero and suppresses finalization.
    /// </summary>
    public void Dispose() { }
  }
}
