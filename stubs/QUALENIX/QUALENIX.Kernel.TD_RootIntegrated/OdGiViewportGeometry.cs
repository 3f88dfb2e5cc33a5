// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiViewportGeometry : global::QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry, global::System.IDisposable {
    public OdGiViewportGeometry() { }
    /// <summary>
    /// Each drawing call in this stub has an empty body, so nothing is drawn, unlike the kernel,
    /// which emits the given geometry.
    /// </summary>
    public void polygonEye(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] fPts) { }
    public void polylineDc(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1) { }
    public void polyline(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1) { }
    public void polygon(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] arg1) { }
    public void circle(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pos1, double _viewWidgetTargetRadius, object arg3) { }
    public void text(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction, double textSize, double arg5, int arg6, object arg7) { }
    public void Dispose() { }
  }
}
