// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbViewport : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbViewport() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbViewport obj) { return default; }
  }
}
