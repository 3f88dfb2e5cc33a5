/*
 * Wraps a native radial dimension recompute engine for .NET. Each property and method forwards to
 * a P/Invoke entry point on the wrapped native pointer, then rethrows any exception the native
 * call left pending. Subclasses can override the base engine's virtual members: the default
 * constructor finds overrides by reflection and hands matching callback delegates to the native
 * object. Native code then calls back into managed code through the SwigDirectorMethod… members,
 * which unwrap pointers, sync ref MText arguments and turn managed exceptions into native errors.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {
/// <summary>
/// Inherits the base engine's wrapper state, including the swigCMemOwn ownership flag that Dispose
/// reads and clears, while keeping its own typed handle to the same native object.
/// </summary>
public class OdRadialRecomputorEngine : OdRecomputorEngine {
  /// <summary>
  /// Handle to the native radial engine, passed as the first argument of every native call below;
  /// it is reset to a zero handle once the wrapper is disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN holds the callback for native virtual slot N, or stays null when no
  /// subclass overrides that member. Keeping them in fields keeps the delegates reachable for as
  /// long as this wrapper is, so the garbage collector cannot reclaim a delegate while native code
  /// may still call through it.
  /// </summary>
  private SwigDelegateOdRadialRecomputorEngine_0 swigDelegate0;
  private SwigDelegateOdRadialRecomputorEngine_1 swigDelegate1;
  private SwigDelegateOdRadialRecomputorEngine_2 swigDelegate2;
  private SwigDelegateOdRadialRecomputorEngine_3 swigDelegate3;
  private SwigDelegateOdRadialRecomputorEngine_4 swigDelegate4;
  private SwigDelegateOdRadialRecomputorEngine_5 swigDelegate5;
  private SwigDelegateOdRadialRecomputorEngine_6 swigDelegate6;
  private SwigDelegateOdRadialRecomputorEngine_7 swigDelegate7;
  private SwigDelegateOdRadialRecomputorEngine_8 swigDelegate8;
  private SwigDelegateOdRadialRecomputorEngine_9 swigDelegate9;
  private SwigDelegateOdRadialRecomputorEngine_10 swigDelegate10;
  private SwigDelegateOdRadialRecomputorEngine_11 swigDelegate11;
  private SwigDelegateOdRadialRecomputorEngine_12 swigDelegate12;
  private SwigDelegateOdRadialRecomputorEngine_13 swigDelegate13;
  private SwigDelegateOdRadialRecomputorEngine_14 swigDelegate14;
  private SwigDelegateOdRadialRecomputorEngine_15 swigDelegate15;
  private SwigDelegateOdRadialRecomputorEngine_16 swigDelegate16;
  private object locker = new object();
  
  /// <summary>
  /// Adopts an existing native pointer. The base receives the pointer converted by the native
  /// upcast entry, while this class keeps the raw pointer for its own entries. cMemoryOwn decides
  /// whether Dispose deletes the native object. This overload does not connect director callbacks;
  /// only the parameterless constructor does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdRadialRecomputorEngine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the HandleRef wrapper keeps the managed object alive for the duration of
    // each P/Invoke call that uses the handle.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a HandleRef with a zero pointer for a null argument, so callers can pass null through
  /// to native code without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdRadialRecomputorEngine obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Takes a lock on the instance so concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so a second Dispose skips the delete
      // and only reaches the base call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false,
        // such as one handed out by a getter, leaves the memory to its real owner.
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a repeated or re-entrant Dispose on this
          // path cannot issue a second delete.
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdRadialRecomputorEngine(swigCPtr);
        }
        // Resetting the handle makes the zero check above fail on later calls, so every later call
        // through this wrapper passes a zero pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs in every case, inside the same lock, so the base wrapper's state is
      // released even when this level had nothing to delete.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Center point held by the native engine. The setter passes the point's native pointer, or a
  /// zero pointer when value is null.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_centerPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_centerPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native getter returns a pointer, not a point value.
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_centerPt_get(swigCPtr);
      // A zero pointer maps to null. Otherwise the point is wrapped with ownership false, so
      // disposing the returned wrapper never deletes the engine's memory.
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      // The check runs after wrapping, so a pending native exception is raised before the caller
      // receives the wrapper.
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Radius stored as a plain double in the native engine; no validation happens on the managed
  /// side, so zero or negative values pass straight through.
  /// </summary>
  public double m_radius {
    set {
      // Value types such as double and bool go to the native setter directly, with no wrapping.
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_radius_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_radius_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Dog-leg point, accessed the same way as m_centerPt: the setter sends the argument's native
  /// pointer, and the getter wraps the native pointer without ownership or returns null for zero.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_dogLegPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dogLegPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dogLegPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag stored in the native engine; reads and writes each make one native call and are not
  /// cached here.
  /// </summary>
  public bool m_bRadial {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bRadial_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bRadial_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Start point of the first tail. Like the other point properties, a point returned by this
  /// getter is a non-owning view.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_tail1StartPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tail1StartPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tail1StartPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// End point of the first tail; it pairs with m_tail1StartPt, and both are read and written
  /// independently through separate native entries.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_tail1EndPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tail1EndPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tail1EndPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag kept in the native engine next to the first tail's points; the setter does not check or
  /// alter those points.
  /// </summary>
  public bool m_bTail1 {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bTail1_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bTail1_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag forwarded unchanged to the native engine's field of the same name.
  /// </summary>
  public bool m_bFullDimLine {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bFullDimLine_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bFullDimLine_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Length held by the native engine. A later call to applyLeaderLen works on the engine's own
  /// state, and this property exposes the same value held there.
  /// </summary>
  public double m_dLeaderLen {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dLeaderLen_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dLeaderLen_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Start point of the second tail, with the same null and ownership handling as the first tail's
  /// points.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_tail2StartPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tail2StartPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tail2StartPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// End point of the second tail.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_tail2EndPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tail2EndPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tail2EndPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag kept with the second tail's points.
  /// </summary>
  public bool m_bTail2 {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bTail2_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bTail2_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Start point stored under the native field name m_flipedTailStartPt; the spelling must match
  /// the native entry names used below.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_flipedTailStartPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_flipedTailStartPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_flipedTailStartPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// End point stored under the native m_flipedTailEndPt field.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_flipedTailEndPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_flipedTailEndPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_flipedTailEndPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag kept with the fliped tail points.
  /// </summary>
  public bool m_bflipedTail {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bflipedTail_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bflipedTail_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Direction vector held natively. The getter wraps it without ownership, so it must not be
  /// treated as a standalone copy, and the setter sends the argument's native pointer, or zero for
  /// null.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d m_dimLineDir {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dimLineDir_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dimLineDir_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag read and written through its own pair of native entries.
  /// </summary>
  public bool m_bTextUpperDimLine {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bTextUpperDimLine_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bTextUpperDimLine_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag read and written through its own pair of native entries.
  /// </summary>
  public bool m_bArrow2Present {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bArrow2Present_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bArrow2Present_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag read and written through its own pair of native entries.
  /// </summary>
  public bool m_bFarOutsideText {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bFarOutsideText_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bFarOutsideText_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 16-bit field, so values from 0 to 65535 are accepted; negative values cannot be
  /// expressed from this side.
  /// </summary>
  public ushort m_atfit {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_atfit_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_atfit_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Declared as bool here, whereas adjustTextAndArrowsPlace takes a short parameter named dimtix.
  /// </summary>
  public bool m_tix {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tix_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_tix_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 16-bit field. Callers passing it to adjustTextLocation or adjustTextAndArrowsPlace,
  /// which take short, must keep it within 0 to 32767 to avoid an overflowing cast.
  /// </summary>
  public ushort m_dimMove {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dimMove_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dimMove_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Angle stored as a double in the native engine.
  /// </summary>
  public double m_dStartExtAng {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dStartExtAng_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dStartExtAng_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Angle stored as a double; it has no enforced relation to m_dStartExtAng on this side.
  /// </summary>
  public double m_dEndExtAng {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dEndExtAng_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_dEndExtAng_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag read and written through its own pair of native entries.
  /// </summary>
  public bool m_bDogLegInside {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bDogLegInside_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_m_bDogLegInside_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native engine and takes ownership of it. The order of steps matters: the
  /// pending-exception check runs first so a failed native construction throws before any callbacks
  /// are registered. Director connection runs after the base and this-class handles are set,
  /// because the native connect call needs swigCPtr.
  /// </summary>
  public OdRadialRecomputorEngine() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdRadialRecomputorEngine(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after construction finishes, because GetType() in the reflection lookup has to see
    // the runtime subclass to detect its overrides.
    SwigDirectorConnect();
    // Hands this instance, and with it the delegates just created, to the shared delegate holder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The memory manager's current transaction is fetched here and its result is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Takes dimtmove as unsigned 16-bit, while adjustTextLocation and adjustTextAndArrowsPlace take
  /// a signed short of the same name.
  /// </summary>
  public void preprocessDimPoints(ushort dimtmove) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_preprocessDimPoints(swigCPtr, dimtmove);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native step with no arguments or return value; its effect appears only through the engine's
  /// state, such as the point and flag properties above.
  /// </summary>
  public void calcDirectionArrows() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_calcDirectionArrows(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native engine's answer directly; no managed state is consulted.
  /// </summary>
  public bool isCenterMark() {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_isCenterMark(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void calcTextDirection() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_calcTextDirection(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dimtofl is a short here but a bool in adjustTextAndArrowsPlace and adjustArrowAndLines; each
  /// overload marshals its own type.
  /// </summary>
  public void makeLines(short dimtofl) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_makeLines(swigCPtr, dimtofl);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with an explicit angle in whatever unit the native engine expects. The parameterless
  /// overload below calls a separate native entry and uses the engine's own state.
  /// </summary>
  public bool isHorDimLine(double angle) {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_isHorDimLine__SWIG_0(swigCPtr, angle);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form; it is a distinct native entry, not a call to the angle overload with a
  /// default value.
  /// </summary>
  public bool isHorDimLine() {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_isHorDimLine__SWIG_1(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dimtmove is signed here; a ushort such as m_dimMove needs an explicit cast, which overflows
  /// above 32767.
  /// </summary>
  public void adjustTextLocation(short dimtmove, double dimexe) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_adjustTextLocation(swigCPtr, dimtmove, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mixes signed shorts for dimtmove, dimtfit and dimtix with a bool for dimtofl; each value is
  /// marshalled as declared.
  /// </summary>
  public void adjustTextAndArrowsPlace(short dimtmove, short dimtfit, short dimtix, bool dimtofl) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_adjustTextAndArrowsPlace(swigCPtr, dimtmove, dimtfit, dimtix, dimtofl);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void adjustTextByVert() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_adjustTextByVert(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only public member here that overrides a base virtual. When a subclass also overrides it,
  /// base.adjustUserDefText from that subclass lands here, and the explicit native entry runs the
  /// native implementation directly. Using the virtual entry would dispatch through the director
  /// back into the subclass override and recurse without end.
  /// </summary>
  public override void adjustUserDefText(ushort dimtmove, double dimasz, double dimexe) {
    // The same reflection test as SwigDirectorConnect, using the adjustUserDefText signature,
    // picks which native entry to use.
    if (SwigDerivedClassHasMethod("adjustUserDefText", swigMethodTypes14))
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_adjustUserDefTextSwigExplicitOdRadialRecomputorEngine(swigCPtr, dimtmove, dimasz, dimexe);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_adjustUserDefText(swigCPtr, dimtmove, dimasz, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four-argument overload. The three-argument overload calls its own native entry rather than
  /// supplying a bWithGap value here. Both return the native count as an unsigned integer.
  /// </summary>
  public uint getIntersectionPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p2, bool useDimLine, bool bWithGap) {
    uint ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_getIntersectionPoints__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(p1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(p2), useDimLine, bWithGap);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without bWithGap, leaving that choice to the native entry.
  /// </summary>
  public uint getIntersectionPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d p2, bool useDimLine) {
    uint ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_getIntersectionPoints__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(p1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(p2), useDimLine);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a length computed natively; nothing is cached on the managed side.
  /// </summary>
  public double lengthTextOnDimLine() {
    double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_lengthTextOnDimLine(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes angles and flags by value. dimtofl is a bool here, as in adjustTextAndArrowsPlace.
  /// </summary>
  public void adjustArrowAndLines(bool dimtofl, bool bExtArc, double startAngle, double endAngle) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_adjustArrowAndLines(swigCPtr, dimtofl, bExtArc, startAngle, endAngle);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native computation that updates engine state, which callers can read back through m_centerPt.
  /// </summary>
  public void calcCenterPoint() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_calcCenterPoint(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native computation whose result callers can read back through m_radius.
  /// </summary>
  public void calcRadius() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_calcRadius(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a distance computed by the native engine from its current state.
  /// </summary>
  public double distanceToHorText() {
    double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_distanceToHorText(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native engine's flag result directly.
  /// </summary>
  public bool isTextMovedUp() {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_isTextMovedUp(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes dimMove as unsigned 16-bit, the same type as the m_dimMove property.
  /// </summary>
  public void textLocation(ushort dimMove) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_textLocation(swigCPtr, dimMove);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments or result; it acts only on native engine state.
  /// </summary>
  public void dimMove2() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_dimMove2(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whether the native step reports success or a change; the meaning comes from the native
  /// implementation.
  /// </summary>
  public bool adjustArrowPlace2() {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_adjustArrowPlace2(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native line construction step with no parameters, separate from makeLines(short).
  /// </summary>
  public void makeLines2() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_makeLines2(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the vector property getters, the returned vector is wrapped with ownership true, so
  /// this wrapper owns its native memory and deletes it when disposed.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d dirToText() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_dirToText(swigCPtr), true);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the dimension line in native state.
  /// </summary>
  public void makeDimLine() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_makeDimLine(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the arrow tails in native state; the resulting points appear in the tail properties.
  /// </summary>
  public void makeArrowTails() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_makeArrowTails(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the text line in native state.
  /// </summary>
  public void makeTextLine() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_makeTextLine(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool result; the angle and extension arguments are passed by value.
  /// </summary>
  public bool calcExtensionArc(double startAngle, double endAngle, double dimExe, double dimExo) {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_calcExtensionArc(swigCPtr, startAngle, endAngle, dimExe, dimExo);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the engine's leader length, the value exposed by m_dLeaderLen.
  /// </summary>
  public void applyLeaderLen() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_applyLeaderLen(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native adjustment step with no arguments.
  /// </summary>
  public void adjustFlipArrows() {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_adjustFlipArrows(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant that takes only dimexe; it is a separate native entry, not a call to the
  /// adjustUserDefText override.
  /// </summary>
  public void AdjustUserDefText0(double dimexe) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_AdjustUserDefText0(swigCPtr, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant that takes only dimexe, with its own native entry.
  /// </summary>
  public void AdjustUserDefText2(double dimexe) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_AdjustUserDefText2(swigCPtr, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the callback table for native code. Each of the 17 virtual members gets a delegate only
  /// if a subclass declares an override with that exact signature. Slots left null tell the native
  /// side to keep its own implementation. All delegates go to one native connect call,
  /// positionally, so the order of the arguments must match the native slot order.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass overriding transformBy(OdGeMatrix3d) makes this test true, so slot 0
    // gets a delegate and native transformBy calls reach the override.
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRadialRecomputorEngine_0(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("setAszParams", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRadialRecomputorEngine_1(SwigDirectorMethodsetAszParams);
    // calcTextExtents has three overloads, told apart by swigMethodTypes2, 3 and 4. Each gets its
    // own slot, so overriding one overload does not redirect the others.
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRadialRecomputorEngine_2(SwigDirectorMethodcalcTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRadialRecomputorEngine_3(SwigDirectorMethodcalcTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRadialRecomputorEngine_4(SwigDirectorMethodcalcTextExtents__SWIG_2);
    // The two calcInspectionExtents overloads use separate slots, 5 and 6.
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRadialRecomputorEngine_5(SwigDirectorMethodcalcInspectionExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRadialRecomputorEngine_6(SwigDirectorMethodcalcInspectionExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdRadialRecomputorEngine_7(SwigDirectorMethodaddGapToTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdRadialRecomputorEngine_8(SwigDirectorMethodaddGapToTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("widthRotText", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdRadialRecomputorEngine_9(SwigDirectorMethodwidthRotText);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdRadialRecomputorEngine_10(SwigDirectorMethodtextHeight__SWIG_0);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdRadialRecomputorEngine_11(SwigDirectorMethodtextHeight__SWIG_1);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdRadialRecomputorEngine_12(SwigDirectorMethodtextWidth__SWIG_0);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdRadialRecomputorEngine_13(SwigDirectorMethodtextWidth__SWIG_1);
    // This slot uses the same signature test as the adjustUserDefText override above, which keeps
    // the choice of native entry consistent with the callback registration.
    if (SwigDerivedClassHasMethod("adjustUserDefText", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdRadialRecomputorEngine_14(SwigDirectorMethodadjustUserDefText);
    if (SwigDerivedClassHasMethod("applyXText", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdRadialRecomputorEngine_15(SwigDirectorMethodapplyXText);
    if (SwigDerivedClassHasMethod("adjustUserDefText1", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdRadialRecomputorEngine_16(SwigDirectorMethodadjustUserDefText1);
    // Sends all 17 slots, null or not, to the native object in one call.
    RecomputeDimBlock_GlobalsPINVOKE.OdRadialRecomputorEngine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or not, with exact parameter types. It reports
  /// true only when the found method is declared by a class derived from OdRadialRecomputorEngine.
  /// For a plain OdRadialRecomputorEngine, the declaring type is this class or its base, so the
  /// result is false and no callback is registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Passing methodTypes selects one overload exactly. A ref parameter must be described with
    // MakeByRefType or it will not match.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRadialRecomputorEngine));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native transformBy. It wraps the matrix pointer without ownership, because native
  /// code keeps the matrix, then calls the managed override.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr xfm) {
    // Managed exceptions must not unwind through native frames, so every failure is caught and
    // re-raised on the native side.
    try {
      
        transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false));
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Library error types are converted to native errors with their error details; anything else
      // is converted to a native exception carrying the exception's text.
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // ToString includes the type, message and stack trace, so the native error keeps the full
      // managed description.
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for native setAszParams; plain values arrive unmarshalled and go straight to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetAszParams(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2) {
    try {
      
        setAszParams(asz1, asz2, asz, flipArrow1, flipArrow2);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for a calcTextExtents overload whose MText argument is passed by reference. The
  /// packed native argument is split into the current object pointer and an update function. If the
  /// override replaces the object, the new pointer is written back through that function, and the
  /// packed data is freed in every case.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_0(global::System.IntPtr pMText, bool force, bool bApplyXText) {
    System.IntPtr swigOut0;
    System.IntPtr swigUpdate0;
    // swigOut0 is the pointer before the call, and swigUpdate0 is the function that stores a
    // replacement back into the native reference.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out swigOut0, out swigUpdate0);
    // The wrapper is a local so the override can reassign it through ref, and the finally block
    // can then see which object it ended with.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText wrapped_pMText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOut0, true, true);
    
    try {
      
        calcTextExtents(ref wrapped_pMText, force, bApplyXText);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      
      // Runs even when the override throws, so a partial replacement is still written back and the
      // packed data is always freed.
      global::System.IntPtr swigOut2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(wrapped_pMText).Handle;
      // Example: if the override leaves the reference alone, both pointers are equal and no
      // write-back happens; if it assigns a different OdDbMText, the pointers differ and the
      // update function stores the new one.
      if (swigOut0 != swigOut2)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdate0, swigOut2);
      // Frees the packed argument only after the update function has been used, because the update
      // depends on it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Same ref-MText handling as the three-argument overload, for the overload with only force.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_1(global::System.IntPtr pMText, bool force) {
    System.IntPtr swigOut0;
    System.IntPtr swigUpdate0;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out swigOut0, out swigUpdate0);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText wrapped_pMText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOut0, true, true);
    
    try {
      
        calcTextExtents(ref wrapped_pMText, force);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      
      global::System.IntPtr swigOut2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(wrapped_pMText).Handle;
      if (swigOut0 != swigOut2)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdate0, swigOut2);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Same ref-MText handling, for the overload that takes the MText alone.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_2(global::System.IntPtr pMText) {
    System.IntPtr swigOut0;
    System.IntPtr swigUpdate0;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out swigOut0, out swigUpdate0);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText wrapped_pMText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOut0, true, true);
    
    try {
      
        calcTextExtents(ref wrapped_pMText);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      
      global::System.IntPtr swigOut2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(wrapped_pMText).Handle;
      if (swigOut0 != swigOut2)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdate0, swigOut2);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Callback with two ref MText arguments. Each is unpacked, compared and written back
  /// independently, so replacing only one of them triggers exactly one update.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_0(global::System.IntPtr pLabel, global::System.IntPtr pRate, bool bForce) {
    System.IntPtr swigOut0;
    System.IntPtr swigUpdate0;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out swigOut0, out swigUpdate0);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText wrapped_pLabel = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOut0, true, true);
    // The second argument has its own original pointer and update function; mixing them up with
    // the first argument's pair would write the rate object into the label reference.
    global::System.IntPtr swigOut1;
    System.IntPtr swigUpdate1;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out swigOut1, out swigUpdate1);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText wrapped_pRate = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOut1, true, true);
    
    try {
      
        calcInspectionExtents(ref wrapped_pLabel, ref wrapped_pRate, bForce);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      
      // The label's update and free happen before the rate's; each free follows its own update.
      global::System.IntPtr swigOut2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(wrapped_pLabel).Handle;
      if (swigOut0 != swigOut2)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdate0, swigOut2);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      // A distinct local name keeps the rate's after-call pointer apart from the label's.
      global::System.IntPtr swigOut4 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(wrapped_pRate).Handle;
      if (swigOut1 != swigOut4)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdate1, swigOut4);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    }
  }

  /// <summary>
  /// Two-argument overload of the same pattern, without bForce.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_1(global::System.IntPtr pLabel, global::System.IntPtr pRate) {
    System.IntPtr swigOut0;
    System.IntPtr swigUpdate0;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out swigOut0, out swigUpdate0);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText wrapped_pLabel = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOut0, true, true);
    global::System.IntPtr swigOut1;
    System.IntPtr swigUpdate1;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out swigOut1, out swigUpdate1);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText wrapped_pRate = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(swigOut1, true, true);
    
    try {
      
        calcInspectionExtents(ref wrapped_pLabel, ref wrapped_pRate);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      
      global::System.IntPtr swigOut2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(wrapped_pLabel).Handle;
      if (swigOut0 != swigOut2)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdate0, swigOut2);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      global::System.IntPtr swigOut4 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(wrapped_pRate).Handle;
      if (swigOut1 != swigOut4)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdate1, swigOut4);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    }
  }

  /// <summary>
  /// Callback for the addGapToTextExtents overload that takes a flag; it forwards the flag to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodaddGapToTextExtents__SWIG_0(bool addArcSym) {
    try {
      
        addGapToTextExtents(addArcSym);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the parameterless overload; it is registered in its own slot, 8.
  /// </summary>
  private void SwigDirectorMethodaddGapToTextExtents__SWIG_1() {
    try {
      
        addGapToTextExtents();
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value straight to native code. No catch clauses surround this call,
  /// unlike the void callbacks above.
  /// </summary>
  private double SwigDirectorMethodwidthRotText() {
    return widthRotText();
  }

  /// <summary>
  /// Forwards withGap to the override and returns its height unchanged.
  /// </summary>
  private double SwigDirectorMethodtextHeight__SWIG_0(bool withGap) {
    return textHeight(withGap);
  }

  /// <summary>
  /// Parameterless height overload, wired to slot 11.
  /// </summary>
  private double SwigDirectorMethodtextHeight__SWIG_1() {
    return textHeight();
  }

  /// <summary>
  /// Forwards withGap to the override and returns its width unchanged.
  /// </summary>
  private double SwigDirectorMethodtextWidth__SWIG_0(bool withGap) {
    return textWidth(withGap);
  }

  /// <summary>
  /// Parameterless width overload, wired to slot 13.
  /// </summary>
  private double SwigDirectorMethodtextWidth__SWIG_1() {
    return textWidth();
  }

  /// <summary>
  /// Native code calls this only when a subclass overrides adjustUserDefText, so the virtual call
  /// here reaches that override. An override that calls base then goes to the explicit native entry
  /// through the public override above.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText(System.UInt16 dimtmove, double dimasz, double dimexe) {
    try {
      
        adjustUserDefText(dimtmove, dimasz, dimexe);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The MText is wrapped without a ref write-back, so the override cannot replace it for the
  /// caller. The bounding box array wrapper is created with ownership flag true.
  /// </summary>
  private void SwigDirectorMethodapplyXText(global::System.IntPtr pMText, global::System.IntPtr boundingBox) {
    try {
      
        applyXText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pMText, true, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdGePoint3d_OdObjectsAllocator(boundingBox, true));
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for adjustUserDefText1, registered in slot 16; the two doubles pass straight through.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText1(double dimasz, double dimexe) {
    try {
      
        adjustUserDefText1(dimasz, dimexe);
      
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each swigMethodTypesN lists the exact parameter types of the override that slot N looks for. N
  /// must match the delegate number and the position in the native connect call, and a wrong type
  /// list makes the reflection lookup miss the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(bool), typeof(bool) };
  /// <summary>
  /// MakeByRefType matches overrides declared with a ref OdDbMText parameter, which pairs with the
  /// write-back logic in the calcTextExtents callbacks.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// An empty array selects the parameterless overload of addGapToTextExtents; with null the lookup
  /// would not pin down an overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  /// <summary>
  /// System.UInt16 is the same type as ushort in the adjustUserDefText signature; that signature is
  /// also used to choose its native entry.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(System.UInt16), typeof(double), typeof(double) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdGePoint3d_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(double), typeof(double) };
  /// <summary>
  /// Each SwigDelegateOdRadialRecomputorEngine_N gives the native shape of callback slot N: object
  /// arguments arrive as raw pointers, and the SwigDirectorMethod bodies wrap them.
  /// </summary>
  public delegate void SwigDelegateOdRadialRecomputorEngine_0(global::System.IntPtr xfm);
  public delegate void SwigDelegateOdRadialRecomputorEngine_1(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2);
  public delegate void SwigDelegateOdRadialRecomputorEngine_2(global::System.IntPtr pMText, bool force, bool bApplyXText);
  public delegate void SwigDelegateOdRadialRecomputorEngine_3(global::System.IntPtr pMText, bool force);
  public delegate void SwigDelegateOdRadialRecomputorEngine_4(global::System.IntPtr pMText);
  /// <summary>
  /// Both MText arguments arrive as packed pointers that the callback unpacks, not as plain object
  /// pointers.
  /// </summary>
  public delegate void SwigDelegateOdRadialRecomputorEngine_5(global::System.IntPtr pLabel, global::System.IntPtr pRate, bool bForce);
  public delegate void SwigDelegateOdRadialRecomputorEngine_6(global::System.IntPtr pLabel, global::System.IntPtr pRate);
  public delegate void SwigDelegateOdRadialRecomputorEngine_7(bool addArcSym);
  public delegate void SwigDelegateOdRadialRecomputorEngine_8();
  /// <summary>
  /// Slots 9 to 13 return double, so a native caller reads the override's value directly from the
  /// delegate's return.
  /// </summary>
  public delegate double SwigDelegateOdRadialRecomputorEngine_9();
  public delegate double SwigDelegateOdRadialRecomputorEngine_10(bool withGap);
  public delegate double SwigDelegateOdRadialRecomputorEngine_11();
  public delegate double SwigDelegateOdRadialRecomputorEngine_12(bool withGap);
  public delegate double SwigDelegateOdRadialRecomputorEngine_13();
  /// <summary>
  /// The first parameter is unsigned 16-bit, matching swigMethodTypes14 and the public
  /// adjustUserDefText override.
  /// </summary>
  public delegate void SwigDelegateOdRadialRecomputorEngine_14(System.UInt16 dimtmove, double dimasz, double dimexe);
  public delegate void SwigDelegateOdRadialRecomputorEngine_15(global::System.IntPtr pMText, global::System.IntPtr boundingBox);
  /// <summary>
  /// The last slot, 16; its position after slot 15 in the connect call is what ties it to the
  /// native adjustUserDefText1 slot.
  /// </summary>
  public delegate void SwigDelegateOdRadialRecomputorEngine_16(double dimasz, double dimexe);
}
}
