// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbPlotSettings : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbPlotSettings() { }
    public double getBottomMargin() { return default; }
    public double getTopMargin() { return default; }
    public double getLeftMargin() { return default; }
    public double getRightMargin() { return default; }
    public string getCanonicalMediaName() { return default; }
    public object getCurrentStyleSheet() { return default; }
    public void getCustomPrintScale(out double psNum, out double psDen) { psNum = default; psDen = default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getPaperImageOrigin() { return default; }
    public string getPlotCfgName() { return default; }
    public void getPlotOrigin(out double f1, out double f2) { f1 = default; f2 = default; }
    public void getPlotPaperMargins(out double dbmleft, out double dbmbottom, out double dbmright, out double dbmtop) { dbmleft = default; dbmbottom = default; dbmright = default; dbmtop = default; }
    public void getPlotPaperSize(out double dbmWidth, out double dbmHeight) { dbmWidth = default; dbmHeight = default; }
    public object getPlotSettingsName() { return default; }
    public object getPlotViewName() { return default; }
    public void getPlotWindowArea(out double dbmLLx, out double dbmURx, out double dbmLLy, out double dbmURy) { dbmLLx = default; dbmURx = default; dbmLLy = default; dbmURy = default; }
    public object useStandardScale() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings_StdScaleType stdScaleType() { return default; }
    public void getStdScale(out double dScale) { dScale = default; }
    public object plotAsRaster() { return default; }
    public object modelType() { return default; }
    public object plotCentered() { return default; }
    public object plotHidden() { return default; }
    public int plotPaperUnits() { return default; }
    public object plotPlotStyles() { return default; }
    public int plotRotation() { return default; }
    public object plotTransparency() { return default; }
    public object plotViewportBorders() { return default; }
    public object plotWireframe() { return default; }
    public int plotType() { return default; }
    public object printLineweights() { return default; }
    public object scaleLineweights() { return default; }
    public int shadePlot() { return default; }
    public int shadePlotResLevel() { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPlotSettings cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayout lay) { return default; }
    public void addToPlotSettingsDict(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) { }
    public void setPlotPlotStyles(bool arg1) { }
    public void Dispose() { }
  }
}
