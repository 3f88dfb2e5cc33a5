/*
 * Holds a native buffer-view record with four int fields (buffer, byteOffset, byteLength and
 * byteStride) plus an enum target. Each property reads or writes the native field directly on
 * every access. The constructor either adopts a pointer or creates a native object that this
 * wrapper owns, and Dispose or the finalizer deletes an owned object once. Errors the native side
 * records during any call are rethrown through the SWIGPendingException check that follows it.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class GLTFFileImport_JSON_OdBufferViewContent : IDisposable {
  /// <summary>
  /// Native address; Dispose clears it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdBufferViewContent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdBufferViewContent obj) {
    // Null maps to a zero handle for the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_JSON_OdBufferViewContent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serves both Dispose and the finalizer. An unowned wrapper only clears its pointer and leaves
    // the native object alive.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdBufferViewContent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native record owned by this wrapper.
  /// </summary>
  public GLTFFileImport_JSON_OdBufferViewContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdBufferViewContent__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native copy made from other is owned by this wrapper, so disposing this one deletes the
  /// copy, not the object behind other.
  /// </summary>
  public GLTFFileImport_JSON_OdBufferViewContent(GLTFFileImport_JSON_OdBufferViewContent other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdBufferViewContent__SWIG_1(GLTFFileImport_JSON_OdBufferViewContent.getCPtr(other)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int buffer {
    set {
      // No range check happens on the managed side; any int, negative ones included, is passed
      // through unchanged.
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_buffer_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_buffer_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int byteOffset {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_byteOffset_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_byteOffset_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int byteLength {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_byteLength_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_byteLength_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int byteStride {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_byteStride_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_byteStride_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GLTFFileImport_JSON_OdBufferViewContent_TargetType target {
    set {
      // The native field is an int, so the enum is cast to int on the way in.
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_target_set(swigCPtr, (int)value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The cast does not validate, so a native value with no enum member, say 7, comes back as
      // (GLTFFileImport_JSON_OdBufferViewContent_TargetType)7 rather than failing.
      GLTFFileImport_JSON_OdBufferViewContent_TargetType ret = (GLTFFileImport_JSON_OdBufferViewContent_TargetType)GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViewContent_target_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
