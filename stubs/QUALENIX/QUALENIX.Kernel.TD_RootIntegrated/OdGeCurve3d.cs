// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeCurve3d {
    public OdGeCurve3d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d obj) { return default; }
    public OdGeCurve3d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
