/*
 * Wraps a native view-flags object for reference attachments behind a managed class. Every flag
 * accessor passes the held handle to a static entry point on TG_Db_GlobalsPINVOKE, then checks
 * SWIGPendingException and rethrows any exception the native call left pending. A handle comes
 * from one of two places: the two public constructors, which allocate a new native object and mark
 * it as owned, or the (IntPtr, bool) constructor, which adopts an existing pointer with whatever
 * ownership the caller chooses. Dispose or the finalizer deletes the native object only when this
 * wrapper owns it, then zeroes the handle. getCPtr gives the raw handle to other wrappers that
 * must pass this object into native calls.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Its own state is only a handle plus an ownership flag; the flag values live behind the handle.
/// Two wrappers built over the same pointer therefore act on one native object and see each other's
/// writes.
/// </summary>
public class OdDgReferenceAttachmentViewFlags : IDisposable {
  /// <summary>
  /// Pairs the unmanaged pointer with this wrapper, so the wrapper stays reachable until any call
  /// taking the HandleRef returns. After disposal it is replaced by a zero handle, and that zero
  /// value is how Dispose recognises a repeat call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on disposal. It is cleared before
  /// the delete call, so no later Dispose can delete the same object a second time. It is
  /// protected, so derived classes can see it.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  /// <summary>
  /// Adopts an existing pointer without allocating anything. Pass cMemoryOwn true only when this
  /// wrapper should delete the object on disposal; with false, whoever else holds the pointer keeps
  /// that duty. A zero pointer gives a wrapper whose Dispose does nothing. It is hidden from editor
  /// completion, so it serves code that already holds a raw pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentViewFlags(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null wrapper maps to a zero handle with
  /// no wrapper reference, so callers can pass an optional argument without their own null check.
  /// The handle carries no ownership and stays meaningful only while obj is neither disposed nor
  /// finalized.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentViewFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
  /// false, but the shared Dispose path does not consult that argument, so the outcome matches an
  /// explicit Dispose.
  /// </summary>
  ~OdDgReferenceAttachmentViewFlags() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now instead of at some later collection. Suppressing finalization
  /// afterwards stops the finalizer from entering Dispose(bool) a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Release can safely be repeated. The first call that sees a nonzero handle deletes the native
  /// object if it is owned and then zeroes the handle. Later calls, including the finalizer, find
  /// IntPtr.Zero and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises disposal of one wrapper across threads, including the finalizer thread, so the
    // ownership test and the delete cannot interleave between two callers.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete runs, so even if the delete call throws, this wrapper no
          // longer claims ownership on a later attempt.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgReferenceAttachmentViewFlags(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also stops exposing
        // the pointer after disposal. Any accessor called afterwards passes this zero handle to
        // the native entry point.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native object and owns it, so it is deleted when this wrapper is disposed
  /// or finalized. The pending-exception check runs after the chained constructor has stored the
  /// handle and ownership. If the check throws, the caller never gets the instance, and the
  /// finalizer is what deletes the allocation.
  /// </summary>
  public OdDgReferenceAttachmentViewFlags() : this(TG_Db_GlobalsPINVOKE.new_OdDgReferenceAttachmentViewFlags__SWIG_0(), true) {
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a native object from two raw unsigned flag words and owns it. Example: new
  /// OdDgReferenceAttachmentViewFlags(f.getFlags1(), f.getFlags2()) makes a second, separately
  /// allocated object, so later setters on it do not reach f. By contrast, new
  /// OdDgReferenceAttachmentViewFlags(getCPtr(f).Handle, false) would act on f's own object.
  /// </summary>
  public OdDgReferenceAttachmentViewFlags(uint uFlag1, uint uFlag2) : this(TG_Db_GlobalsPINVOKE.new_OdDgReferenceAttachmentViewFlags__SWIG_1(uFlag1, uFlag2), true) {
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the first raw flag word as an unsigned 32-bit value. The result waits in ret until the
  /// pending-exception check has run, so a failed native call throws rather than returning a value
  /// with no meaning.
  /// </summary>
  public uint getFlags1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getFlags1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the first raw word as a whole; nothing on this side masks bits. To change one bit,
  /// read the word, adjust it and write it back. Example: setFlags1(getFlags1() | 1u) sets the
  /// lowest bit and leaves the other 31 bits as they were read.
  /// </summary>
  public void setFlags1(uint uFlag) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setFlags1(swigCPtr, uFlag);
// The check must follow the call because a native failure is recorded, not thrown across the
// boundary. Dropping it would leave the exception pending for whichever later call checks next,
// where it would surface far from its cause.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second raw word is read on its own. Nothing in this wrapper ties it to the first word or
  /// combines the two.
  /// </summary>
  public uint getFlags2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getFlags2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the second word. A caller that updates both words makes two separate native calls,
  /// each checked on its own, so if the second call throws, the first word keeps its new value.
  /// </summary>
  public void setFlags2(uint uFlag) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setFlags2(swigCPtr, uFlag);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each boolean accessor pair from here to the end has the same form. A getter makes one native
  /// call with swigCPtr, then the pending check, and returns the marshalled bool. A setter forwards
  /// its argument unchanged, then checks.
  /// </summary>
  public bool getFastCurveFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getFastCurveFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastCurveFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setFastCurveFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is cached in the wrapper, so each get asks the native object again. A value written
  /// through another wrapper over the same pointer shows up here straight away.
  /// </summary>
  public bool getHideTextsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getHideTextsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A setter returns nothing, so the pending-exception check is the only way a failed write
  /// reaches the caller.
  /// </summary>
  public void setHideTextsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setHideTextsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHighQualityFontsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getHighQualityFontsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHighQualityFontsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setHighQualityFontsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowLineWeightsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowLineWeightsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowLineWeightsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowLineWeightsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowPatternsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowPatternsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowPatternsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowPatternsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTextNodesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowTextNodesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTextNodesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowTextNodesFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowDataFieldsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowDataFieldsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowDataFieldsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowDataFieldsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calling any accessor after Dispose passes the zero handle that Dispose stored. The wrapper
  /// raises no ObjectDisposedException of its own.
  /// </summary>
  public bool getShowGridFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowGridFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowGridFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowGridFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowLevelSymbologyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowLevelSymbologyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowLevelSymbologyFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowLevelSymbologyFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowPointsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowPointsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowPointsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowPointsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowConstructionFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowConstructionFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowConstructionFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowConstructionFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowDimensionsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowDimensionsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowDimensionsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowDimensionsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastCellsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getFastCellsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastCellsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setFastCellsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags are set one call at a time, with no batch operation. Changing several flags means
  /// several native calls, each checked separately, so an exception partway through leaves the
  /// earlier flags already applied.
  /// </summary>
  public bool getShowFillsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowFillsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowFillsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowFillsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRasterTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getRasterTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRasterTextFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setRasterTextFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowAxisTriadFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowAxisTriadFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowAxisTriadFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowAxisTriadFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getOrientationDisplayFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getOrientationDisplayFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrientationDisplayFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setOrientationDisplayFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other getters, ret holds the single native result and is returned only after the
  /// pending check passes.
  /// </summary>
  public bool getViewRenderedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getViewRenderedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewRenderedFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setViewRenderedFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowBackgroundFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowBackgroundFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowBackgroundFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowBoundaryFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowBoundaryFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowBoundaryFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowBoundaryFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFastBoundaryClipFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getFastBoundaryClipFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFastBoundaryClipFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setFastBoundaryClipFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDepthCueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getDepthCueFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepthCueFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setDepthCueFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInhibitDynamicsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getInhibitDynamicsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInhibitDynamicsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setInhibitDynamicsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowShadowsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowShadowsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowShadowsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowShadowsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTextureMapsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowTextureMapsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTextureMapsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowTextureMapsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowHazeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowHazeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowHazeFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowHazeFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparencyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getTransparencyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparencyFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setTransparencyFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIgnoreLineStylesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getIgnoreLineStylesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIgnoreLineStylesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setIgnoreLineStylesFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getAcceleratedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getAcceleratedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAcceleratedFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setAcceleratedFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPatternDynamicsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getPatternDynamicsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPatternDynamicsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setPatternDynamicsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHiddenLineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getHiddenLineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setHiddenLineFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setHiddenLineFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowTagsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowTagsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTagsFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowTagsFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisplayEdgesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getDisplayEdgesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayEdgesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setDisplayEdgesFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisplayHiddenEdgesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getDisplayHiddenEdgesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayHiddenEdgesFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setDisplayHiddenEdgesFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every boolean setter here, it takes a plain bool: true is passed through as true and
  /// false as false, with no conversion on the managed side.
  /// </summary>
  public bool getOverrideBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getOverrideBackgroundFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOverrideBackgroundFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setOverrideBackgroundFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipFrontFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowClipFrontFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipFrontFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowClipFrontFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipBackFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowClipBackFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipBackFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowClipBackFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getShowClipVolumeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getShowClipVolumeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowClipVolumeFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setShowClipVolumeFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseDisplaySetFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getUseDisplaySetFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseDisplaySetFlag(bool arg0) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setUseDisplaySetFlag(swigCPtr, arg0);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to OdDgView_OdDgDisplayMode without a range
  /// check. An int with no matching member still arrives as that enum type holding the raw number,
  /// so a switch over the known members needs a default branch.
  /// </summary>
  public OdDgView_OdDgDisplayMode getDisplayMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_getDisplayMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast is the last step and runs only after the pending check, so an enum value is never
    // built from a failed call's result.
    return (OdDgView_OdDgDisplayMode)ret;
  }

  /// <summary>
  /// The enum is cast to int for the call. Any value, including one outside the declared members
  /// such as (OdDgView_OdDgDisplayMode)99, reaches the native entry point unchanged, and whether it
  /// is accepted is decided there.
  /// </summary>
  public void setDisplayMode(OdDgView_OdDgDisplayMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgReferenceAttachmentViewFlags_setDisplayMode(swigCPtr, (int)uMode);
// A rejected mode can only surface through this check, since the method returns nothing.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace QUALENIX.Dgn.TG_Db
