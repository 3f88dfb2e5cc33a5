/*
 * Wraps a native multiline break and exposes its lines mask, offset, length and flags as plain get
 * and set calls. Each call passes swigCPtr to TG_Db_GlobalsPINVOKE and rethrows any pending native
 * error. It has no callbacks. Its lifetime follows the IDisposable pattern, with a finalizer as
 * backstop.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgMultilineBreak : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

/// <summary>
/// cMemoryOwn decides whether Dispose deletes the native object; a borrowed pointer is only
/// forgotten.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineBreak(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineBreak obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, this still frees an owned native object through Dispose(false).
  /// </summary>
  ~OdDgMultilineBreak() {
    Dispose(false);
  }

  /// <summary>
  /// Suppresses finalization, since after Dispose(true) the finalizer has nothing left to release.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The first call zeroes the handle and clears ownership before deleting, so any later call,
  /// including one from the finalizer, does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMultilineBreak(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native break that this wrapper owns, and throws if creation recorded an error.
  /// </summary>
  public OdDgMultilineBreak() : this(TG_Db_GlobalsPINVOKE.new_OdDgMultilineBreak(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mask is 32 bits wide and passed through without change.
  /// </summary>
  public uint getLinesMask() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_getLinesMask(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLinesMask(uint mask) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_setLinesMask(swigCPtr, mask);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOffset() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_getOffset(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffset(double offset) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_setOffset(swigCPtr, offset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_getLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLength(double length) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_setLength(swigCPtr, length);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags cross as int and are cast to OdDgMultilineBreak_Flags without validation.
  /// </summary>
  public OdDgMultilineBreak_Flags getFlags() {
    OdDgMultilineBreak_Flags ret = (OdDgMultilineBreak_Flags)TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFlags(OdDgMultilineBreak_Flags value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_setFlags(swigCPtr, (int)value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
