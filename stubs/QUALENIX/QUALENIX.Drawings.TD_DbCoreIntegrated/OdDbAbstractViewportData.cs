// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbAbstractViewportData {
    public OdDbAbstractViewportData() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAbstractViewportData cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ent) { return default; }
    public void setView(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView pView) { }
  }
}
