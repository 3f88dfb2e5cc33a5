/*
 * Wraps a native prototype schema object behind a handle and forwards each call to
 * TG_Db_GlobalsPINVOKE. After each call it rethrows any exception the native side left pending. A
 * schema carries a ushort index, a name, and a list of OdDgPrototypeSchemaItem entries addressed
 * by uint index. Entries can be read, replaced, added (from an existing item, or by name and type
 * with an optional parent index and flag) and deleted. Dispose deletes the native object only when
 * this wrapper owns it, then zeroes the handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgPrototypeSchema : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as owner, so the wrapper stays reachable for the
  /// length of each native call; set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; cleared before deletion
  /// so a repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrototypeSchema(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrototypeSchema obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPrototypeSchema() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer is not needed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Check, delete and clear run as one locked step, so two threads disposing at once cannot both
    // see a non-zero handle and delete it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPrototypeSchema(swigCPtr);
        }
        // The handle is zeroed even when not owned, so this wrapper stops referring to memory it
        // never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native schema owned by this wrapper, throws any pending native failure before the
  /// pointer is used, and only then connects callbacks and registers with DelegateHolder.
  /// </summary>
  public OdDgPrototypeSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgPrototypeSchema(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public ushort getSchemaIndex() {
    // If the native call left an exception pending, it is thrown here and the value is discarded.
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_getSchemaIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSchemaIndex(ushort uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_setSchemaIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_getSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSchemaName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_setSchemaName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getSchemaItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_getSchemaItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgPrototypeSchemaItem getSchemaItem(uint uIndex) {
    // Each call builds a fresh wrapper marked as owner, so disposing the returned item deletes the
    // native object this call produced.
    OdDgPrototypeSchemaItem ret = new OdDgPrototypeSchemaItem(TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_getSchemaItem(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSchemaItem(uint uIndex, OdDgPrototypeSchemaItem item) {
    // A null item is sent as a zero handle through getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_setSchemaItem(swigCPtr, uIndex, OdDgPrototypeSchemaItem.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addSchemaItem(OdDgPrototypeSchemaItem item) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_addSchemaItem__SWIG_0(swigCPtr, OdDgPrototypeSchemaItem.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addSchemaItem(string strName, OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType uType, uint uParentIndex, bool bItemTypeBasedItem) {
    // The item type enum is passed to native code as its int value.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_addSchemaItem__SWIG_1(swigCPtr, strName, (int)uType, uParentIndex, bItemTypeBasedItem);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addSchemaItem(string strName, OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType uType, uint uParentIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_addSchemaItem__SWIG_2(swigCPtr, strName, (int)uType, uParentIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addSchemaItem(string strName, OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType uType) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_addSchemaItem__SWIG_3(swigCPtr, strName, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteSchemaItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_deleteSchemaItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called only from the parameterless constructor, so wrappers built from an existing pointer are
  /// never connected.
  /// </summary>
  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchema_director_connect(swigCPtr);
  }

}

}
