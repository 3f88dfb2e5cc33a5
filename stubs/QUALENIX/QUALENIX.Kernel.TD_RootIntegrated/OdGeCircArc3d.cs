// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeCircArc3d : global::System.IDisposable {
    public OdGeCircArc3d() { }
    public double startAng() { return default; }
    public double endAng() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center() { return default; }
    public double radius() { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d obj) { return default; }
    public OdGeCircArc3d(object arg1, bool arg2) { }
    /// <summary>
    /// Both overloads here set the count to 0, return false and leave the points unwritten, whereas
    /// the kernel writes the intersections and their count.
    /// </summary>
    public bool intersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d lns, out int arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d int1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d int2) { arg2 = default; return default; }
    public OdGeCircArc3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, double arg3) { }
    public OdGeCircArc3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, double arg4, double arg5, double arg6) { }
    public bool intersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d circ1, out int arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d int1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d int2) { arg2 = default; return default; }
    public void Dispose() { }
  }
}
