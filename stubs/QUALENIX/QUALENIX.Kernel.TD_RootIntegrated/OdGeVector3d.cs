// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeVector3d : global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d, global::System.IDisposable {
    /// <summary>
    /// x, y and z storage is inherited from OdGePoint3d, but the (x, y, z) and copy constructors
    /// ignore their arguments, so new OdGeVector3d(0, 0, 1).z reads 0; kXAxis, kYAxis and kZAxis
    /// are null, length and dotProduct give 0, and normalize, crossProduct and the operators give
    /// null.
    /// </summary>
    public OdGeVector3d() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d asPoint() { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d obj) { return default; }
    public OdGeVector3d(object arg1, bool arg2) { }
    public OdGeVector3d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normalize() { return default; }
    public OdGeVector3d(double arg1, double arg2, double arg3) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d kXAxis;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d kYAxis;
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d kZAxis;
    public OdGeVector3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d crossProduct(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d viewVector) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d rotateBy(double c, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d Mul(double radius) { return default; }
    public double dotProduct(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d AB) { return default; }
    public bool isCodirectionalTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v2) { return default; }
    public void Dispose() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d operator *(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d a, double b) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d operator *(double a, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d b) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d operator -(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d a, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d b) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d operator +(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d a, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d b) { return default; }
    public double length() { return default; }
    public bool IsEqual(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d other) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d operator /(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d a, double b) { return default; }
  }
}
