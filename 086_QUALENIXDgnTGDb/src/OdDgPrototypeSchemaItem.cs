/*
 * Wraps one native prototype schema item and forwards each getter and setter to
 * TG_Db_GlobalsPINVOKE, throwing any exception the native call left pending. The item holds a data
 * type, a parent item index, a name, two flags, and binary proxy data. Its handle, ownership and
 * disposal follow the same pattern as OdDgPrototypeSchema. That schema returns items from
 * getSchemaItem as owning wrappers and accepts them back through getCPtr.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgPrototypeSchemaItem : IDisposable {
  /// <summary>
  /// Native pointer, wrapped with this object as owner so the wrapper stays alive during each
  /// native call; zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native item; cleared before deletion to prevent a double
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrototypeSchemaItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrototypeSchemaItem obj) {
    // Null becomes a zero handle, which setSchemaItem and addSchemaItem pass on to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPrototypeSchemaItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The whole release runs under one lock, so concurrent Dispose calls cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPrototypeSchemaItem(swigCPtr);
        }
        // Cleared even when not owned, so later calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native item owned by this wrapper. A pending native failure is thrown before
  /// callbacks are connected or delegates are held.
  /// </summary>
  public OdDgPrototypeSchemaItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgPrototypeSchemaItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType getItemDataType() {
    // The native int is cast to the enum without validation, so an int with no matching member
    // still comes back as that raw numeric value.
    OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType ret = (OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType)TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_getItemDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setItemDataType(OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType uDataType) {
    // Passed to native code as the enum's int value.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_setItemDataType(swigCPtr, (int)uDataType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getParentSchemaItemIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_getParentSchemaItemIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParentSchemaItemIndex(uint uParentIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_setParentSchemaItemIndex(swigCPtr, uParentIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getItemTypeBasedDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_getItemTypeBasedDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setItemTypeBasedDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_setItemTypeBasedDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getItemName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_getItemName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setItemName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_setItemName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getProxyDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_getProxyDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProxyDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_setProxyDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getProxyData() {
    // The returned OdBinaryData is marked as owner, so disposing it frees the native buffer this
    // call produced.
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_getProxyData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setProxyData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    // Only the raw pointer is passed, not a HandleRef. A null binData yields a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_setProxyData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    // Keeps binData reachable until the native call has returned; without this, its finalizer
    // could free the buffer while native code still reads it.
    GC.KeepAlive(binData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Runs only from the parameterless constructor; wrappers adopted from a pointer skip it.
    TG_Db_GlobalsPINVOKE.OdDgPrototypeSchemaItem_director_connect(swigCPtr);
  }
}

}
