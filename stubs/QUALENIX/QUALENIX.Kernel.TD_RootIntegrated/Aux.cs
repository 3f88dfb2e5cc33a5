// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class Aux {
    public Aux() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId active_viewport_id(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db) { return default; }
  }
}
