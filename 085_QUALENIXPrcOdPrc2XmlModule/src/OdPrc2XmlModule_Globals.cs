// Generated from its callers.
namespace QUALENIX.Prc.OdPrc2XmlModule {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native globals object and offers static helpers that have native code raise an error,
/// which then surfaces as a managed exception. Each helper passes its argument to the matching
/// P/Invoke entry, turning a wrapped error into its handle with getCPtr. Afterwards it throws
/// whatever SWIGPendingException.Retrieve returns if Pending is set. Disposal follows the
/// owned-pointer pattern: delete once when owned, then zero the handle.
/// </summary>
public class OdPrc2XmlModule_Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdPrc2XmlModule_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdPrc2XmlModule_Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdPrc2XmlModule_Globals() {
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
          OdPrc2XmlModule_GlobalsPINVOKE.delete_OdPrc2XmlModule_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    OdPrc2XmlModule_GlobalsPINVOKE.OdPrc2XmlModule_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(e));
    // Checking Pending right after the native call turns an error recorded during that call into a
    // managed throw before control returns to the caller.
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_exception_string(string arg1) {
    OdPrc2XmlModule_GlobalsPINVOKE.OdPrc2XmlModule_Globals_throw_native_exception_string(arg1);
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The throw_native_OdError overloads are chosen by the static type of the argument, and each
  /// reaches a different _SWIG_ entry point.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    OdPrc2XmlModule_GlobalsPINVOKE.OdPrc2XmlModule_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(e));
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    OdPrc2XmlModule_GlobalsPINVOKE.OdPrc2XmlModule_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(e));
    if (OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrc2XmlModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
