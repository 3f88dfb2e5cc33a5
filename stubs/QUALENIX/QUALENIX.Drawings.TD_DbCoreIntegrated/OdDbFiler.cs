// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbFiler : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdDbFiler() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler obj) { return default; }
  }
}
