// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiRasterImage : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdGiRasterImage() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage obj) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { return default; }
    public OdGiRasterImage(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
