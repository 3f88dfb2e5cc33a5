/*
 * Wraps a native protocol-extension object that exports a drawing entity into a DGN element under
 * a given owner. The static cast and desc methods, and the instance isA and queryX methods,
 * forward runtime type queries to native code. None of the virtual methods here register native
 * callbacks, so a managed override is seen only by managed callers. Every call rethrows a pending
 * native exception.
 */
namespace QUALENIX.Exchange.TD_DgnExport {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Dgn.TG_Db;

public class TD_DGN_EXPORT_OdDgnExportPE : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();


 /// <summary>
 /// The base receives the upcast pointer while this class keeps the original; cMemoryOwn decides
 /// whether Dispose deletes the native object.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_OdDgnExportPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_OdDgnExportPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes only an owned native object, and only once, then zeroes the handle and always calls
  /// the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_OdDgnExportPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer to the native cast and wraps the result as this type; a null pObj
  /// goes in as a null pointer.
  /// </summary>
  public static TD_DGN_EXPORT_OdDgnExportPE cast(OdRxObject pObj)
  {
    TD_DGN_EXPORT_OdDgnExportPE ret = (TD_DGN_EXPORT_OdDgnExportPE)Helpers.GetRXObject<TD_DGN_EXPORT_OdDgnExportPE>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; the wrapper is made with its first flag set
  /// to false, unlike cast and createObject.
  /// </summary>
  public static OdRxClass desc()
  {
    OdRxClass ret = (OdRxClass)Helpers.GetRXObject<OdRxClass>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_desc(), false, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native runtime class of this object rather than a managed type.
  /// </summary>
  public override OdRxClass isA()
  {
    OdRxClass ret = (OdRxClass)Helpers.GetRXObject<OdRxClass>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_isA(swigCPtr), false, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the protocol class pointer to native code; a null protocolClass reaches it as a null
  /// pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass)
  {
    OdRxObject ret = (OdRxObject)Helpers.GetRXObject<OdRxObject>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TD_DGN_EXPORT_OdDgnExportPE createObject()
  {
    TD_DGN_EXPORT_OdDgnExportPE ret = (TD_DGN_EXPORT_OdDgnExportPE)Helpers.GetRXObject<TD_DGN_EXPORT_OdDgnExportPE>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_createObject(), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the entity and owner element pointers to native code, where a null argument arrives
  /// as a null pointer.
  /// </summary>
  public virtual void exportElement(OdDbEntity pDbEntity, OdDgElement owner)  {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_exportElement(swigCPtr, OdDbEntity.getCPtr(pDbEntity), OdDgElement.getCPtr(owner));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code whether the entity may be exported, returning its bool unchanged.
  /// </summary>
  public virtual bool allowExportElement(OdDbEntity arg0)  {
    bool ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_allowExportElement(swigCPtr, OdDbEntity.getCPtr(arg0));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native subExportElement with the same pointer conversion as exportElement.
  /// </summary>
  public virtual void subExportElement(OdDbEntity pDbEntity, OdDgElement owner)  {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_subExportElement(swigCPtr, OdDbEntity.getCPtr(pDbEntity), OdDgElement.getCPtr(owner));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr)  {
    string ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_OdDgnExportPE_getRealClassName(ptr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
