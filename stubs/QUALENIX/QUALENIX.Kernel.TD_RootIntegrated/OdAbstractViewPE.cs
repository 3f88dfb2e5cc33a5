// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdAbstractViewPE : global::System.IDisposable {
    public OdAbstractViewPE() { }
    /// <summary>
    /// Both arguments are ignored here. A SWIG-generated wrapper keeps the native pointer and sets
    /// swigCMemOwn from cMemoryOwn, but in this stub swigCMemOwn stays false.
    /// </summary>
    public OdAbstractViewPE(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    public bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d lowerLeftCorner(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d upperRightCorner(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    /// <summary>
    /// This and the other set methods store nothing in this stub. Getters such as lowerLeftCorner
    /// or target therefore return the default, not the values just set as the kernel would.
    /// </summary>
    public virtual void setViewport(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d lowerLeft, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d upperRight) { }
    public virtual bool hasViewport(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual double fieldWidth(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual double fieldHeight(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual bool isPerspective(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual double viewTwist(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual void setView(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d viewOffset) { }
    public virtual void setView(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector, double fieldWidth, double fieldHeight, bool isPerspective) { }
    public virtual void setView(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDestinationView, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceView) { }
    public virtual void setLensLength(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, double lensLength) { }
    public virtual double lensLength(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual bool isFrontClipOn(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual void setFrontClipOn(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, bool frontClip) { }
    public virtual bool isBackClipOn(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual void setBackClipOn(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, bool backClip) { }
    public virtual bool isFrontClipAtEyeOn(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual void setFrontClipAtEyeOn(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, bool frontClipAtEye) { }
    public virtual double frontClipDistance(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual void setFrontClipDistance(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, double frontClipDistance) { }
    public virtual double backClipDistance(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual void setBackClipDistance(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, double backClipDistance) { }
    public virtual void setRenderMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_RenderMode renderMode) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_RenderMode renderMode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual void setVisualStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub visualStyleId) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub visualStyle(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual void setBackground(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub backgroundId) { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub background(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport) { return default; }
    public virtual bool viewExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d extents) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub compatibleCopyObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub pCopyObject) { return default; }
    public void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d viewOffset(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public bool hasViewOffset(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public bool isDefaultLightingOn(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public void setDefaultLightingOn(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, bool isOn) { }
    public int defaultLightingType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public void setDefaultLightingType(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportTraits_DefaultLightingType arg2) { }
    public void FrozenLayers(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStubPtrArray arg2) { }
    public void setFrozenLayers(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStubPtrArray arg2) { }
    public bool hasUcs(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public int orthoUcs(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg2) { return default; }
    public int orthoUcs(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public bool setUcs(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_OrthographicView arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg3) { return default; }
    public bool setUcs(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_OrthographicView arg2) { return default; }
    public bool setUcs(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pViewport, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ucsId) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ucsName(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public void getUcs(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4) { }
    public void setUcs(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4) { }
    public double elevation(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public void setElevation(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, double elevation) { }
    public bool plotExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d arg2, bool bExtendOnly, bool bExtentsValid, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg5) { return default; }
    public bool plotExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d arg2, bool bExtendOnly, bool bExtentsValid) { return default; }
    public bool plotExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d arg2, bool bExtendOnly) { return default; }
    public bool plotExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d arg2) { return default; }
    public bool zoomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d arg2, double extCoef) { return default; }
    public bool zoomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeBoundBlock3d arg2) { return default; }
    public bool zoomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d worldToEye(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d eyeToWorld(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public bool isPlotting(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject plotDataObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, bool bOpenForWrite) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject plotDataObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public bool applyPlotSettings(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg2) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub annotationScale(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    public bool setUcs(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg2) { return default; }
    /// <summary>
    /// Returns null for any argument here, so calls chained on the result fail. The kernel returns
    /// the view extension for a supported object.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdAbstractViewPE cast(object newView) { return default; }
    public void zoomExtents(object newView) { }
    /// <summary>
    /// Releases nothing in this stub, whereas the SWIG wrapper frees the native object when it owns
    /// it.
    /// </summary>
    public virtual void Dispose() { }
  }
}
