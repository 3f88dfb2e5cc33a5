// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdGiContextForDbDatabase : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdGiContextForDbDatabase() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiContextForDbDatabase createObject() { return default; }
    public void setDatabase(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) { }
    public void setPlotGeneration(bool plotGeneration) { }
    public void enableGsModel(bool arg1) { }
    public bool isPlotGeneration() { return default; }
    public void loadPlotStyleTable(global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf psStreamBuf) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase getDatabase() { return default; }
    public void setPaletteBackground(object arg1) { }
  }
}
