// Generated from its callers.
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

public class TD_Sm_Globals : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object on dispose. When false, it only drops
  /// its handle and leaves the object alive.
  /// </summary>
  protected bool swigCMemOwn;

  public TD_Sm_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TD_Sm_Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TD_Sm_Globals() {
    // The finalizer runs only for wrappers never disposed explicitly. It passes false and goes
    // through the same single delete path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. Together with clearing the flag before the
    // delete, it lets the native delete run at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_TD_Sm_Globals(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later getCPtr calls pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TD_Sm_GlobalsPINVOKE.TD_Sm_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(e));
    // The native side may record a managed exception instead of throwing across the boundary. It
    // is checked right after the call returns and rethrown here.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_exception_string(string arg1) {
    TD_Sm_GlobalsPINVOKE.TD_Sm_Globals_throw_native_exception_string(arg1);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TD_Sm_GlobalsPINVOKE.TD_Sm_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(e));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TD_Sm_GlobalsPINVOKE.TD_Sm_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(e));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
