// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeScale3d {
    public OdGeScale3d() { }
    public OdGeScale3d(object arg1, bool arg2) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d obj) { return default; }
    public OdGeScale3d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGeScale3d(double scale) { }
  }
}
