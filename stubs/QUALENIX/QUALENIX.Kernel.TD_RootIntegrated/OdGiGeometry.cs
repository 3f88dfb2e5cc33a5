// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiGeometry : global::System.IDisposable {
    public OdGiGeometry() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry obj) { return default; }
    public void polyline(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] fPts) { }
    public void polygon(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] points) { }
    public void circle(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double iconSize, object arg3) { }
    public void Dispose() { }
  }
}
