// Generated from its callers.
namespace QUALENIX.Kernel.RxCommonDataAccess {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Besides the usual pointer ownership, exposes static helpers that pass a managed exception object
/// or string to a native entry point and then rethrow whatever SWIGPendingException reports as
/// pending.
/// </summary>
public class RxCommonDataAccess_Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RxCommonDataAccess_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RxCommonDataAccess_Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RxCommonDataAccess_Globals() {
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
          RxCommonDataAccess_GlobalsPINVOKE.delete_RxCommonDataAccess_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
    // getCPtr turns a null argument into a zero handle, so this call never dereferences ex itself.
    RxCommonDataAccess_GlobalsPINVOKE.RxCommonDataAccess_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(ex));
    // Checked right after the native call; Retrieve hands back the stored exception and clears it,
    // so it is thrown at most once.
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other helpers this takes a plain string, marshaled by default DllImport rules
  /// rather than through a wrapper handle.
  /// </summary>
  public static void throw_native_exception_string(string arg1) {
    RxCommonDataAccess_GlobalsPINVOKE.RxCommonDataAccess_Globals_throw_native_exception_string(arg1);
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads differ only in parameter type; C# picks one at compile time from the argument's
  /// static type, and each maps to its own numbered native entry.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
    RxCommonDataAccess_GlobalsPINVOKE.RxCommonDataAccess_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(ex));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selection is by static type, not runtime type, so a variable declared as OdError always lands
  /// here whatever object it holds.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
    RxCommonDataAccess_GlobalsPINVOKE.RxCommonDataAccess_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(ex));
    if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
