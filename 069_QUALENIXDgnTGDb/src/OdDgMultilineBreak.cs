/*
 * Wraps a native multiline break record, with getters and setters for its line mask, offset,
 * length and flags, and rethrows any exception a native call left pending. Unlike the association
 * class, it has no base wrapper or callbacks, and it owns its native object directly, releasing it
 * through Dispose or the finalizer.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgMultilineBreak : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker= new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineBreak(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineBreak obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, and Dispose() suppresses it after disposing, so the native object
  /// is released through only one of the two paths.
  /// </summary>
  ~OdDgMultilineBreak() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle afterwards, so a second call, from
  /// Dispose or the finalizer, does nothing.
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

  public OdDgMultilineBreak() : this(TG_Db_GlobalsPINVOKE.new_OdDgMultilineBreak(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as an unsigned 32-bit value straight from native code.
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
  /// Converted to and from int at the boundary; the cast here is unchecked, so undefined flag
  /// combinations come back unchanged.
  /// </summary>
  public OdDgMultilineBreak_Flags getFlags() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMultilineBreak_Flags)ret;
  }

  public void setFlags(OdDgMultilineBreak_Flags value) {
    TG_Db_GlobalsPINVOKE.OdDgMultilineBreak_setFlags(swigCPtr, (int)value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
