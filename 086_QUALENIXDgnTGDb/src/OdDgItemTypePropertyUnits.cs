/*
 * Wraps a native units object for an item-type property through P/Invoke, holding its pointer in a
 * HandleRef and exposing the units name and type as get/set calls. After each native call the
 * pending-exception slot is checked and any error raised natively is rethrown. The default
 * constructor creates an owned native instance and connects director callbacks; Dispose or the
 * finalizer deletes the native object only when owned, then clears the pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgItemTypePropertyUnits : IDisposable {
  private object locker = new object();
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemTypePropertyUnits(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypePropertyUnits obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of .NET
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgItemTypePropertyUnits() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion so a repeated Dispose cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemTypePropertyUnits(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDgItemTypePropertyUnits() : this(TG_Db_GlobalsPINVOKE.new_OdDgItemTypePropertyUnits(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Runs after the pending-exception check, so a failed native construction throws before
      // callbacks are connected.
      SwigDirectorConnect();

  {
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  }
    {
      var @own = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  public string getUnitsName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyUnits_getUnitsName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnitsName(string strUnitsName) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyUnits_setUnitsName(swigCPtr, strUnitsName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgItemTypePropertyUnits_OdDgItemTypePropertyUnitsType getUnitsType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyUnits_getUnitsType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to the enum without a range check, so an unknown value comes back as
    // an unnamed enum value.
    return (OdDgItemTypePropertyUnits_OdDgItemTypePropertyUnitsType)ret;
  }

  public void setUnitsType(OdDgItemTypePropertyUnits_OdDgItemTypePropertyUnitsType uType) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyUnits_setUnitsType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgItemTypePropertyUnits_director_connect(swigCPtr);
  }

}

}
