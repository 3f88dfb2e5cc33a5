// Generated from its callers.
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer; swigCMemOwn decides whether disposal deletes the native object through
/// delete_Globals.
/// </summary>
public class Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer HandleRef, so native calls receive IntPtr.Zero.
  /// </summary>
  public static HandleRef getCPtr(Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Globals() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize runs after the explicit cleanup, so the finalizer does not repeat it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Deletes only when the handle is nonzero and owned, then zeroes the handle, so later calls
      // are no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Nested wrapper under the same rules, deleting through delete_Globals_GlobalsNamespace; it is
  /// disposed separately from the outer Globals.
  /// </summary>
  public class GlobalsNamespace : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public GlobalsNamespace(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GlobalsNamespace obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GlobalsNamespace() {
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
            DgProperties_GlobalsPINVOKE.delete_Globals_GlobalsNamespace(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }
}

}
