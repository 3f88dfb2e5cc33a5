// Generated from its callers.
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer; swigCMemOwn says whether disposing this wrapper deletes the native
/// object through DgProperties_GlobalsPINVOKE.delete_Constant.
/// </summary>
public class Constant : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Constant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef to IntPtr.Zero, so a null argument reaches native code as a
  /// zero pointer.
  /// </summary>
  public static HandleRef getCPtr(Constant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path with disposing false; an owned native object is still deleted here if Dispose
  /// was never called.
  /// </summary>
  ~Constant() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed after the first pass, so later calls do nothing and the native object
      // is deleted at most once; a non-owning wrapper only drops the pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_Constant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Nested wrapper with the same ownership and disposal rules, deleting through its own native
  /// entry.
  /// </summary>
  public class ConstantNamespace : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public ConstantNamespace(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(ConstantNamespace obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ConstantNamespace() {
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
            DgProperties_GlobalsPINVOKE.delete_Constant_ConstantNamespace(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }
}

}
