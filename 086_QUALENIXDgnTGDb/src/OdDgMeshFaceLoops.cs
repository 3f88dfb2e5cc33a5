// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pointer in swigCPtr and deletes the native object on Dispose or finalization only
/// when swigCMemOwn is true.
/// </summary>
public class OdDgMeshFaceLoops : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdDgMeshFaceLoops(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDgMeshFaceLoops obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It still frees
  /// an owned native object that the caller forgot to dispose.
  /// </summary>
  ~OdDgMeshFaceLoops() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so only one of them sees the
    // nonzero handle and issues the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMeshFaceLoops(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Repeats the outer class's ownership pattern with its own native delete. Disposing an outer
  /// OdDgMeshFaceLoops does not touch any FacePoint, so each one is disposed on its own.
  /// </summary>
  public class FacePoint : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public FacePoint(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(FacePoint obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~FacePoint() {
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
            TG_Db_GlobalsPINVOKE.delete_OdDgMeshFaceLoops_FacePoint(swigCPtr);
          }
          // The handle is zeroed even when the pointer was not owned. Afterwards getCPtr hands
          // native calls a null pointer rather than a stale address.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }
}

}
