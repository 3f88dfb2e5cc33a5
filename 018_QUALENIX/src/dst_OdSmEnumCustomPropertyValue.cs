/*
 * Wraps a native enumerator of named custom property values. next() reports each property's name
 * through a string buffer handed to native code, and its value through the caller's
 * pointer-to-pointer wrapper. reset() forwards to native code, and each native call rethrows any
 * exception the native layer queued.
 */
namespace QUALENIX {
namespace Drawings {
namespace TD_Sm {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;





public class dst_OdSmEnumCustomPropertyValue : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject { 
  private HandleRef swigCPtr; 
  private object locker = new object();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public dst_OdSmEnumCustomPropertyValue(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmEnumCustomPropertyValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmEnumCustomPropertyValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmEnumCustomPropertyValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The name is copied into a Unicode buffer, and native code may replace the pointer to that
  /// buffer. propname is rewritten only when the pointer changes, so if it comes back unchanged the
  /// caller's string stays exactly as passed in.
  /// </summary>
  public virtual bool next(ref string propname, SWIGTYPE_p_p_dst__OdSmCustomPropertyValue ppValue) {
    IntPtr unmanagedpropname = Marshal.StringToCoTaskMemUni(propname);
    IntPtr unmanagedpropnameOriginal = unmanagedpropname;
    try {
      bool ret = TD_Sm_GlobalsPINVOKE.dst_OdSmEnumCustomPropertyValue_next(swigCPtr, ref unmanagedpropname, SWIGTYPE_p_p_dst__OdSmCustomPropertyValue.getCPtr(ppValue));
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Because this runs in finally, a name the native side already set still reaches the caller
      // even when a queued exception is thrown.
      if (unmanagedpropname != unmanagedpropnameOriginal) propname = Marshal.PtrToStringUni (unmanagedpropname);
    }
  }

  public virtual void reset() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmEnumCustomPropertyValue_reset(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
/// <summary>
/// Static and given a raw pointer, so it can query native code before any wrapper instance exists;
/// it still rethrows a queued native exception.
/// </summary>
protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmEnumCustomPropertyValue_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
}
}
