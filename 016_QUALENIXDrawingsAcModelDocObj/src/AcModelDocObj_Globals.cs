// Generated from its callers.
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

public class AcModelDocObj_Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AcModelDocObj_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// dereferenced one.
  /// </summary>
  public static HandleRef getCPtr(AcModelDocObj_Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AcModelDocObj_Globals() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeat call from Dispose or the finalizer
  /// never deletes twice. The lock stops the two from racing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_AcModelDocObj_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcModelDocObj_GlobalsPINVOKE.AcModelDocObj_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(e));
    // Any exception left pending by the native call is rethrown here, after the call returns.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_exception_string(string arg1) {
    AcModelDocObj_GlobalsPINVOKE.AcModelDocObj_Globals_throw_native_exception_string(arg1);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcModelDocObj_GlobalsPINVOKE.AcModelDocObj_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(e));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AcModelDocObj_GlobalsPINVOKE.AcModelDocObj_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(e));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
