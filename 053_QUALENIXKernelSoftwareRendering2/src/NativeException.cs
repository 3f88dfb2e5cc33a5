// Generated from its callers.
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native exception object in a .NET exception and records whether this wrapper owns the
/// native memory. The message constructor creates the native object and takes ownership. Dispose,
/// called directly or from the finalizer, deletes an owned object at most once under a lock, then
/// zeroes the handle so later calls do nothing.
/// </summary>
public class NativeException : global::System.Exception, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public NativeException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing wrapper without checking for
  /// null first.
  /// </summary>
  public static HandleRef getCPtr(NativeException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NativeException() {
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
          SoftwareRendering2D_GlobalsPINVOKE.delete_NativeException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public NativeException(string message) : this(SoftwareRendering2D_GlobalsPINVOKE.new_NativeException(message), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
