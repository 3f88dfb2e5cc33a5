// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbText {
    public OdDbText() { }
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbText cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
