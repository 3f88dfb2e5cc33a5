/*
 * Wraps a native custom-property value object so managed code can read and write it. Each method
 * forwards to a TD_Sm_GlobalsPINVOKE entry point through the stored native handle, then rethrows
 * any exception the native side left pending. Values cross the boundary as native variants,
 * converted by the Helpers marshalling routines, and flags cross as plain ints. Dispose releases
 * the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  Base for the OdSmCustomPropertyValue.  
/// 
/// <group ISM_Classes> 
/// </summary>
public class dst_OdSmCustomPropertyValue : dst_OdSmPersist {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmCustomPropertyValue(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(dst_OdSmCustomPropertyValue obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and the handle is zeroed after it, so a second
  /// Dispose deletes nothing twice. A non-owning wrapper only drops its handle. base.Dispose runs
  /// on every call, inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmCustomPropertyValue(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side casts pObj and the result is wrapped. This passes true as GetRXObject's second
  /// argument, as createObject does, whereas desc, isA and queryX pass false.
  /// </summary>
  public static new dst_OdSmCustomPropertyValue cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    dst_OdSmCustomPropertyValue ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmCustomPropertyValue>(cPtr, true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new dst_OdSmCustomPropertyValue createObject() {
    global::System.IntPtr cPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_createObject();
    dst_OdSmCustomPropertyValue ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmCustomPropertyValue>(cPtr, true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a variant pointer. It is converted to a managed object first and
  /// deleted right after, so the returned value cannot depend on that native memory. The
  /// pending-exception check runs only after the variant is freed.
  /// </summary>
  public virtual object getValue() {
    IntPtr variantPtr = TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_getValue(swigCPtr);
    object ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalVariant(variantPtr);
    QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.DeleteVariant(variantPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed value is marshalled into a native variant. The finally block frees that variant
  /// even when the native setter or the pending-exception rethrow fails.
  /// </summary>
  public virtual void setValue(object value) {
    IntPtr tdvalue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalVariant(value);

    try
    {
    TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_setValue(swigCPtr, tdvalue);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      QUALENIX.Kernel.TD_RootIntegrated.Helpers.FreeVariant(tdvalue);
    }
  }

  public virtual dst_PropertyFlags getFlags() {
    // The native int is cast to dst_PropertyFlags without a range check, so bit combinations that
    // have no name pass through unchanged.
    dst_PropertyFlags ret = (dst_PropertyFlags)TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_getFlags(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlags(dst_PropertyFlags value) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_setFlags(swigCPtr, (int)value);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This takes a raw pointer instead of swigCPtr and is static, so it can report the native class
  /// name without a wrapper instance.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmCustomPropertyValue_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
