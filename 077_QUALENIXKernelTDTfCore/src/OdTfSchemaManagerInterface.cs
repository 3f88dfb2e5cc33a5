// Generated from its callers.
namespace QUALENIX.Kernel.TD_TfCore {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every call below checks for a native error recorded during the call and rethrows it after the
/// result is read.
/// </summary>
public class OdTfSchemaManagerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdTfSchemaManagerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdTfSchemaManagerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTfSchemaManagerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfSchemaManagerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_isA(swigCPtr), false, true);
    // The check comes after the call returns, so a pending error wins over the value already
    // obtained.
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass becomes a null native pointer through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null name crosses as a null string pointer.
  /// </summary>
  public virtual bool registerSchema(string schemeName) {
    bool ret = TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_registerSchema__SWIG_0(swigCPtr, schemeName);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool registerSchema(string schemaName, OdTf_SaveType fileType) {
    // The enum crosses as its int value, so managed and native numbering must stay the same.
    bool ret = TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_registerSchema__SWIG_1(swigCPtr, schemaName, (int)fileType);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void convertSchema(string schemeName) {
    TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_convertSchema(swigCPtr, schemeName);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unloadSchema(string schemeName) {
    TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_unloadSchema(swigCPtr, schemeName);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual like the other members, so a subclass cannot override it.
  /// </summary>
  public void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) {
    TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg1));
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
