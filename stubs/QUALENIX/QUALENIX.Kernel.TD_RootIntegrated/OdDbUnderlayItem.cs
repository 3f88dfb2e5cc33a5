// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdDbUnderlayItem {
    public OdDbUnderlayItem() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayItem obj) { return default; }
    public OdDbUnderlayItem(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public virtual string getName() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage getThumbnail(int width, int height) { return default; }
    /// <summary>
    /// Here the min and max points are never written and the default result value is returned,
    /// whereas the kernel fills them with the item's box; getExtents below does nothing in the same
    /// way.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getMediaBox(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d min, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d max) { return default; }
    public virtual void getExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d min, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d max) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.UnitsValue getUnits() { return default; }
    public virtual bool usingPartialContent() { return default; }
    public virtual bool worldDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pVd, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayDrawContext context) { return default; }
    public virtual void viewportDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pVd, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbUnderlayDrawContext context) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d modelTransform() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getOsnapPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d modelToWorld, global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode osnapMode, global::System.IntPtr gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d viewXform, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ucs, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints, global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray geomIds) { return default; }
    public virtual uint underlayLayerCount() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getUnderlayLayer(int arg0, global::QUALENIX.Kernel.TD_RootIntegrated.OdUnderlayLayer arg1) { return default; }
  }
}
