/*
 * Wraps a native object-dumper protocol object that managed code can cast to, query and use to
 * dump other objects. The static members cast and desc need no instance. isA, queryX and dump act
 * through the native pointer in swigCPtr. Every call goes through ExDgnDumper_GlobalsPINVOKE and
 * rethrows a native exception left pending. Results come back as wrappers built by GetRXObject.
 * cast passes true as the first flag, and desc, isA and queryX pass false.
 */
namespace QUALENIX.Dgn.ExDgnDumper {

using System;
using System.Runtime.InteropServices;

public class OdDgRxObjectDumperPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectImpl_OdRxObject {
  /// <summary>
  /// Native pointer used by isA, queryX and dump. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the upcast pointer and the ownership flag, while this field
  /// keeps the original pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRxObjectDumperPE(IntPtr cPtr, bool cMemoryOwn) : base(ExDgnDumper_GlobalsPINVOKE.OdDgRxObjectDumperPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, so native code sees a null pointer instead of the managed
  /// side throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRxObjectDumperPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Resets swigCMemOwn before deleting, so only the first Dispose of an owning wrapper frees the
  /// native object. Later calls only rerun base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ExDgnDumper_GlobalsPINVOKE.delete_OdDgRxObjectDumperPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast. It hands pObj's handle to native code and wraps whatever native object
  /// comes back with both GetRXObject flags set to true.
  /// </summary>
  public static new OdDgRxObjectDumperPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRxObjectDumperPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRxObjectDumperPE>(ExDgnDumper_GlobalsPINVOKE.OdDgRxObjectDumperPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer. The first GetRXObject flag is false here, unlike in
  /// cast.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(ExDgnDumper_GlobalsPINVOKE.OdDgRxObjectDumperPE_desc(), false, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses this instance's pointer, so after Dispose the native call receives a zero handle.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(ExDgnDumper_GlobalsPINVOKE.OdDgRxObjectDumperPE_isA(swigCPtr), false, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the protocol class as a handle and wraps the native result with the same flags as isA.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(ExDgnDumper_GlobalsPINVOKE.OdDgRxObjectDumperPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dumps pObj through pDumper in native code. Both arguments become handles via their getCPtr
  /// helpers.
  /// </summary>
  public virtual void dump(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj, OdExDgnDumper pDumper) {
    ExDgnDumper_GlobalsPINVOKE.OdDgRxObjectDumperPE_dump(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj), OdExDgnDumper.getCPtr(pDumper));
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base static and returns the native class name for a raw pointer without building a
  /// wrapper.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
    string ret = ExDgnDumper_GlobalsPINVOKE.OdDgRxObjectDumperPE_getRealClassName(ptr);
    if (ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Pending) throw ExDgnDumper_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
