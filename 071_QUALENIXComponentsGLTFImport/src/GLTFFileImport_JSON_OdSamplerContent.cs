/*
 * Wraps a native sampler description that holds magnification and minification filters and S and T
 * wrap modes. Unlike the reader wrappers, it derives only from IDisposable and manages its own
 * ownership flag and finalizer. Each property reads or writes the native field directly, so no
 * managed copy of the values exists, and every access checks for a pending native exception.
 */
namespace QUALENIX.Components.GLTFImport {
using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdSamplerContent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdSamplerContent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdSamplerContent obj) {
    // A null wrapper yields a zero handle, which the copy constructor relies on for a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_JSON_OdSamplerContent() {
    // The finalizer passes false, but the release path is the same as for an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed; it would do nothing anyway, because
    // the handle is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so repeated calls never delete twice.
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdSamplerContent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native sampler that this wrapper owns.
  /// </summary>
  public GLTFFileImport_JSON_OdSamplerContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdSamplerContent__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native object from other's native pointer; a null other passes a zero
  /// handle.
  /// </summary>
  public GLTFFileImport_JSON_OdSamplerContent(GLTFFileImport_JSON_OdSamplerContent other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdSamplerContent__SWIG_1(GLTFFileImport_JSON_OdSamplerContent.getCPtr(other)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GLTFFileImport_JSON_OdSamplerContent_Filter magFilter {
    get {
      // The enum crosses the boundary as an int. C# enum casts do not validate, so a native value
      // outside the named members comes back as that raw number.
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplerContent_magFilter_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (GLTFFileImport_JSON_OdSamplerContent_Filter)ret;
    } 
    set {
      // The setter casts the enum to int and writes it straight into the native field.
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplerContent_magFilter_set(swigCPtr, (int)value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public GLTFFileImport_JSON_OdSamplerContent_Filter minFilter {
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplerContent_minFilter_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (GLTFFileImport_JSON_OdSamplerContent_Filter)ret;
    } 
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplerContent_minFilter_set(swigCPtr, (int)value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The S and T wrap modes use the same int conversion as the filters.
  /// </summary>
  public GLTFFileImport_JSON_OdSamplerContent_Wrap wrapS {
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplerContent_wrapS_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (GLTFFileImport_JSON_OdSamplerContent_Wrap)ret;
    } 
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplerContent_wrapS_set(swigCPtr, (int)value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public GLTFFileImport_JSON_OdSamplerContent_Wrap wrapT {
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplerContent_wrapT_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (GLTFFileImport_JSON_OdSamplerContent_Wrap)ret;
    } 
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplerContent_wrapT_set(swigCPtr, (int)value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
