// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbViewportTableRecord : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord {
    public OdDbViewportTableRecord() { }
    public void zoomExtents() { }
    public void setTarget(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView gsView() { return default; }
    public void setCenterPoint(object arg1) { }
  }
}
