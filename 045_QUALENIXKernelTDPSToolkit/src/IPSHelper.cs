// Generated from its callers.
namespace QUALENIX.Kernel.TD_PSToolkit {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer in a HandleRef, which keeps this wrapper reachable while a native call
/// uses it; swigCMemOwn decides whether disposal frees the native object.
/// </summary>
public class IPSHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IPSHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IPSHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPSHelper() {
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
          // Cleared before the native delete, so even if that call throws, no later Dispose or
          // finalizer runs the delete again.
          swigCMemOwn = false;
          TD_PSToolkit_GlobalsPINVOKE.delete_IPSHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
