// Generated from its callers.
namespace QUALENIX.Prc.OdPrc2XmlModule {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native control-flags object by pointer and frees it through
/// OdPrc2XmlModule_GlobalsPINVOKE.delete_ControlFlags only if it was built as owner. Dispose clears
/// the ownership flag before deleting, then zeroes the handle, so a second Dispose or a later
/// finalizer run deletes nothing.
/// </summary>
public class ControlFlags : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ControlFlags(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ControlFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ControlFlags() {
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
          OdPrc2XmlModule_GlobalsPINVOKE.delete_ControlFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
