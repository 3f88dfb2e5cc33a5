// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeCircArc3d {
    public OdGeCircArc3d() { }
    public double startAng() { return default; }
    public double endAng() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center() { return default; }
    public double radius() { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d obj) { return default; }
    public OdGeCircArc3d(object arg1, bool arg2) { }
  }
}
