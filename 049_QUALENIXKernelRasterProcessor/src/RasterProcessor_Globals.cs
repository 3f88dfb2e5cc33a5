// Generated from its callers.
namespace QUALENIX.Kernel.RasterProcessor {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native pointer together with an ownership flag, and forwards static calls to native
/// code. Dispose or the finalizer releases the native object only when the flag is set, and clears
/// the flag first so a later pass skips the delete. Each static method calls its native entry point
/// and then throws any exception recorded as pending.
/// </summary>
public class RasterProcessor_Globals : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its native object. The constructor's cMemoryOwn sets it and
  /// Dispose clears it.
  /// </summary>
  protected bool swigCMemOwn;

  public RasterProcessor_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RasterProcessor_Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RasterProcessor_Globals() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper keeps two concurrent Dispose calls from both reading a live handle
    // and deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete and the handle is zeroed afterwards, so
          // repeated Dispose calls delete at most once. A wrapper built with cMemoryOwn false only
          // forgets its pointer.
          swigCMemOwn = false;
          RasterProcessor_GlobalsPINVOKE.delete_RasterProcessor_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    RasterProcessor_GlobalsPINVOKE.RasterProcessor_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(e));
    // The pending check runs right after the native call, so an exception stored during that call
    // is thrown in managed code before anything else runs.
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_exception_string(string arg1) {
    RasterProcessor_GlobalsPINVOKE.RasterProcessor_Globals_throw_native_exception_string(arg1);
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    RasterProcessor_GlobalsPINVOKE.RasterProcessor_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(e));
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    RasterProcessor_GlobalsPINVOKE.RasterProcessor_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(e));
    if (RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Pending) throw RasterProcessor_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
