/*
 * Wraps a native multiline point object behind a pointer handle, forwarding each call to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrowing any exception the native side left pending.
 * The point carries a 3D location, an indexed set of breaks and associative data. Native memory is
 * released by Dispose or the finalizer, and only when this wrapper owns it.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilinePoint : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during a native
  /// call; reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false the pointer is borrowed, and disposal drops it without deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMultilinePoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilinePoint obj) {
    // A null wrapper yields a zero handle, so native calls get a null pointer rather than a
    // managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgMultilinePoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose, the handle is already zero, so a finalizer run would do nothing
    // more.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose cannot delete the
          // same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMultilinePoint(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, making every later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native point that this wrapper owns.
  /// </summary>
  public OdDgMultilinePoint() : this(TG_Db_GlobalsPINVOKE.new_OdDgMultilinePoint(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes into the caller's point instead of returning a new one, so point must
  /// already be constructed.
  /// </summary>
  public void getPoint(OdGePoint3d point) {
    TG_Db_GlobalsPINVOKE.OdDgMultilinePoint_getPoint(swigCPtr, OdGePoint3d.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPoint(OdGePoint3d point) {
    TG_Db_GlobalsPINVOKE.OdDgMultilinePoint_setPoint(swigCPtr, OdGePoint3d.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used together with getBreak's index to walk the stored breaks.
  /// </summary>
  public uint getBreaksCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMultilinePoint_getBreaksCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied break_ with the break stored at index.
  /// </summary>
  public void getBreak(uint index, OdDgMultilineBreak break_) {
    TG_Db_GlobalsPINVOKE.OdDgMultilinePoint_getBreak(swigCPtr, index, OdDgMultilineBreak.getCPtr(break_));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addBreak(OdDgMultilineBreak break_) {
    TG_Db_GlobalsPINVOKE.OdDgMultilinePoint_addBreak(swigCPtr, OdDgMultilineBreak.getCPtr(break_));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllBreaks() {
    TG_Db_GlobalsPINVOKE.OdDgMultilinePoint_removeAllBreaks(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgAssocPointRoot getAssocData() {
    // The returned pointer goes through Helpers.GetRXObject instead of a direct wrapper
    // constructor.
    OdDgAssocPointRoot ret = Helpers.GetRXObject<OdDgAssocPointRoot>(TG_Db_GlobalsPINVOKE.OdDgMultilinePoint_getAssocData(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAssocData(OdDgAssocPointRoot pAssocData) {
    TG_Db_GlobalsPINVOKE.OdDgMultilinePoint_setAssocData(swigCPtr, OdDgAssocPointRoot.getCPtr(pAssocData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
