// Generated from its callers.
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Static bridge that turns managed exceptions caught in callback wrappers into native errors; an
/// instance only holds a pointer under the same ownership rule as the other wrappers.
/// </summary>
public class TDwfDb_Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TDwfDb_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TDwfDb_Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDwfDb_Globals() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when it is owned, and zeroes the handle so that repeated calls
  /// do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_TDwfDb_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The overloads differ only in parameter type, so the static type at the call site picks which
  /// native entry receives the error. A pending exception is rethrown as a managed one afterwards.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput noexceptionobj1) {
    TDwfDb_GlobalsPINVOKE.TDwfDb_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(noexceptionobj1));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fallback for exceptions outside the OdError types: only the exception's text crosses to native
  /// code.
  /// </summary>
  public static void throw_native_exception_string(string arg1) {
    TDwfDb_GlobalsPINVOKE.TDwfDb_Globals_throw_native_exception_string(arg1);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput noexceptionobj2) {
    TDwfDb_GlobalsPINVOKE.TDwfDb_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(noexceptionobj2));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callers must catch the more specific input types first, because the overload is chosen from
  /// the static type, not the runtime type.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError noexceptionobj) {
    TDwfDb_GlobalsPINVOKE.TDwfDb_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(noexceptionobj));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
