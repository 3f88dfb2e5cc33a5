// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdGsSelectionReactor {
    public OdGsSelectionReactor() { }
    public virtual bool selected(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiDrawableDesc pDrawableDesc) { return default; }
    public virtual uint selected(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode arg0, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewport arg1) { return default; }
  }
}
