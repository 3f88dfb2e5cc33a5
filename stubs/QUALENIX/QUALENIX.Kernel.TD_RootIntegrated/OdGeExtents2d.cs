// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeExtents2d {
    public OdGeExtents2d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d obj) { return default; }
    public OdGeExtents2d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGeExtents2d(object arg1, bool arg2) { }
  }
}
