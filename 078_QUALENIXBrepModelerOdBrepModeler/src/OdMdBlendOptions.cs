/*
 * Wraps a native blend-options object behind a handle. Objects come either from the default
 * constructor, which allocates the native object and owns it, or from the pointer constructor,
 * which can wrap an existing pointer without owning it. Each setter and property passes the handle
 * to a matching native entry point and then checks for a pending exception, which it rethrows in
 * C#. Setters return new non-owning wrappers, so calls can be chained. Dispose or the finalizer
 * frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {





public class OdMdBlendOptions : global::System.IDisposable {
  /// <summary>
  /// Holds the native pointer. HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object. When false, the native object is
  /// left for its owner to free.
  /// </summary>
  protected bool swigCMemOwn;
    private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdBlendOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdMdBlendOptions obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // throwing in C#.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called. Passing false still frees an owned native object.
  /// </summary>
  ~OdMdBlendOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so finalization would only repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first run the handle is zero, so a second Dispose, or the finalizer after
      // Dispose, does nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so ownership can never be released twice
          // for this wrapper.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdBlendOptions(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so this wrapper no longer
        // points at the native object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership (true), so Dispose will delete it.
  /// </summary>
  public OdMdBlendOptions() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdBlendOptions(), true) {
    // Native failures are recorded as pending rather than thrown across the native boundary. Each
    // call checks right after returning and rethrows, so later code never sees a half-failed
    // state.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdBlendOptions setTolerance(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol iTolerance) {
    // The result is wrapped with ownership false, so disposing it frees nothing. Only the wrapper
    // that owns the native object releases it.
    OdMdBlendOptions ret = new OdMdBlendOptions(OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_setTolerance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(iTolerance)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBlendOptions setConnections(OdMdVertexConnections iaConnections) {
    // A null iaConnections is passed as a zero pointer through getCPtr.
    OdMdBlendOptions ret = new OdMdBlendOptions(OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_setConnections(swigCPtr, OdMdVertexConnections.getCPtr(iaConnections)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBlendOptions setInverseBody(bool iDoInverse) {
    OdMdBlendOptions ret = new OdMdBlendOptions(OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_setInverseBody(swigCPtr, iDoInverse), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native unchanged. No range check is made on the C# side.
  /// </summary>
  public OdMdBlendOptions setBottomOffset(double iValue) {
    OdMdBlendOptions ret = new OdMdBlendOptions(OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_setBottomOffset(swigCPtr, iValue), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBlendOptions setTopOffset(double iValue) {
    OdMdBlendOptions ret = new OdMdBlendOptions(OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_setTopOffset(swigCPtr, iValue), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBlendOptions setPath(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d ipPath) {
    // A null path is passed to the native setter as a zero pointer.
    OdMdBlendOptions ret = new OdMdBlendOptions(OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_setPath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(ipPath)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBlendOptions setTopPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane ipTopPlane) {
    OdMdBlendOptions ret = new OdMdBlendOptions(OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_setTopPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(ipTopPlane)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tolerance {
    set {
      // Passes the tolerance by handle. A null value becomes a zero pointer.
      OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_tolerance_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_tolerance_get(swigCPtr);
      // A zero pointer from native maps to null. Otherwise the wrapper does not own the tolerance,
      // so disposing it leaves the native field intact.
      QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdMdVertexConnections aConnections {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_aConnections_set(swigCPtr, OdMdVertexConnections.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_aConnections_get(swigCPtr);
      // Non-owning wrapper over the connections held by the native object. Null when the native
      // pointer is zero.
      OdMdVertexConnections ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdMdVertexConnections(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool doInverseBody {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_doInverseBody_set(swigCPtr, value);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_doInverseBody_get(swigCPtr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reads and writes go straight to the native field on each access. No value is cached in C#.
  /// </summary>
  public double bottomOffset {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_bottomOffset_set(swigCPtr, value);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_bottomOffset_get(swigCPtr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double topOffset {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_topOffset_set(swigCPtr, value);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_topOffset_get(swigCPtr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pPath {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_pPath_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_pPath_get(swigCPtr);
      // Returns null when no path is set natively. The wrapper does not own the curve, so it must
      // not be used after the native options object is freed.
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePlane pTopPlane {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_pTopPlane_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdBlendOptions_pTopPlane_get(swigCPtr);
      // Same null and ownership handling as pPath: zero gives null, otherwise the wrapper is
      // non-owning.
      QUALENIX.Kernel.TD_RootIntegrated.OdGePlane ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
