// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeCircArc3d {
    public OdGeCircArc3d() { }
    public object startAng() { return default; }
    public object endAng() { return default; }
    public object center() { return default; }
    public object radius() { return default; }
  }
}
