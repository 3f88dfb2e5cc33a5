// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGePoint2d : global::System.IDisposable {
    /// <summary>
    /// x and y hold values, but the constructors ignore their arguments, so new OdGePoint2d(3, 4).x
    /// reads 0; kOrigin is null.
    /// </summary>
    public OdGePoint2d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d obj) { return default; }
    public OdGePoint2d(object arg1, bool arg2) { }
    public OdGePoint2d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGePoint2d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) { }
    public double x { get; set; }
    public double y { get; set; }
    public OdGePoint2d(double arg1, double arg2) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d kOrigin;
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d asVector() { return default; }
    public void Dispose() { }
    public double distanceTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d operator +(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d a, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d b) { return default; }
  }
}
