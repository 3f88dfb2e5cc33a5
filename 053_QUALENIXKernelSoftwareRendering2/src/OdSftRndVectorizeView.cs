/*
 * Wraps a native software-rendering view behind a handle so managed code can drive it: loading the
 * viewport and metrics, view vectorization, text output, metafile recording and replay, color
 * lookup, and reading or replacing its geometry and play-context objects. Every member passes
 * swigCPtr to a native entry point, then checks for a pending native exception and rethrows it
 * before returning. Objects returned from the view are new wrappers that never own their native
 * memory. Dispose or the finalizer deletes the view itself only when this wrapper owns it.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {

using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdSftRndVectorizeView : IDisposable {
  /// <summary>
  /// Native pointer of the view. Dispose sets it to zero, after which every member passes a null
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing deletes the native view. It is cleared before the delete so the delete
  /// can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn true only when this wrapper is the one that
  /// must delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndVectorizeView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndVectorizeView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same cleanup as Dispose, because Dispose(bool) ignores its disposing flag.
  /// </summary>
  ~OdSftRndVectorizeView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once cleanup has run, the finalizer would only find a zero handle, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never attached, so repeated
      // Dispose calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndVectorizeView(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the view. This detaches the
        // wrapper without freeing native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void drawViewportFrame() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_drawViewportFrame(swigCPtr);
    // The native call leaves any error pending instead of raising it. This check retrieves that
    // error and throws it in managed code, and every member below repeats it.
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void loadViewport() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_loadViewport(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void initMetrics() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_initMetrics(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void beginViewVectorization() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_beginViewVectorization(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endViewVectorization() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_endViewVectorization(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void text(OdGePoint3d position, OdGeVector3d normal, OdGeVector3d direction, string msg, bool raw, OdGiTextStyle pStyle) {
    // Each argument goes as its native handle, plus the string. A null point, vector or style is
    // sent as a zero handle.
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_text(swigCPtr, OdGePoint3d.getCPtr(position), OdGeVector3d.getCPtr(normal), OdGeVector3d.getCPtr(direction), msg, raw, OdGiTextStyle.getCPtr(pStyle));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdSftRndVectorizerDevice device() {
    IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_device(swigCPtr);
    // A zero pointer gives null. Otherwise each call builds a new non-owning wrapper, so disposing
    // it leaves the device alive, and results should be compared by handle rather than by
    // reference.
    OdSftRndVectorizerDevice ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndVectorizerDevice(cPtr, false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void updateMatrixWorld() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_updateMatrixWorld(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getColorRef(OdCmEntityColor col) {
    uint ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_getColorRef(swigCPtr, OdCmEntityColor.getCPtr(col));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxObject newGsMetafile() {
    // Unlike device(), the pointer is wrapped through Helpers.GetRXObject with both flags true,
    // not through a non-owning constructor.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_newGsMetafile(swigCPtr), true, true);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void beginMetafile(OdRxObject pMetafile) {
    // Sends the metafile's handle, so a null metafile reaches native code as a zero pointer.
    // endMetafile and playMetafile pass theirs the same way.
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_beginMetafile(swigCPtr, OdRxObject.getCPtr(pMetafile));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endMetafile(OdRxObject pMetafile) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_endMetafile(swigCPtr, OdRxObject.getCPtr(pMetafile));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void playMetafile(OdRxObject pMetafile) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_playMetafile(swigCPtr, OdRxObject.getCPtr(pMetafile));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onTraitsModified() {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_onTraitsModified(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool drawTransparency() {
    bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_drawTransparency(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExGsSftRndGeometry m_pGeometry {
    set {
      // Stores only the value's native handle on the view, and setting null stores a zero pointer.
      // The managed wrapper passed in is not kept.
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_m_pGeometry_set(swigCPtr, ExGsSftRndGeometry.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_m_pGeometry_get(swigCPtr);
      // The same rule as device() applies: null for a zero pointer, otherwise a new non-owning
      // wrapper.
      ExGsSftRndGeometry ret = (cPtr == IntPtr.Zero) ? null : new ExGsSftRndGeometry(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdSftRndMetafilePlayContext m_pContext {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_m_pContext_set(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizeView_m_pContext_get(swigCPtr);
      OdSftRndMetafilePlayContext ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndMetafilePlayContext(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
