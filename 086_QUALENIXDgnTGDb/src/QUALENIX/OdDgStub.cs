/*
 * Holds a native pointer with an ownership flag behind IDisposable, and exposes the pointer
 * through getCPtr. When the wrapper owns the pointer, disposal cannot delete the native object;
 * instead it clears the flag and throws MethodAccessException. Without ownership it just zeroes
 * the handle.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
  using QUALENIX.Kernel.TD_RootIntegrated;
  
      public class OdDgStub : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgStub(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgStub obj) {
      // A null wrapper yields a zero handle.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgStub() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          lock(locker) {
            // The check is repeated inside the lock, so only one thread acts on a given ownership.
            if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
          swigCMemOwn = false;
        }
        // Zeroed even when the wrapper does not own the object, so getCPtr then yields a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }

  }

}
}
}
