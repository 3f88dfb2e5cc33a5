// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeEllipArc3d {
    public OdGeEllipArc3d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d obj) { return default; }
    public OdGeEllipArc3d(object arg1, bool arg2) { }
  }
}
