/*
 * Wraps a native aligned-dimension recompute engine for .NET. Each property and method passes the
 * native pointer held in swigCPtr to a RecomputeDimBlock_GlobalsPINVOKE entry point, then rethrows
 * any exception the native side left pending. The parameterless constructor creates and owns a
 * native object and connects twenty-one director slots, so native calls to those virtuals reach
 * overrides in a managed subclass. Those calls enter through the SwigDirectorMethod trampolines,
 * which wrap native pointers, call the managed virtual, write back replaced ref objects and turn
 * managed exceptions into native errors. Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// The object is held as two pointers. The base class gets the pointer converted by
/// OdAlignedRecomputorEngine_SWIGUpcast, while swigCPtr keeps the unconverted pointer that this
/// class's own native entry points expect. Both refer to the same native engine, so neither should
/// be released separately from Dispose.
/// </summary>
public class OdAlignedRecomputorEngine : OdRecomputorEngine {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable until
  /// each P/Invoke call returns. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. This
  /// constructor does not call SwigDirectorConnect, so native calls on a wrapper made only this way
  /// don't reach managed overrides through this class's director slots.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAlignedRecomputorEngine(IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can take null: a null wrapper yields a zero handle, which is how an absent
  /// engine is passed to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAlignedRecomputorEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. The zero-handle check skips a wrapper that was already
  /// disposed, and a wrapper that doesn't own its pointer only drops the handle. base.Dispose runs
  /// in every case, under the same lock, so the base can release its upcast view.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or re-entrant Dispose sees
          // false and cannot issue a second delete for the same pointer.
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdAlignedRecomputorEngine(swigCPtr);
        }
        // After this, getCPtr on this instance hands native code a zero pointer instead of the
        // address of a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each point property forwards to its own native _set/_get pair, and nothing is cached on the
  /// managed side. The pending-exception check sits after the native call and before the return, so
  /// a native error surfaces as a managed exception rather than as a half-valid point.
  /// </summary>
  public OdGePoint3d m_dimLineDefPt {
    set {
      // The point reaches native code through OdGePoint3d.getCPtr. This wrapper keeps no managed
      // reference to value after the call.
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineDefPt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineDefPt_get(swigCPtr);
      // A zero native pointer becomes null. Otherwise the wrapper is built with the ownership flag
      // false, which under the convention this class's own Dispose follows means it never deletes
      // the pointer the engine returned.
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Every read allocates a new OdGePoint3d wrapper, so two reads give two distinct managed
  /// objects. Compare coordinates, not references.
  /// </summary>
  public OdGePoint3d m_middleDimLinePt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_middleDimLinePt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_middleDimLinePt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each access is a separate trip into native code. Read a point into a local when the same value
  /// is needed several times in one computation.
  /// </summary>
  public OdGePoint3d m_dimLineEnd1Pt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineEnd1Pt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineEnd1Pt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter and setter use separate entry points from the End1 pair. Writing one point here
  /// doesn't change the other on the managed side.
  /// </summary>
  public OdGePoint3d m_dimLineEnd2Pt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineEnd2Pt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineEnd2Pt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The managed side passes whatever point it is given straight to the native setter. No range
  /// check, and no consistency check against the other dimension-line points, happens here.
  /// </summary>
  public OdGePoint3d m_dimLineStart1Pt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineStart1Pt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineStart1Pt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning, null-on-zero getter as the other point properties. Dispose of the engine does
  /// not reach through to wrappers already handed out.
  /// </summary>
  public OdGePoint3d m_dimLineStart2Pt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineStart2Pt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimLineStart2Pt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Vector fields use OdGeVector3d wrappers with the same getCPtr-in, non-owning-out pattern as
  /// the points. This side does no normalization or length check on value.
  /// </summary>
  public OdGeVector3d m_dirDimLine {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dirDimLine_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dirDimLine_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Separate native field from m_dirDimLine. Setting one direction does not derive or update the
  /// other on the managed side.
  /// </summary>
  public OdGeVector3d m_dirExtLine {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dirExtLine_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dirExtLine_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tail points follow the point pattern. Whether they are used is a native decision, and nothing
  /// here ties them to m_bTail1.
  /// </summary>
  public OdGePoint3d m_tail1StartPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_tail1StartPt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_tail1StartPt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Getter returns null only when native code returns a zero pointer. Otherwise it returns a fresh
  /// non-owning wrapper.
  /// </summary>
  public OdGePoint3d m_tail1EndPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_tail1EndPt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_tail1EndPt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Value-type fields such as bool, double and uint cross by value. The getter returns a copy, so
  /// changing the result doesn't change the engine, unlike point getters, which return a wrapper
  /// around a native pointer.
  /// </summary>
  public bool m_bTail1 {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bTail1_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bTail1_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Second tail's start point, with separate entry points from the first tail's, so the two tails
  /// can be set independently.
  /// </summary>
  public OdGePoint3d m_tail2StartPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_tail2StartPt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_tail2StartPt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as m_tail2StartPt. A read rethrows a pending native error instead of returning a
  /// wrapper.
  /// </summary>
  public OdGePoint3d m_tail2EndPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_tail2EndPt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_tail2EndPt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Independent flag with its own entry points. Setting it does not change m_bTail1.
  /// </summary>
  public bool m_bTail2 {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bTail2_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bTail2_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored in native code. Changing it only affects results produced by later calls into the
  /// engine.
  /// </summary>
  public bool m_bSuppressDimLine {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bSuppressDimLine_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bSuppressDimLine_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain boolean round-trip. The managed setter accepts either value without checks.
  /// </summary>
  public bool m_bFitTextByHor {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bFitTextByHor_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bFitTextByHor_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The double passes by value. Special values such as NaN are not filtered here and reach native
  /// code as given.
  /// </summary>
  public double zCoord {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_zCoord_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_zCoord_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag paired by name with m_AddedDimLineStart and m_AddedDimLineEnd. This wrapper does not
  /// enforce any link between them.
  /// </summary>
  public bool m_bAddedDimLine {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bAddedDimLine_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bAddedDimLine_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Start point with the standard non-owning getter. Set it through the property rather than by
  /// mutating a returned wrapper if the engine must see the change through its setter.
  /// </summary>
  public OdGePoint3d m_AddedDimLineStart {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_AddedDimLineStart_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_AddedDimLineStart_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// End point counterpart of m_AddedDimLineStart, with its own native entry points.
  /// </summary>
  public OdGePoint3d m_AddedDimLineEnd {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_AddedDimLineEnd_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_AddedDimLineEnd_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Boolean stored natively. A native exception raised during get or set is rethrown here before
  /// the value is used.
  /// </summary>
  public bool m_isTxtPosFarFromArrowPoint {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_isTxtPosFarFromArrowPoint_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_isTxtPosFarFromArrowPoint_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Independent of m_isTxtPosFarFromArrowPoint. Each flag has its own native field accessors.
  /// </summary>
  public bool m_isTxtPosFarFromDimLine {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_isTxtPosFarFromDimLine_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_isTxtPosFarFromDimLine_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 32-bit, so negative values cannot be expressed from C#. The range of meaningful
  /// values is left to the native side.
  /// </summary>
  public uint m_dimatfit {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimatfit_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_dimatfit_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Boolean round-trip like the other flags. The getter returns a copy taken at the time of the
  /// call.
  /// </summary>
  public bool m_bSwapTextPos {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bSwapTextPos_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_m_bSwapTextPos_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native engine that this wrapper owns and rethrows any construction error before
  /// further setup. It then connects director callbacks, which needs swigCPtr already set by the
  /// chained constructor, and passes the instance to DelegateHolder after the delegates exist. It
  /// finishes by asking the memory manager for its current transaction.
  /// </summary>
  public OdAlignedRecomputorEngine() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdAlignedRecomputorEngine(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdAlignedRecomputorEngine>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// When a subclass overrides transformBy, the native call goes to the explicit entry point. That
  /// runs this class's native implementation directly, so a managed override calling
  /// base.transformBy doesn't bounce back through the director into itself. Without an override,
  /// the ordinary virtual entry point is used.
  /// </summary>
  public override void transformBy(OdGeMatrix3d xfm) {
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes0)) RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_transformBySwigExplicitOdAlignedRecomputorEngine(swigCPtr, OdGeMatrix3d.getCPtr(xfm)); else RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_transformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads each call a distinct native entry point. Shorter forms leave the omitted
  /// trailing arguments to that entry point rather than filling them in here.
  /// </summary>
  public void preprocessData(double oblique, bool dimRotated, double rotAngle) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_preprocessData__SWIG_0(swigCPtr, oblique, dimRotated, rotAngle);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument form. rotAngle is not passed, so its value is decided natively.
  /// </summary>
  public void preprocessData(double oblique, bool dimRotated) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_preprocessData__SWIG_1(swigCPtr, oblique, dimRotated);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument form: only the oblique value crosses.
  /// </summary>
  public void preprocessData(double oblique) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_preprocessData__SWIG_2(swigCPtr, oblique);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full form, with useGap passed explicitly. The two-argument overload below omits it and calls
  /// its own native entry point.
  /// </summary>
  public void fitTextAndArrows(bool useText, bool useArrows, bool useGap) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_fitTextAndArrows__SWIG_0(swigCPtr, useText, useArrows, useGap);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits useGap and calls a separate native entry point.
  /// </summary>
  public void fitTextAndArrows(bool useText, bool useArrows) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_fitTextAndArrows__SWIG_1(swigCPtr, useText, useArrows);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here, not inherited, so subclasses can override it. SwigDirectorConnect then
  /// registers swigDelegate19, and native calls route to the override. The same explicit or virtual
  /// entry choice as transformBy prevents recursion when the override calls the base method.
  /// </summary>
  public virtual void adjustTextByHor(double dimexe) {
    if (SwigDerivedClassHasMethod("adjustTextByHor", swigMethodTypes19)) RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustTextByHorSwigExplicitOdAlignedRecomputorEngine(swigCPtr, dimexe); else RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustTextByHor(swigCPtr, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 20, with the same dispatch rule as adjustTextByHor. It takes no arguments, so
  /// only engine state drives the native result.
  /// </summary>
  public virtual void adjustTextByVert() {
    if (SwigDerivedClassHasMethod("adjustTextByVert", swigMethodTypes20)) RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustTextByVertSwigExplicitOdAlignedRecomputorEngine(swigCPtr); else RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustTextByVert(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual wrapper with no director slot. A subclass cannot intercept it when native code
  /// calls it, and it always runs the native implementation.
  /// </summary>
  public void calcDirectionArrows() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_calcDirectionArrows(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the native computation against the engine's current fields. Managed wrappers obtained
  /// earlier from point getters are not refreshed by this call.
  /// </summary>
  public void calcDimLinesPoints() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_calcDimLinesPoints(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments cross by value. The bool and double are passed through without any managed
  /// validation.
  /// </summary>
  public void addDimLineTails(bool dimsoxd, double dimdle) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_addDimLineTails(swigCPtr, dimsoxd, dimdle);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments or result. Its effect is visible only through later property reads.
  /// </summary>
  public void intersectDimLineWithText() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_intersectDimLineWithText(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes dimasz by value. No director slot, so overrides cannot replace it.
  /// </summary>
  public void textToOutside(double dimasz) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_textToOutside(swigCPtr, dimasz);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual forwarder. A pending native error is rethrown immediately after the call.
  /// </summary>
  public void textAndArrowToOutside() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_textAndArrowToOutside(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as textAndArrowToOutside, with a separate native entry point.
  /// </summary>
  public void textOnlyToOutside() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_textOnlyToOutside(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs before the return, so when native code reports an error the
  /// caller gets an exception, not the double that came back with it.
  /// </summary>
  public double lengthTextOnDimLine() {
    double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_lengthTextOnDimLine(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double computed natively from the engine's current state. Call it after the state it
  /// depends on has been set.
  /// </summary>
  public double lengthTextOnXDir() {
    double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_lengthTextOnXDir(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same return pattern as lengthTextOnDimLine: the value is discarded in favour of an exception
  /// if one is pending.
  /// </summary>
  public double distanceToHorText() {
    double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_distanceToHorText(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual. It adjusts native state in place and returns nothing.
  /// </summary>
  public void correctDimLinesPoints() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_correctDimLinesPoints(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dimtmove is a signed 16-bit value here. Values outside the short range cannot be passed from
  /// C#.
  /// </summary>
  public void applyDimMoveForDefaultPos(short dimtmove, double dimexe) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_applyDimMoveForDefaultPos(swigCPtr, dimtmove, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dimtfit is unsigned 16-bit, and dimtix is passed as a bool.
  /// </summary>
  public void adjustTextAndArrowsPlace(ushort dimtfit, bool dimtix) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustTextAndArrowsPlace(swigCPtr, dimtfit, dimtix);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same pair of arguments as applyDimMoveForDefaultPos but calls a different native
  /// entry point.
  /// </summary>
  public void adjustTextLocation(short dimtmove, double dimexe) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustTextLocation(swigCPtr, dimtmove, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool result. jogPoints and addedText cross as native pointers, so anything
  /// the native code writes to them shows up through those same wrappers.
  /// </summary>
  public bool makeJogSymbol(OdGePoint3d jogPoint, double size, OdGePoint3dArray jogPoints, OdDbMText addedText, bool bDimLine1, bool bDimLine2) {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_makeJogSymbol__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(jogPoint), size, OdGePoint3dArray.getCPtr(jogPoints).Handle, OdDbMText.getCPtr(addedText), bDimLine1, bDimLine2);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without bDimLine2, using a separate native entry point.
  /// </summary>
  public bool makeJogSymbol(OdGePoint3d jogPoint, double size, OdGePoint3dArray jogPoints, OdDbMText addedText, bool bDimLine1) {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_makeJogSymbol__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(jogPoint), size, OdGePoint3dArray.getCPtr(jogPoints).Handle, OdDbMText.getCPtr(addedText), bDimLine1);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest overload: both dimension-line flags are left to its native entry point.
  /// </summary>
  public bool makeJogSymbol(OdGePoint3d jogPoint, double size, OdGePoint3dArray jogPoints, OdDbMText addedText) {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_makeJogSymbol__SWIG_2(swigCPtr, OdGePoint3d.getCPtr(jogPoint), size, OdGePoint3dArray.getCPtr(jogPoints).Handle, OdDbMText.getCPtr(addedText));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A protected override, so only subclasses and director callbacks can invoke it. It dispatches
  /// to the explicit entry point when a further-derived class overrides it (slot 16).
  /// </summary>
  protected override void adjustUserDefText0(double dimasz) {
    if (SwigDerivedClassHasMethod("adjustUserDefText0", swigMethodTypes16)) RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustUserDefText0SwigExplicitOdAlignedRecomputorEngine(swigCPtr, dimasz); else RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustUserDefText0(swigCPtr, dimasz);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 17, with the same explicit-or-virtual dispatch. Both doubles pass by value.
  /// </summary>
  protected override void adjustUserDefText1(double dimasz, double dimexe) {
    if (SwigDerivedClassHasMethod("adjustUserDefText1", swigMethodTypes17)) RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustUserDefText1SwigExplicitOdAlignedRecomputorEngine(swigCPtr, dimasz, dimexe); else RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustUserDefText1(swigCPtr, dimasz, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 18. It shares the {double} signature with adjustTextByHor, and the two are told apart
  /// only by method name in the reflection lookup.
  /// </summary>
  protected override void adjustUserDefText2(double dimexe) {
    if (SwigDerivedClassHasMethod("adjustUserDefText2", swigMethodTypes18)) RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustUserDefText2SwigExplicitOdAlignedRecomputorEngine(swigCPtr, dimexe); else RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_adjustUserDefText2(swigCPtr, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback signatures for the native director table. Index N pairs with swigMethodTypesN and
  /// swigDelegateN, and the order must match the argument order of director_connect. IntPtr
  /// parameters carry native objects that the trampolines wrap before calling managed code.
  /// </summary>
  public delegate void SwigDelegateOdAlignedRecomputorEngine_0(IntPtr xfm);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_1(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_2(IntPtr pMText, bool force, bool bApplyXText);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_3(IntPtr pMText, bool force);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_4(IntPtr pMText);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_5(IntPtr pLabel, IntPtr pRate, bool bForce);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_6(IntPtr pLabel, IntPtr pRate);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_7(bool addArcSym);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_8();
  public delegate double SwigDelegateOdAlignedRecomputorEngine_9();
  public delegate double SwigDelegateOdAlignedRecomputorEngine_10(bool withGap);
  public delegate double SwigDelegateOdAlignedRecomputorEngine_11();
  public delegate double SwigDelegateOdAlignedRecomputorEngine_12(bool withGap);
  public delegate double SwigDelegateOdAlignedRecomputorEngine_13();
  public delegate void SwigDelegateOdAlignedRecomputorEngine_14(ushort dimtmove, double dimasz, double dimexe);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_15(IntPtr pMText, IntPtr boundingBox);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_16(double dimasz);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_17(double dimasz, double dimexe);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_18(double dimexe);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_19(double dimexe);
  public delegate void SwigDelegateOdAlignedRecomputorEngine_20();

  /// <summary>
  /// Held in fields because native code keeps function pointers to these delegates. An unreferenced
  /// delegate could be collected while still registered. A null field means that slot has no
  /// managed override, and null is what gets passed to director_connect.
  /// </summary>
  private SwigDelegateOdAlignedRecomputorEngine_0 swigDelegate0;
  private SwigDelegateOdAlignedRecomputorEngine_1 swigDelegate1;
  private SwigDelegateOdAlignedRecomputorEngine_2 swigDelegate2;
  private SwigDelegateOdAlignedRecomputorEngine_3 swigDelegate3;
  private SwigDelegateOdAlignedRecomputorEngine_4 swigDelegate4;
  private SwigDelegateOdAlignedRecomputorEngine_5 swigDelegate5;
  private SwigDelegateOdAlignedRecomputorEngine_6 swigDelegate6;
  private SwigDelegateOdAlignedRecomputorEngine_7 swigDelegate7;
  private SwigDelegateOdAlignedRecomputorEngine_8 swigDelegate8;
  private SwigDelegateOdAlignedRecomputorEngine_9 swigDelegate9;
  private SwigDelegateOdAlignedRecomputorEngine_10 swigDelegate10;
  private SwigDelegateOdAlignedRecomputorEngine_11 swigDelegate11;
  private SwigDelegateOdAlignedRecomputorEngine_12 swigDelegate12;
  private SwigDelegateOdAlignedRecomputorEngine_13 swigDelegate13;
  private SwigDelegateOdAlignedRecomputorEngine_14 swigDelegate14;
  private SwigDelegateOdAlignedRecomputorEngine_15 swigDelegate15;
  private SwigDelegateOdAlignedRecomputorEngine_16 swigDelegate16;
  private SwigDelegateOdAlignedRecomputorEngine_17 swigDelegate17;
  private SwigDelegateOdAlignedRecomputorEngine_18 swigDelegate18;
  private SwigDelegateOdAlignedRecomputorEngine_19 swigDelegate19;
  private SwigDelegateOdAlignedRecomputorEngine_20 swigDelegate20;

  /// <summary>
  /// Builds a delegate only for each virtual that a subclass overrides, then registers all
  /// twenty-one slots in one call. A plain OdAlignedRecomputorEngine gets all nulls, so native code
  /// keeps its own implementations.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdAlignedRecomputorEngine_0(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("setAszParams", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdAlignedRecomputorEngine_1(SwigDirectorMethodsetAszParams);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdAlignedRecomputorEngine_2(SwigDirectorMethodcalcTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdAlignedRecomputorEngine_3(SwigDirectorMethodcalcTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdAlignedRecomputorEngine_4(SwigDirectorMethodcalcTextExtents__SWIG_2);
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdAlignedRecomputorEngine_5(SwigDirectorMethodcalcInspectionExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdAlignedRecomputorEngine_6(SwigDirectorMethodcalcInspectionExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdAlignedRecomputorEngine_7(SwigDirectorMethodaddGapToTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdAlignedRecomputorEngine_8(SwigDirectorMethodaddGapToTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("widthRotText", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdAlignedRecomputorEngine_9(SwigDirectorMethodwidthRotText);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdAlignedRecomputorEngine_10(SwigDirectorMethodtextHeight__SWIG_0);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdAlignedRecomputorEngine_11(SwigDirectorMethodtextHeight__SWIG_1);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdAlignedRecomputorEngine_12(SwigDirectorMethodtextWidth__SWIG_0);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdAlignedRecomputorEngine_13(SwigDirectorMethodtextWidth__SWIG_1);
    if (SwigDerivedClassHasMethod("adjustUserDefText", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdAlignedRecomputorEngine_14(SwigDirectorMethodadjustUserDefText);
    if (SwigDerivedClassHasMethod("applyXText", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdAlignedRecomputorEngine_15(SwigDirectorMethodapplyXText);
    if (SwigDerivedClassHasMethod("adjustUserDefText0", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdAlignedRecomputorEngine_16(SwigDirectorMethodadjustUserDefText0);
    if (SwigDerivedClassHasMethod("adjustUserDefText1", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdAlignedRecomputorEngine_17(SwigDirectorMethodadjustUserDefText1);
    if (SwigDerivedClassHasMethod("adjustUserDefText2", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdAlignedRecomputorEngine_18(SwigDirectorMethodadjustUserDefText2);
    if (SwigDerivedClassHasMethod("adjustTextByHor", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdAlignedRecomputorEngine_19(SwigDirectorMethodadjustTextByHor);
    if (SwigDerivedClassHasMethod("adjustTextByVert", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdAlignedRecomputorEngine_20(SwigDirectorMethodadjustTextByVert);
    // The positional order here is the contract with native code. Inserting or reordering a slot
    // shifts every later callback to the wrong method.
    RecomputeDimBlock_GlobalsPINVOKE.OdAlignedRecomputorEngine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the method by exact name and parameter types on the runtime type, across public and
  /// non-public instance members. For example, MyEngine : OdAlignedRecomputorEngine overriding
  /// adjustTextByVert gives DeclaringType MyEngine, a subclass, so the result is true. Without the
  /// override, the declaring type is this class or a base class, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so methods declared directly on
    // OdAlignedRecomputorEngine don't count as overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAlignedRecomputorEngine));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for slot 0. The matrix is wrapped without ownership, so the managed
  /// override cannot free the caller's matrix.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr xfm) {
    try {
      transformBy(new OdGeMatrix3d(xfm, false));
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // The fallback for non-Od exceptions. Only the string crosses, so the exception type and the
      // inner exception object are lost on the native side.
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 1 forwards all five values unchanged to the inherited setAszParams virtual.
  /// </summary>
  private void SwigDirectorMethodsetAszParams(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2) {
    try {
      setAszParams(asz1, asz2, asz, flipArrow1, flipArrow2);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles an OdDbMText passed by reference. It unpacks the native argument, wraps it, lets the
  /// override read or replace it, then in finally writes back any replacement and frees the packed
  /// data. The finally block runs whether or not the override threw.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_0(IntPtr pMText, bool force, bool bApplyXText) {
    IntPtr nativeObj;
    IntPtr swigPtr_pMText;
    // Splits the packed argument into the object pointer and a second pointer, which
    // director_callUpdateFunction later uses to store a replacement object.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out nativeObj, out swigPtr_pMText);
    OdDbMText pMText0 = Helpers.GetRXObject<OdDbMText>(nativeObj, true, true);
    try {
      // Passed by ref so the override can assign a different OdDbMText, which the finally block
      // then detects.
      calcTextExtents(ref pMText0, force, bApplyXText);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr new_swigPtr_pMText = OdDbMText.getCPtr(pMText0).Handle;
      // For example, if the override assigns a new OdDbMText, its handle differs from nativeObj
      // and the update stores it. If the override leaves the parameter alone, the pointers are
      // equal and no update happens.
      if (nativeObj != new_swigPtr_pMText)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigPtr_pMText, new_swigPtr_pMText);
      // Runs after the update check, so the packed data is still valid while the replacement is
      // being stored.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    };
  }

  /// <summary>
  /// Same unpack, call and write-back sequence as calcTextExtents__SWIG_0, without bApplyXText.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_1(IntPtr pMText, bool force) {
    IntPtr nativeObj;
    IntPtr swigPtr_pMText;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out nativeObj, out swigPtr_pMText);
    OdDbMText pMText0 = Helpers.GetRXObject<OdDbMText>(nativeObj, true, true);
    try {
      calcTextExtents(ref pMText0, force);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr new_swigPtr_pMText = OdDbMText.getCPtr(pMText0).Handle;
      if (nativeObj != new_swigPtr_pMText)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigPtr_pMText, new_swigPtr_pMText);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    };
  }

  /// <summary>
  /// Single-argument form of the same ref write-back pattern.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_2(IntPtr pMText) {
    IntPtr nativeObj;
    IntPtr swigPtr_pMText;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out nativeObj, out swigPtr_pMText);
    OdDbMText pMText0 = Helpers.GetRXObject<OdDbMText>(nativeObj, true, true);
    try {
      calcTextExtents(ref pMText0);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr new_swigPtr_pMText = OdDbMText.getCPtr(pMText0).Handle;
      if (nativeObj != new_swigPtr_pMText)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigPtr_pMText, new_swigPtr_pMText);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    };
  }

  /// <summary>
  /// Two ref objects, each with its own unpack, comparison and free. nativeObj0 and swigPtr_pRate
  /// track the second argument, so a replacement of either label or rate is stored independently.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_0(IntPtr pLabel, IntPtr pRate, bool bForce) {
    IntPtr nativeObj;
    IntPtr swigPtr_pLabel;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out nativeObj, out swigPtr_pLabel);
    OdDbMText pLabel0 = Helpers.GetRXObject<OdDbMText>(nativeObj, true, true);
    IntPtr nativeObj0;
    IntPtr swigPtr_pRate;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out nativeObj0, out swigPtr_pRate);
    OdDbMText pRate0 = Helpers.GetRXObject<OdDbMText>(nativeObj0, true, true);
    try {
      calcInspectionExtents(ref pLabel0, ref pRate0, bForce);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr new_swigPtr_pLabel = OdDbMText.getCPtr(pLabel0).Handle;
      if (nativeObj != new_swigPtr_pLabel)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigPtr_pLabel, new_swigPtr_pLabel);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      // The rate is checked separately from the label. Replacing only pRate0 triggers only the
      // second update.
      IntPtr new_swigPtr_pRate = OdDbMText.getCPtr(pRate0).Handle;
      if (nativeObj0 != new_swigPtr_pRate)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigPtr_pRate, new_swigPtr_pRate);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    };
  }

  /// <summary>
  /// Same two-object write-back as calcInspectionExtents__SWIG_0, without bForce.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_1(IntPtr pLabel, IntPtr pRate) {
    IntPtr nativeObj;
    IntPtr swigPtr_pLabel;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out nativeObj, out swigPtr_pLabel);
    OdDbMText pLabel0 = Helpers.GetRXObject<OdDbMText>(nativeObj, true, true);
    IntPtr nativeObj0;
    IntPtr swigPtr_pRate;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out nativeObj0, out swigPtr_pRate);
    OdDbMText pRate0 = Helpers.GetRXObject<OdDbMText>(nativeObj0, true, true);
    try {
      calcInspectionExtents(ref pLabel0, ref pRate0);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr new_swigPtr_pLabel = OdDbMText.getCPtr(pLabel0).Handle;
      if (nativeObj != new_swigPtr_pLabel)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigPtr_pLabel, new_swigPtr_pLabel);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      IntPtr new_swigPtr_pRate = OdDbMText.getCPtr(pRate0).Handle;
      if (nativeObj0 != new_swigPtr_pRate)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigPtr_pRate, new_swigPtr_pRate);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    };
  }

  /// <summary>
  /// Slot 7 forwards the flag unchanged, with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethodaddGapToTextExtents__SWIG_0(bool addArcSym) {
    try {
      addGapToTextExtents(addArcSym);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 8 is the no-argument overload and must stay distinct from slot 7, since native code
  /// selects by slot.
  /// </summary>
  private void SwigDirectorMethodaddGapToTextExtents__SWIG_1() {
    try {
      addGapToTextExtents();
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The double-returning trampolines pass the result straight back and have no try/catch, so
  /// exceptions are not translated as they are in the void trampolines.
  /// </summary>
  private double SwigDirectorMethodwidthRotText() {
    return widthRotText();
  }

  /// <summary>
  /// Slot 10 calls the overload with withGap. Slot 11 below calls the overload without it.
  /// </summary>
  private double SwigDirectorMethodtextHeight__SWIG_0(bool withGap) {
    return textHeight(withGap);
  }

  private double SwigDirectorMethodtextHeight__SWIG_1() {
    return textHeight();
  }

  /// <summary>
  /// Slots 12 and 13 mirror the textHeight pair for textWidth.
  /// </summary>
  private double SwigDirectorMethodtextWidth__SWIG_0(bool withGap) {
    return textWidth(withGap);
  }

  private double SwigDirectorMethodtextWidth__SWIG_1() {
    return textWidth();
  }

  /// <summary>
  /// Here dimtmove arrives as ushort, matching swigMethodTypes14, whereas the public adjust methods
  /// above take it as short.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText(ushort dimtmove, double dimasz, double dimexe) {
    try {
      adjustUserDefText(dimtmove, dimasz, dimexe);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The bounding-box array wrapper is created with ownership true, unlike the non-owning point
  /// getters. The MText pointer goes through Helpers.GetRXObject without the ref write-back used by
  /// calcTextExtents.
  /// </summary>
  private void SwigDirectorMethodapplyXText(IntPtr pMText, IntPtr boundingBox) {
    try {
      applyXText(Helpers.GetRXObject<OdDbMText>(pMText, true, false), new OdArray_OdGePoint3d_OdObjectsAllocator(boundingBox, true));
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the protected override. Because slot 16 only exists when a subclass overrides it, this
  /// call reaches that override.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText0(double dimasz) {
    try {
      adjustUserDefText0(dimasz);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 17 trampoline: both doubles pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText1(double dimasz, double dimexe) {
    try {
      adjustUserDefText1(dimasz, dimexe);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 18 trampoline, with the same translation chain as the others.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText2(double dimexe) {
    try {
      adjustUserDefText2(dimexe);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 19 reaches the subclass override of the virtual declared in this class.
  /// </summary>
  private void SwigDirectorMethodadjustTextByHor(double dimexe) {
    try {
      adjustTextByHor(dimexe);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 20, the last entry in the director table.
  /// </summary>
  private void SwigDirectorMethodadjustTextByVert() {
    try {
      adjustTextByVert();
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Each array must match its method's
  /// signature exactly, or the lookup won't find the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdGeMatrix3d)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(double), typeof(double), typeof(double), typeof(bool), typeof(bool)};
  /// <summary>
  /// MakeByRefType is needed because calcTextExtents takes OdDbMText by ref, and a plain
  /// typeof(OdDbMText) would not match that parameter.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdDbMText).MakeByRefType(), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdDbMText).MakeByRefType(), typeof(bool)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdDbMText).MakeByRefType()};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdDbMText).MakeByRefType(), typeof(OdDbMText).MakeByRefType(), typeof(bool)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdDbMText).MakeByRefType(), typeof(OdDbMText).MakeByRefType()};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(bool)};
  /// <summary>
  /// Empty arrays select the parameterless overload. An array with typeof(bool) selects the other
  /// overload of the same name.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes13 = new Type[]{};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(ushort), typeof(double), typeof(double)};
  /// <summary>
  /// applyXText matches on OdDbMText by value plus the array wrapper type. These must match the
  /// override's declared parameter types.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbMText), typeof(OdArray_OdGePoint3d_OdObjectsAllocator)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(double), typeof(double)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(double)};
  /// <summary>
  /// Identical to swigMethodTypes18. The different method name passed alongside is what separates
  /// adjustTextByHor from adjustUserDefText2.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes20 = new Type[]{};
}

}
