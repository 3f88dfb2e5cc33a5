// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiViewport : global::System.IDisposable {
    public OdGiViewport() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getEyeToModelTransform() { return default; }
    /// <summary>
    /// The empty body leaves both points untouched here, whereas the kernel writes the viewport's
    /// device corners into them.
    /// </summary>
    public void getViewportDcCorners(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d dcLowerLeft, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d dcUpperRight) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getModelToEyeTransform() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getWorldToEyeTransform() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getEyeToWorldTransform() { return default; }
    public void getNumPixelsInUnitSquare(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d _viewWidgetCenter, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d nPixelDensity) { }
    public void Dispose() { }
  }
}
