// Generated from its callers.
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes static calls that forward an error object or a message string to native exports named
/// for throwing, alongside owned-handle disposal for an instance. Each static method passes its
/// argument to the native side and then rethrows in managed code any exception left in
/// SWIGPendingException.
/// </summary>
public class TRseDb_Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TRseDb_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TRseDb_Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TRseDb_Globals() {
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
          TRseDb_GlobalsPINVOKE.delete_TRseDb_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Three overloads share this name and differ only by argument type, and each has its own export:
  /// OdEdEmptyInput goes to __SWIG_0, OdEdOtherInput to __SWIG_1 and OdError to __SWIG_2. The
  /// compile-time type of the argument, not its runtime type, picks the overload.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TRseDb_GlobalsPINVOKE.TRseDb_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(e));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The message crosses as a CharSet.Ansi string, which is the DllImport default.
  /// </summary>
  public static void throw_native_exception_string(string arg1) {
    TRseDb_GlobalsPINVOKE.TRseDb_Globals_throw_native_exception_string(arg1);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TRseDb_GlobalsPINVOKE.TRseDb_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(e));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TRseDb_GlobalsPINVOKE.TRseDb_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(e));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
