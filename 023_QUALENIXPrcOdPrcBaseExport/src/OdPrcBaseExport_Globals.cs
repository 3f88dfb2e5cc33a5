// Generated from its callers.
namespace QUALENIX.Prc.OdPrcBaseExport {

using System;
using System.Runtime.InteropServices;

public class OdPrcBaseExport_Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdPrcBaseExport_Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdPrcBaseExport_Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdPrcBaseExport_Globals() {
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
          OdPrcBaseExport_GlobalsPINVOKE.delete_OdPrcBaseExport_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    OdPrcBaseExport_GlobalsPINVOKE.OdPrcBaseExport_Globals_throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(e));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_exception_string(string arg1) {
    OdPrcBaseExport_GlobalsPINVOKE.OdPrcBaseExport_Globals_throw_native_exception_string(arg1);
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    OdPrcBaseExport_GlobalsPINVOKE.OdPrcBaseExport_Globals_throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(e));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    OdPrcBaseExport_GlobalsPINVOKE.OdPrcBaseExport_Globals_throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(e));
    if (OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdPrcBaseExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
