// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeVector2d {
    public OdGeVector2d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d obj) { return default; }
    public OdGeVector2d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGeVector2d(object arg1, bool arg2) { }
  }
}
