/*
 * Wraps a native DWF linetype object so managed code can set its line pattern and read or change
 * its scale. Each member forwards to a native call through swigCPtr and then rethrows any
 * exception the native side left pending. Dispose deletes the native object only if this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.TDwfDb {

public class OdDwfLinetype : OdDwfObjectImpl {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfLinetype(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfLinetype_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfLinetype obj) {
    // Null input maps to a zero handle, giving native code a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete and the handle is zeroed, so a repeated Dispose
        // frees nothing; base.Dispose still runs each time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfLinetype(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDwfLinetype cast(OdRxObject pObj) {
    // Wraps the pointer returned by the native cast; a null pObj reaches native code as a null
    // pointer.
    OdDwfLinetype ret = Helpers.GetRXObject<OdDwfLinetype>(TDwfDb_GlobalsPINVOKE.OdDwfLinetype_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfLinetype createObject() {
    OdDwfLinetype ret = Helpers.GetRXObject<OdDwfLinetype>(TDwfDb_GlobalsPINVOKE.OdDwfLinetype_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pattern, length and scale go to native code unchanged, and its success flag is returned unless
  /// a pending native error is thrown first.
  /// </summary>
  public bool setLinePattern(short pattern, int length, double scale) {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfLinetype_setLinePattern(swigCPtr, pattern, length, scale);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale() {
    double ret = TDwfDb_GlobalsPINVOKE.OdDwfLinetype_scale(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes unchanged to the native setScale call.
  /// </summary>
  public void setScale(double patternLength) {
    TDwfDb_GlobalsPINVOKE.OdDwfLinetype_setScale(swigCPtr, patternLength);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static
  new string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfLinetype_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
