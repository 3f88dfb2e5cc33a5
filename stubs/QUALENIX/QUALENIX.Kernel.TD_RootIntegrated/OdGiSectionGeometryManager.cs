// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiSectionGeometryManager {
    public OdGiSectionGeometryManager() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiSectionGeometryManager obj) { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(object arg1) { return default; }
  }
}
