/*
 * Wraps a native DGN import object in a managed class. Each method passes the stored native
 * handle, plus the handles of any wrapper arguments, to a matching entry point in
 * TD_DgnImport_GlobalsPINVOKE. It then rethrows any exception SWIGPendingException holds before
 * returning. The constructor gives the base an upcast pointer and keeps the raw one for this
 * class's calls. Dispose deletes the native object only when this wrapper owns it. The static
 * cast, desc and createObject build wrappers around pointers the native side returns, through
 * Helpers.GetRXObject.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnImportPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this object as its own type; Dispose resets it to a zero handle, and every
  /// later instance call passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the upcast entry point, while this field keeps
    // the unconverted one for this class's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportPE obj) {
    // A null wrapper maps to a zero handle, so arguments such as queryX's protocolClass or
    // importElement's owner reach the native side as a null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the ownership flag before the native delete, and zeroing the handle after it,
      // means a repeated Dispose neither deletes twice nor passes a freed pointer; a wrapper that
      // does not own its object only drops the handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the lock on every call, whether or not this wrapper still held a
      // handle.
      base.Dispose(disposing);
    }
  }

  public static new TD_DGN_IMPORT_OdDgnImportPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native side converts pObj's pointer to this type and the result is wrapped; a null pObj
    // goes in as a zero handle.
    TD_DGN_IMPORT_OdDgnImportPE ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImportPE>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored rather than thrown across the boundary; this check turns a stored
    // exception into a managed throw, and every wrapper here repeats it right after its native
    // call.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_desc(), false, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_isA(swigCPtr), false, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TD_DGN_IMPORT_OdDgnImportPE createObject() {
    TD_DGN_IMPORT_OdDgnImportPE ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImportPE>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_createObject(), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void importElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord owner) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_importElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(owner));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool allowImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0) {
    // The bool from the native call is returned only when no exception is pending afterwards.
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_allowImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void subImportElement(QUALENIX.Dgn.TG_Db.OdDgElement arg0, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord owner) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_subImportElement(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(arg0), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(owner));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportPE_getRealClassName(ptr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
