/*
 * Wraps a native FWLErrorHandler object with the same layout as ErrorHandler. It has a pointer, an
 * ownership flag, a finalizer and Dispose() feeding one Dispose(bool), and a virtual handleError
 * that calls its own native entry point.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_ColladaImport {

public class FWLErrorHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public FWLErrorHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FWLErrorHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FWLErrorHandler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked per instance; once the handle is zero, further calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual, so a subclass may replace it; the base version sends the error pointer to native code
  /// and returns its bool after the pending-exception check.
  /// </summary>
  public virtual bool handleError(SWIGTYPE_p_COLLADASaxFWL__IError error) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.FWLErrorHandler_handleError(swigCPtr, SWIGTYPE_p_COLLADASaxFWL__IError.getCPtr(error));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
