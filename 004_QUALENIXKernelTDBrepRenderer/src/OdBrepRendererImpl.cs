/*
 * Wraps a native B-rep renderer object in a managed class and forwards each call through P/Invoke
 * to a native entry point, then rethrows any exception the native side left pending. It also works
 * as a SWIG director: the parameterless constructor uses reflection over fixed parameter-type
 * arrays to find which of the 17 virtual methods a managed subclass overrides. For each one found
 * it registers a delegate, so native code can call back into the managed override. When an
 * override exists, the managed wrapper calls the SwigExplicit entry point instead of the plain
 * one, so the native class's own code runs. Dispose frees the native object once, and only if this
 * wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_BrepRenderer {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    using QUALENIX.Kernel.TD_RootIntegrated;
    /// <summary>
    /// Holds two views of one native object: the upcast pointer given to the base class, and this
    /// class's own pointer in swigCPtr. Every call in this class passes swigCPtr.
    /// </summary>
    public class OdBrepRendererImpl : OdBrepRenderer {
  /// <summary>
  /// Native pointer for this class's type. The HandleRef keeps this wrapper reachable for the
  /// length of each P/Invoke call; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless the matching method is overridden. Keeping the delegates
  /// in fields stops the garbage collector from reclaiming them while native code holds their
  /// function pointers.
  /// </summary>
  private SwigDelegateOdBrepRendererImpl_0 swigDelegate0;
  private SwigDelegateOdBrepRendererImpl_1 swigDelegate1;
  private SwigDelegateOdBrepRendererImpl_2 swigDelegate2;
  private SwigDelegateOdBrepRendererImpl_3 swigDelegate3;
  private SwigDelegateOdBrepRendererImpl_4 swigDelegate4;
  private SwigDelegateOdBrepRendererImpl_5 swigDelegate5;
  private SwigDelegateOdBrepRendererImpl_6 swigDelegate6;
  private SwigDelegateOdBrepRendererImpl_7 swigDelegate7;
  private SwigDelegateOdBrepRendererImpl_8 swigDelegate8;
  private SwigDelegateOdBrepRendererImpl_9 swigDelegate9;
  private SwigDelegateOdBrepRendererImpl_10 swigDelegate10;
  private SwigDelegateOdBrepRendererImpl_11 swigDelegate11;
  private SwigDelegateOdBrepRendererImpl_12 swigDelegate12;
  private SwigDelegateOdBrepRendererImpl_13 swigDelegate13;
  private SwigDelegateOdBrepRendererImpl_14 swigDelegate14;
  private SwigDelegateOdBrepRendererImpl_15 swigDelegate15;
  private SwigDelegateOdBrepRendererImpl_16 swigDelegate16;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting the director, so native code never calls
  /// back into overrides of an object built this way. When cMemoryOwn is true, Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdBrepRendererImpl(IntPtr cPtr, bool cMemoryOwn) : base(TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBrepRendererImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this, so two Dispose calls on different threads cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete means a second Dispose can never free the
        // same native object again. The zeroed handle below also makes a second call skip this
        // block entirely and go straight to base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_BrepRenderer_GlobalsPINVOKE.delete_OdBrepRendererImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was freed here, so the base class can release its
      // upcast view.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The director is connected only after the
  /// native call succeeds, because connecting needs a valid swigCPtr.
  /// </summary>
  public OdBrepRendererImpl() : this(TD_BrepRenderer_GlobalsPINVOKE.new_OdBrepRendererImpl(), true) {
    {
      // Native code records an exception instead of throwing it across the interop boundary. This
      // check turns that record into a managed throw before any director setup happens.
      if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    // Must follow construction, since GetType() here already returns the subclass type that the
    // override checks depend on.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mg = MemoryManager.GetMemoryManager();
    mg.GetCurrentTransaction();
  }

  /// <summary>
  /// Not virtual, so it always uses the plain native entry point and never touches the director. A
  /// null database is passed as a zero pointer.
  /// </summary>
  public void setDatabase(OdRxObject pDb) {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setDatabase(swigCPtr, OdRxObject.getCPtr(pDb));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum goes to native code as its int value. mode() casts the int back without checking it,
  /// so a value with no named member passes through unchanged.
  /// </summary>
  public void setMode(OdBrepRendererImpl_Mode m) {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setMode(swigCPtr, (int)m);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdBrepRendererImpl_Mode mode() {
    int ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_mode(swigCPtr);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdBrepRendererImpl_Mode)ret;
  }

  /// <summary>
  /// If a subclass overrides setBrep, the explicit native entry point runs the native class's own
  /// implementation. Calling the plain virtual entry point instead would dispatch through the
  /// director back into the override, which usually called base.setBrep to get here.
  /// </summary>
  public override void setBrep(OdBrBrep brep) {
    // The reflection lookup runs on every call rather than being cached.
    if (SwigDerivedClassHasMethod("setBrep", swigMethodTypes0))
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setBrepSwigExplicitOdBrepRendererImpl(swigCPtr, OdBrBrep.getCPtr(brep));
    else
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setBrep(swigCPtr, OdBrBrep.getCPtr(brep));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void enableCaching() {
    if (SwigDerivedClassHasMethod("enableCaching", swigMethodTypes1))
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_enableCachingSwigExplicitOdBrepRendererImpl(swigCPtr);
    else
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_enableCaching(swigCPtr);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload has its own type array, swigMethodTypes2, separate from the parameterless one. A
  /// subclass that overrides only one of the two disableCaching overloads therefore changes
  /// dispatch for that overload alone.
  /// </summary>
  public override void disableCaching(bool clearCache) {
    if (SwigDerivedClassHasMethod("disableCaching", swigMethodTypes2))
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_disableCachingSwigExplicitOdBrepRendererImpl__SWIG_0(swigCPtr, clearCache);
    else
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_disableCaching__SWIG_0(swigCPtr, clearCache);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload keeps the native default for the cache-clearing choice.
  /// </summary>
  public override void disableCaching() {
    if (SwigDerivedClassHasMethod("disableCaching", swigMethodTypes3))
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_disableCachingSwigExplicitOdBrepRendererImpl__SWIG_1(swigCPtr);
    else
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_disableCaching__SWIG_1(swigCPtr);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result only after the pending-exception check, so a native failure throws
  /// instead of returning a meaningless false.
  /// </summary>
  public override bool isCachingEnabled() {
    bool ret = (SwigDerivedClassHasMethod("isCachingEnabled", swigMethodTypes4)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_isCachingEnabledSwigExplicitOdBrepRendererImpl(swigCPtr) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_isCachingEnabled(swigCPtr);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null parameter object is passed to native code as a zero pointer.
  /// </summary>
  public override void setTriangulationParams(wrTriangulationParams pTriangulationParams) {
    if (SwigDerivedClassHasMethod("setTriangulationParams", swigMethodTypes5))
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setTriangulationParamsSwigExplicitOdBrepRendererImpl(swigCPtr, wrTriangulationParams.getCPtr(pTriangulationParams));
    else
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setTriangulationParams(swigCPtr, wrTriangulationParams.getCPtr(pTriangulationParams));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the result is wrapped with ownership false, so
  /// disposing the returned wrapper does not free parameters the renderer still holds.
  /// </summary>
  public override wrTriangulationParams getTriangulationParams() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("getTriangulationParams", swigMethodTypes6)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getTriangulationParamsSwigExplicitOdBrepRendererImpl(swigCPtr) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getTriangulationParams(swigCPtr);
    // The wrapper is built before the pending-exception check. If that check throws, the
    // non-owning wrapper is simply dropped, and nothing native is freed.
    wrTriangulationParams ret = (cPtr == IntPtr.Zero) ? null : new wrTriangulationParams(cPtr, false);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// geomType is passed to native code unchanged as a uint. The isoline counts go as a native
  /// pointer.
  /// </summary>
  public override bool draw(OdGiCommonDraw pWd, uint geomType, OdBrepRenderer.NumIsolines pNumIsolines) {
    bool ret = (SwigDerivedClassHasMethod("draw", swigMethodTypes7)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_drawSwigExplicitOdBrepRendererImpl__SWIG_0(swigCPtr, OdGiCommonDraw.getCPtr(pWd), geomType, OdBrepRenderer.NumIsolines.getCPtr(pNumIsolines)) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_draw__SWIG_0(swigCPtr, OdGiCommonDraw.getCPtr(pWd), geomType, OdBrepRenderer.NumIsolines.getCPtr(pNumIsolines));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as the three-argument draw, but it has its own type array, so the two overloads
  /// are treated as separate overrides.
  /// </summary>
  public override bool draw(OdGiCommonDraw pWd, uint geomType) {
    bool ret = (SwigDerivedClassHasMethod("draw", swigMethodTypes8)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_drawSwigExplicitOdBrepRendererImpl__SWIG_1(swigCPtr, OdGiCommonDraw.getCPtr(pWd), geomType) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_draw__SWIG_1(swigCPtr, OdGiCommonDraw.getCPtr(pWd), geomType);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Silhouettes take a viewport draw context rather than the common draw context used by draw.
  /// </summary>
  public override bool drawSilhouettes(OdGiViewportDraw pVd) {
    bool ret = (SwigDerivedClassHasMethod("drawSilhouettes", swigMethodTypes9)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_drawSilhouettesSwigExplicitOdBrepRendererImpl(swigCPtr, OdGiViewportDraw.getCPtr(pVd)) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_drawSilhouettes(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed by native pointer. Whether it is applied to the renderer's state or the
  /// B-rep depends on the native side.
  /// </summary>
  public override void transformBy(OdGeMatrix3d xfm) {
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes10))
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_transformBySwigExplicitOdBrepRendererImpl(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    else
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_transformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFace is an opaque native face pointer that is passed through without any managed wrapper or
  /// check.
  /// </summary>
  public override bool drawFace(OdGiCommonDraw pWd, IntPtr iFace, wrTriangulationParams triangulationParams) {
    bool ret = (SwigDerivedClassHasMethod("drawFace", swigMethodTypes11)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_drawFaceSwigExplicitOdBrepRendererImpl(swigCPtr, OdGiCommonDraw.getCPtr(pWd), iFace, wrTriangulationParams.getCPtr(triangulationParams)) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_drawFace(swigCPtr, OdGiCommonDraw.getCPtr(pWd), iFace, wrTriangulationParams.getCPtr(triangulationParams));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mesh is an output target: native code or the override fills the mesh object it points to.
  /// </summary>
  public override bool getFaceMesh(GeMesh_OdGeTrMesh mesh, IntPtr iFace, wrTriangulationParams triangulationParams) {
    bool ret = (SwigDerivedClassHasMethod("getFaceMesh", swigMethodTypes12)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getFaceMeshSwigExplicitOdBrepRendererImpl(swigCPtr, GeMesh_OdGeTrMesh.getCPtr(mesh), iFace, wrTriangulationParams.getCPtr(triangulationParams)) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getFaceMesh(swigCPtr, GeMesh_OdGeTrMesh.getCPtr(mesh), iFace, wrTriangulationParams.getCPtr(triangulationParams));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nIso is a separate argument for this overload. The one-argument getExtents below maps to a
  /// different native entry point.
  /// </summary>
  public override bool getExtents(OdGeExtents3d extents, uint nIso) {
    bool ret = (SwigDerivedClassHasMethod("getExtents", swigMethodTypes13)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getExtentsSwigExplicitOdBrepRendererImpl__SWIG_0(swigCPtr, OdGeExtents3d.getCPtr(extents), nIso) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getExtents__SWIG_0(swigCPtr, OdGeExtents3d.getCPtr(extents), nIso);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool getExtents(OdGeExtents3d extents) {
    bool ret = (SwigDerivedClassHasMethod("getExtents", swigMethodTypes14)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getExtentsSwigExplicitOdBrepRendererImpl__SWIG_1(swigCPtr, OdGeExtents3d.getCPtr(extents)) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getExtents__SWIG_1(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null filter goes to native code as a zero pointer.
  /// </summary>
  public override void setFaceFilter(wrRenderFilter pFaceFilter) {
    if (SwigDerivedClassHasMethod("setFaceFilter", swigMethodTypes15))
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setFaceFilterSwigExplicitOdBrepRendererImpl(swigCPtr, wrRenderFilter.getCPtr(pFaceFilter));
    else
      TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setFaceFilter(swigCPtr, wrRenderFilter.getCPtr(pFaceFilter));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point object is passed by pointer, so native code or an override can read it or write into
  /// it.
  /// </summary>
  public override bool getPtSurface(OdGePoint3d pt) {
    bool ret = (SwigDerivedClassHasMethod("getPtSurface", swigMethodTypes16)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getPtSurfaceSwigExplicitOdBrepRendererImpl(swigCPtr, OdGePoint3d.getCPtr(pt)) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getPtSurface(swigCPtr, OdGePoint3d.getCPtr(pt));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and not part of the director. aLoopType is a native array that the call is
  /// expected to fill for the given face.
  /// </summary>
  public bool getLoopTypes(OdBrFace face, OdArray_std_pair_int_int_OdObjectsAllocator aLoopType) {
    bool ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getLoopTypes(swigCPtr, OdBrFace.getCPtr(face), OdArray_std_pair_int_int_OdObjectsAllocator.getCPtr(aLoopType));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The deviation value comes back through the out parameter, which the P/Invoke marshaller writes
  /// directly. Check the bool result before using it.
  /// </summary>
  public bool getDeviation(OdGiCommonDraw pWd, bool bIsolinesMode, out double deviation) {
    bool ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_getDeviation(swigCPtr, OdGiCommonDraw.getCPtr(pWd), bIsolinesMode, out deviation);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other non-virtual setters, this always calls the plain native entry point.
  /// </summary>
  public void setLazyDeviation(double facetRes) {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setLazyDeviation(swigCPtr, facetRes);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNewIsolinesMode(bool bMode) {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setNewIsolinesMode__SWIG_0(swigCPtr, bMode);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload: the mode value is left to the native default.
  /// </summary>
  public void setNewIsolinesMode() {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_setNewIsolinesMode__SWIG_1(swigCPtr);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool newIsolinesMode() {
    bool ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_newIsolinesMode(swigCPtr);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 17 virtual methods, a delegate is created only when this object's runtime type
  /// overrides it. A null slot leaves that native virtual on its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("setBrep", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdBrepRendererImpl_0(SwigDirectorMethodsetBrep);
    if (SwigDerivedClassHasMethod("enableCaching", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdBrepRendererImpl_1(SwigDirectorMethodenableCaching);
    if (SwigDerivedClassHasMethod("disableCaching", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdBrepRendererImpl_2(SwigDirectorMethoddisableCaching__SWIG_0);
    if (SwigDerivedClassHasMethod("disableCaching", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdBrepRendererImpl_3(SwigDirectorMethoddisableCaching__SWIG_1);
    if (SwigDerivedClassHasMethod("isCachingEnabled", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdBrepRendererImpl_4(SwigDirectorMethodisCachingEnabled);
    if (SwigDerivedClassHasMethod("setTriangulationParams", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdBrepRendererImpl_5(SwigDirectorMethodsetTriangulationParams);
    if (SwigDerivedClassHasMethod("getTriangulationParams", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdBrepRendererImpl_6(SwigDirectorMethodgetTriangulationParams);
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdBrepRendererImpl_7(SwigDirectorMethoddraw__SWIG_0);
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdBrepRendererImpl_8(SwigDirectorMethoddraw__SWIG_1);
    if (SwigDerivedClassHasMethod("drawSilhouettes", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdBrepRendererImpl_9(SwigDirectorMethoddrawSilhouettes);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdBrepRendererImpl_10(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("drawFace", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdBrepRendererImpl_11(SwigDirectorMethoddrawFace);
    if (SwigDerivedClassHasMethod("getFaceMesh", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdBrepRendererImpl_12(SwigDirectorMethodgetFaceMesh);
    if (SwigDerivedClassHasMethod("getExtents", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdBrepRendererImpl_13(SwigDirectorMethodgetExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("getExtents", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdBrepRendererImpl_14(SwigDirectorMethodgetExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("setFaceFilter", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdBrepRendererImpl_15(SwigDirectorMethodsetFaceFilter);
    if (SwigDerivedClassHasMethod("getPtSurface", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdBrepRendererImpl_16(SwigDirectorMethodgetPtSurface);
    // The delegate arguments must stay in index order 0 to 16, because native code matches them by
    // position to its virtual methods.
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRendererImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, which finds the
  /// most derived declaration. For a plain OdBrepRendererImpl, DeclaringType is OdBrepRendererImpl
  /// itself, and IsSubclassOf returns false for the same type. For a subclass that overrides
  /// enableCaching, DeclaringType is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdBrepRendererImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-facing signatures that mirror the virtual methods, with every object parameter
  /// flattened to an IntPtr. Each delegate's index matches its method type array and its field.
  /// </summary>
  public delegate void SwigDelegateOdBrepRendererImpl_0(IntPtr brep);
  public delegate void SwigDelegateOdBrepRendererImpl_1();
  public delegate void SwigDelegateOdBrepRendererImpl_2(bool clearCache);
  public delegate void SwigDelegateOdBrepRendererImpl_3();
  public delegate bool SwigDelegateOdBrepRendererImpl_4();
  public delegate void SwigDelegateOdBrepRendererImpl_5(IntPtr pTriangulationParams);
  public delegate IntPtr SwigDelegateOdBrepRendererImpl_6();
  public delegate bool SwigDelegateOdBrepRendererImpl_7(IntPtr pWd, uint geomType, IntPtr pNumIsolines);
  public delegate bool SwigDelegateOdBrepRendererImpl_8(IntPtr pWd, uint geomType);
  public delegate bool SwigDelegateOdBrepRendererImpl_9(IntPtr pVd);
  public delegate void SwigDelegateOdBrepRendererImpl_10(IntPtr xfm);
  public delegate bool SwigDelegateOdBrepRendererImpl_11(IntPtr pWd, IntPtr iFace, IntPtr triangulationParams);
  public delegate bool SwigDelegateOdBrepRendererImpl_12(IntPtr mesh, IntPtr iFace, IntPtr triangulationParams);
  public delegate bool SwigDelegateOdBrepRendererImpl_13(IntPtr extents, uint nIso);
  public delegate bool SwigDelegateOdBrepRendererImpl_14(IntPtr extents);
  public delegate void SwigDelegateOdBrepRendererImpl_15(IntPtr pFaceFilter);
  public delegate bool SwigDelegateOdBrepRendererImpl_16(IntPtr pt);

  /// <summary>
  /// Callback from native code into an override. The native B-rep is wrapped without ownership, so
  /// the managed wrapper never deletes an object that native code owns.
  /// </summary>
  private void SwigDirectorMethodsetBrep(IntPtr brep) {
    // Catches every exception so none unwinds through native frames. Catch clauses are tried in
    // order: the two input error types and OdError are passed on as native errors, and anything
    // else becomes a native exception carrying its string text.
    try {
      this.setBrep(new OdBrBrep(brep, false));
    } catch (OdEdEmptyInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (System.Exception __ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Same conversion of managed exceptions into native errors as the setBrep callback, for a call
  /// with no arguments.
  /// </summary>
  private void SwigDirectorMethodenableCaching() {
    try {
      this.enableCaching();
    } catch (OdEdEmptyInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (System.Exception __ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Passes clearCache straight through to the matching managed overload.
  /// </summary>
  private void SwigDirectorMethoddisableCaching__SWIG_0(bool clearCache) {
    try {
      this.disableCaching(clearCache);
    } catch (OdEdEmptyInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (System.Exception __ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Routes to the parameterless managed overload, so each native overload reaches its own
  /// override.
  /// </summary>
  private void SwigDirectorMethoddisableCaching__SWIG_1() {
    try {
      this.disableCaching();
    } catch (OdEdEmptyInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (System.Exception __ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Unlike the void callbacks, this one has no catch clauses, so an exception thrown by the
  /// override leaves this method as it is.
  /// </summary>
  private bool SwigDirectorMethodisCachingEnabled() {
    return this.isCachingEnabled();
  }

  private void SwigDirectorMethodsetTriangulationParams(IntPtr pTriangulationParams) {
    try {
      // A zero pointer from native code reaches the override as null rather than as a wrapper
      // around a zero pointer.
      this.setTriangulationParams((pTriangulationParams == IntPtr.Zero) ? null : new wrTriangulationParams(pTriangulationParams, false));
    } catch (OdEdEmptyInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (System.Exception __ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw native handle of the parameters the override returns. Native code receives the
  /// pointer, not the managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetTriangulationParams() {
    try {
      IntPtr ret = wrTriangulationParams.getCPtr(this.getTriangulationParams()).Handle;
      return ret;
    } catch (OdEdEmptyInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
      // A method that returns a value must end each path with a return or a throw. Each catch
      // therefore rethrows after handing the error to native code.
      throw __e;
    } catch (OdEdOtherInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
      throw __e;
    } catch (OdError __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
      throw __e;
    } catch (System.Exception __ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(__ex.ToString());
      throw __ex;
    }
  }

  private bool SwigDirectorMethoddraw__SWIG_0(IntPtr pWd, uint geomType, IntPtr pNumIsolines) {
    // The draw context is obtained through GetRXObject, while a zero isoline pointer becomes null.
    return this.draw(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiCommonDraw>(pWd, false, false), geomType, (pNumIsolines == IntPtr.Zero) ? null : new OdBrepRenderer.NumIsolines(pNumIsolines, false));
  }

  private bool SwigDirectorMethoddraw__SWIG_1(IntPtr pWd, uint geomType) {
    // Same context wrapping as the three-argument callback, with no isoline counts.
    return this.draw(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiCommonDraw>(pWd, false, false), geomType);
  }

  private bool SwigDirectorMethoddrawSilhouettes(IntPtr pVd) {
    // Uses the viewport draw type, matching the managed drawSilhouettes signature.
    return this.drawSilhouettes(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(pVd, false, false));
  }

  /// <summary>
  /// The matrix is wrapped without ownership, and exceptions are converted the same way as in the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr xfm) {
    try {
      this.transformBy(new OdGeMatrix3d(xfm, false));
    } catch (OdEdEmptyInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (System.Exception __ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethoddrawFace(IntPtr pWd, IntPtr iFace, IntPtr triangulationParams) {
    // Unlike setTriangulationParams, triangulationParams is always wrapped here, even when the
    // pointer is zero. iFace is passed through raw.
    return this.drawFace(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiCommonDraw>(pWd, false, false), iFace, new wrTriangulationParams(triangulationParams, false));
  }

  private bool SwigDirectorMethodgetFaceMesh(IntPtr mesh, IntPtr iFace, IntPtr triangulationParams) {
    // The mesh wrapper does not own its native mesh, so whatever the override writes goes into the
    // caller's native mesh.
    return this.getFaceMesh(new GeMesh_OdGeTrMesh(mesh, false), iFace, new wrTriangulationParams(triangulationParams, false));
  }

  private bool SwigDirectorMethodgetExtents__SWIG_0(IntPtr extents, uint nIso) {
    // The extents wrapper points at native storage, so extents the override computes are seen by
    // the native caller.
    return this.getExtents(new OdGeExtents3d(extents, false), nIso);
  }

  private bool SwigDirectorMethodgetExtents__SWIG_1(IntPtr extents) {
    return this.getExtents(new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// A zero filter pointer reaches the override as null.
  /// </summary>
  private void SwigDirectorMethodsetFaceFilter(IntPtr pFaceFilter) {
    try {
      this.setFaceFilter((pFaceFilter == IntPtr.Zero) ? null : new wrRenderFilter(pFaceFilter, false));
    } catch (OdEdEmptyInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      TD_BrepRenderer_Globals.throw_native_OdError(__e);
    } catch (System.Exception __ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetPtSurface(IntPtr pt) {
    // The point is wrapped without ownership, so the override reads or writes the caller's native
    // point.
    return this.getPtSurface(new OdGePoint3d(pt, false));
  }

  /// <summary>
  /// Parameter type lists used for the override lookups. Index n matches delegate n and must match
  /// the overriding method's parameters exactly. An empty array matches only the parameterless
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdBrBrep) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(wrTriangulationParams) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGiCommonDraw), typeof(uint), typeof(OdBrepRenderer.NumIsolines) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiCommonDraw), typeof(uint) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdGiCommonDraw), typeof(IntPtr), typeof(wrTriangulationParams) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(GeMesh_OdGeTrMesh), typeof(IntPtr), typeof(wrTriangulationParams) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdGeExtents3d), typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdGeExtents3d) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(wrRenderFilter) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGePoint3d) };
    }
}
