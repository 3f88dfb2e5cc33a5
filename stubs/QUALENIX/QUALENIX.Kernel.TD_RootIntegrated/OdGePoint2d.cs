// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGePoint2d {
    public OdGePoint2d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d obj) { return default; }
    public OdGePoint2d(object arg1, bool arg2) { }
    public OdGePoint2d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGePoint2d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) { }
    public double x { get; set; }
    public double y { get; set; }
    public OdGePoint2d(double arg1, double arg2) { }
    public static object kOrigin;
    public double asVector() { return default; }
    public void Dispose() { }
  }
}
