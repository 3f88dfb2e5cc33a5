/*
 * Wraps a native multiline symbology object in a managed class, and forwards each get/set pair and
 * the two filer methods to matching entry points on TG_Db_GlobalsPINVOKE. The native pointer is
 * kept in swigCPtr together with an ownership flag. The parameterless constructor creates a native
 * object that the wrapper owns. The (IntPtr, bool) constructor wraps an existing pointer and
 * leaves ownership to the caller's choice. After each constructor, accessor and filer call, the
 * wrapper checks the shared pending-exception slot and rethrows anything stored there, so a native
 * error surfaces at the call that caused it. Disposal, whether explicit or from the finalizer,
 * deletes an owned native object at most once and then zeroes the pointer.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgMultilineSymbology : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. A HandleRef keeps the wrapper reachable until each
  /// P/Invoke call returns, so the finalizer cannot delete the native object in the middle of a
  /// call. Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Dispose clears it
  /// before calling delete, so a repeated Dispose cannot delete the same pointer twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps cPtr without any native call. Pass cMemoryOwn as true only if nothing else will delete
  /// the pointer: an owning wrapper deletes it on Dispose or finalization, and a second owner would
  /// delete it again.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineSymbology(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code. A null wrapper becomes a zero handle
  /// rather than throwing, so native functions receive a null pointer. A disposed wrapper also
  /// yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineSymbology obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization. It releases
  /// the native object if this wrapper still owns it.
  /// </summary>
  ~OdDgMultilineSymbology() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after the native object has been released, so the finalizer will not repeat the work
    // later.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this makes concurrent Dispose calls take turns. The first call to see a nonzero
  /// handle deletes the object if it is owned and then zeroes the handle; any later call finds zero
  /// and does nothing. For example, Dispose on an owning wrapper clears the flag, deletes the
  /// object and zeroes the handle, and a second Dispose then returns without effect. A non-owning
  /// wrapper only zeroes its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMultilineSymbology(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first, and its pointer is passed to the wrapping constructor with
  /// ownership set to true. That makes this instance responsible for deleting the object it
  /// created.
  /// </summary>
  public OdDgMultilineSymbology() : this(TG_Db_GlobalsPINVOKE.new_OdDgMultilineSymbology(), true) {
    // Any error raised while the native object was being created is thrown here, before the caller
    // gets the instance.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter follows the same order: it reads the native value into ret, checks for a pending
  /// exception, and only then returns. As a result, a native failure throws instead of handing back
  /// whatever value the call produced.
  /// </summary>
  public uint getLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter passes the value straight to native code and adds no range checks of its own. Any
  /// rejection comes back as a pending exception, which is thrown right after the call.
  /// </summary>
  public void setLineStyleEntryId(uint style) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setLineStyleEntryId(swigCPtr, style);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineWeight(uint weight) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setLineWeight(swigCPtr, weight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorIndex(uint color) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setColorIndex(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getLevelEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getLevelEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLevelEntryId(uint level) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setLevelEntryId(swigCPtr, level);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double-valued accessors go through the same call-then-check sequence as the uint ones. The
  /// value crosses the native boundary unchanged, with no rounding or scaling in this wrapper.
  /// </summary>
  public double getLineStyleScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getLineStyleScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineStyleScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setLineStyleScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLineStyleWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getLineStyleWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineStyleWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setLineStyleWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on the boolean accessors follow one pattern: each flag has its own native getter and
  /// setter. The wrapper never combines the flags, and setting one does not touch any other from
  /// this side.
  /// </summary>
  public bool getUseLineStyleScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getUseLineStyleScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseLineStyleScaleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setUseLineStyleScaleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseLineStyleWidthFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getUseLineStyleWidthFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseLineStyleWidthFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setUseLineStyleWidthFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getUseStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseStyleFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setUseStyleFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseWeightFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getUseWeightFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseWeightFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setUseWeightFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getUseColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseColorFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setUseColorFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseClassFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getUseClassFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseClassFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setUseClassFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCapInArcFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getCapInArcFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapInArcFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setCapInArcFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCapOutArcFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getCapOutArcFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapOutArcFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setCapOutArcFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCapLineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getCapLineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapLineFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setCapLineFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other flags, this value is stored and read only on the native side. The wrapper keeps
  /// no copy, so a read always reflects the latest native state.
  /// </summary>
  public bool getCustomStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getCustomStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCustomStyleFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setCustomStyleFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCapColorFromSegmentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getCapColorFromSegmentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapColorFromSegmentFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setCapColorFromSegmentFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getConstructionClassFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_getConstructionClassFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstructionClassFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_setConstructionClassFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the filer's native handle through OdDgFiler.getCPtr, so a null filer reaches native
  /// code as a zero handle rather than throwing here. Any failure during the native read is
  /// rethrown after the call.
  /// </summary>
  public void dgnInFields(OdDgFiler pFiler) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_dgnInFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same handle conversion and exception check as dgnInFields, calling the native entry
  /// point named for output. The filer itself is not disposed or otherwise changed by this wrapper.
  /// </summary>
  public void dgnOutFields(OdDgFiler pFiler) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineSymbology_dgnOutFields(swigCPtr, OdDgFiler.getCPtr(pFiler));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
