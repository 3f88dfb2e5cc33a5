// Generated from its callers.
namespace QUALENIX.Drawings.PDFiumModule {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object behind a HandleRef. The native side is deleted only when the wrapper was
/// built with cMemoryOwn true, and only once, by whichever of Dispose or the finalizer runs first.
/// </summary>
public class PDFiumModule_Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PDFiumModule_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields an empty handle, so a native entry receives a zero pointer rather than
  /// the call failing on the managed side.
  /// </summary>
  public static HandleRef getCPtr(PDFiumModule_Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PDFiumModule_Globals() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete, so
  /// a repeated call cannot delete twice. The handle is zeroed whether or not the object was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PDFiumModule_GlobalsPINVOKE.delete_PDFiumModule_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes the error object's native pointer to the library, then throws whatever exception the
  /// pending holder reports. The two overloads below repeat this call-then-check order with other
  /// error types.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    PDFiumModule_GlobalsPINVOKE.PDFiumModule_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(e));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_exception_string(string arg1) {
    PDFiumModule_GlobalsPINVOKE.PDFiumModule_Globals_throw_native_exception_string(arg1);
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    PDFiumModule_GlobalsPINVOKE.PDFiumModule_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(e));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    PDFiumModule_GlobalsPINVOKE.PDFiumModule_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(e));
    if (PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Pending) throw PDFiumModule_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
