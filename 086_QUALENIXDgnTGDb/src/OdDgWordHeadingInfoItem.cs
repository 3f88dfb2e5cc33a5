/*
 * Wraps one native heading-info item behind a handle, with get/set pairs for its type, type name,
 * name, sequence number and style. Each accessor passes the handle to a matching entry point in
 * TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending before returning.
 * A wrapper made by the parameterless constructor owns its native item; one made from an existing
 * pointer owns it only if told so. Dispose or the finalizer deletes the native item only when
 * owned, and always clears the handle.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

using QUALENIX.Geometry;
using QUALENIX.Runtime;

public class OdDgWordHeadingInfoItem : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the item while a call is using it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose cannot delete the same item twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgWordHeadingInfoItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgWordHeadingInfoItem obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of C#
    // throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgWordHeadingInfoItem() {
    // Finalizer path: disposing is false, but the native item is still released if owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer would have nothing to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose calls, including one from the finalizer thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgWordHeadingInfoItem(swigCPtr);
        }
        // Zeroed even for a non-owned pointer, so a repeated Dispose skips the whole block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native item and takes ownership of it.
  /// </summary>
  public OdDgWordHeadingInfoItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgWordHeadingInfoItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgWordHeadingInfoItem_OdDgWordHeadingItemType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without a range check, so a native value outside the enum's named members
    // comes back unchanged.
    return (OdDgWordHeadingInfoItem_OdDgWordHeadingItemType)ret;
  }

  public void setType(OdDgWordHeadingInfoItem_OdDgWordHeadingItemType uType) {
    // The enum crosses to native code as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getTypeName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_getTypeName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTypeName(string strTypeName) {
    TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_setTypeName(swigCPtr, strTypeName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getSequenceNumber() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_getSequenceNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSequenceNumber(uint uNumber) {
    TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_setSequenceNumber(swigCPtr, uNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getWordHeadingStyle() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_getWordHeadingStyle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWordHeadingStyle(uint uStyle) {
    TG_Db_GlobalsPINVOKE.OdDgWordHeadingInfoItem_setWordHeadingStyle(swigCPtr, uStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
