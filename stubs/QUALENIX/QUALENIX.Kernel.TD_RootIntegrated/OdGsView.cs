// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGsView : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdGsView() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView obj) { return default; }
    /// <summary>
    /// Each getter in this stub returns its type's default, so points, matrices and field sizes
    /// hold no view state, unlike the kernel's view.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target() { return default; }
    public double fieldWidth() { return default; }
    public double fieldHeight() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice device() { return default; }
    public void add(object arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsModel _model) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d worldToDeviceMatrix() { return default; }
    public void setViewport(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d arg2) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d screenMatrix() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d projectionMatrix() { return default; }
    public bool isPerspective() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d viewingMatrix() { return default; }
    /// <summary>
    /// setView, zoom, dolly and orbit change nothing here, so later getters still give defaults,
    /// whereas the kernel moves the camera.
    /// </summary>
    public void setView(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector, double plotViewWidth, double plotViewHeight, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGsView_Projection arg6) { }
    public void zoom(double zoomFactor) { }
    public void dolly(double xDolly, double yDolly, double zDolly) { }
    public void orbit(double xOrbit, double yOrbit) { }
    public void setMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView_RenderMode mode) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView_RenderMode mode() { return default; }
    public void invalidate() { }
    public void select(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDCPoint[] pts, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGsSelectionReactor pReactor, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView_SelectionMode mode) { }
    public void setLineweightToDcScale(double scale) { }
  }
}
