// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeMatrix3d {
    public OdGeMatrix3d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d obj) { return default; }
    public OdGeMatrix3d(object arg1, bool arg2) { }
    public OdGeMatrix3d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
