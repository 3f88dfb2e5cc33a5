// Generated from its callers.
namespace QUALENIX.Kernel.SoftwareRendering2D {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Three nested wrappers each hold a native pointer and an ownership flag, and all follow the same
/// disposal rule: delete the native object once if owned, then zero the handle. OdCommon and its
/// nested NativeClasses only hold handles. OdError, inside NativeClasses, is also a .NET exception.
/// It can be built from an existing native pointer, which it hands to the native side to create a
/// new object that the wrapper owns.
/// </summary>
public class OdCommon : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdCommon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdCommon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdCommon() {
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
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdCommon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This nested wrapper has its own handle and flag, so disposing the outer OdCommon leaves it
  /// untouched; each Dispose frees only its own pointer.
  /// </summary>
  public class NativeClasses : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public NativeClasses(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(NativeClasses obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~NativeClasses() {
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
            SoftwareRendering2D_GlobalsPINVOKE.delete_OdCommon_NativeClasses(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Derives from System.Exception so it can be thrown. Throwing it does not free the native
    /// object, so it still needs Dispose or finalization.
    /// </summary>
    public class OdError : global::System.Exception, IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public OdError(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(OdError obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~OdError() {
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
              SoftwareRendering2D_GlobalsPINVOKE.delete_NativeClasses_OdError(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// The given pointer goes to the native constructor, and the pointer that comes back, not
      /// cPtr itself, is stored with ownership true, so disposal deletes that new object.
      /// </summary>
      public OdError(IntPtr cPtr) : this(SoftwareRendering2D_GlobalsPINVOKE.new_NativeClasses_OdError(cPtr), true) {
        if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }
}

}
