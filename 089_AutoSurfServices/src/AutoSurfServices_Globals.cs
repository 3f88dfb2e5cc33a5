// Generated from its callers.
namespace QUALENIX.Drawings.AutoSurfServices {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer with an ownership flag and offers static calls that pass an error object
/// or a message string to native entry points. Each static call hands its argument's handle to the
/// native side, then checks the pending-exception state and, if one is set, retrieves it and throws
/// it in managed code. Disposal releases the native object at most once, whether it is reached
/// through Dispose or the finalizer.
/// </summary>
public class AutoSurfServices_Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes the native object; pass false when something else
  /// frees it.
  /// </summary>
  public AutoSurfServices_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AutoSurfServices_Globals obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // a managed error being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AutoSurfServices_Globals() {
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
          // Ownership is cleared before the delete call, so a later Dispose or finalizer run
          // cannot delete the same object twice.
          swigCMemOwn = false;
          AutoSurfServices_GlobalsPINVOKE.delete_AutoSurfServices_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AutoSurfServices_GlobalsPINVOKE.AutoSurfServices_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(e));
    // Retrieve clears the stored exception as it returns it, so the same exception is not rethrown
    // by a later call.
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_exception_string(string arg1) {
    AutoSurfServices_GlobalsPINVOKE.AutoSurfServices_Globals_throw_native_exception_string(arg1);
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AutoSurfServices_GlobalsPINVOKE.AutoSurfServices_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(e));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AutoSurfServices_GlobalsPINVOKE.AutoSurfServices_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(e));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
