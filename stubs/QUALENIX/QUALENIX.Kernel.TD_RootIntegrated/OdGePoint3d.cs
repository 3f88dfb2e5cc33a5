// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGePoint3d : global::System.IDisposable {
    /// <summary>
    /// x, y and z are auto-properties that keep what is assigned, yet every constructor and both
    /// set overloads ignore their arguments, so new OdGePoint3d(1, 2, 3).z reads 0; kOrigin is
    /// null, the operators and transform methods give null, distanceTo gives 0 and isEqualTo gives
    /// false.
    /// </summary>
    public OdGePoint3d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d obj) { return default; }
    public OdGePoint3d(object arg1, bool arg2) { }
    public OdGePoint3d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGePoint3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) { }
    public double x { get; set; }
    public double y { get; set; }
    public double z { get; set; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d transformBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mat) { return default; }
    public OdGePoint3d(double arg1, double arg2, object arg3) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d kOrigin;
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d asVector() { return default; }
    public void Dispose() { }
    public double distanceTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d _viewWidgetCenter) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d convert2d() { return default; }
    public void set(double arg1, double arg2, int arg3) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d Div(double arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d orthoProject(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d rotateBy(double arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg3) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d Add(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d d) { return default; }
    public bool isEqualTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) { return default; }
    public void set(double arg1, double arg2, double arg3) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d transformBy(object m1) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d operator -(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d a, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d b) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d operator +(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d a, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d b) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d operator -(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d a, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d b) { return default; }
  }
}
