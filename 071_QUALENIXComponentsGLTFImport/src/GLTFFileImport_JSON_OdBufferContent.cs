/*
 * Holds a native buffer record with two fields, a shared pointer to a char array and a byte
 * length. Each property reads or writes the native field on every access and caches nothing. A
 * wrapper either adopts an existing native pointer or asks the native side for a new or copied
 * object, and swigCMemOwn then decides whether Dispose or the finalizer deletes it. After each
 * native call, the SWIGPendingException check rethrows any error the native side recorded as a
 * managed exception.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class GLTFFileImport_JSON_OdBufferContent : IDisposable {
  /// <summary>
  /// Address of the native object. Dispose sets it to zero, which turns any later Dispose call into
  /// a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdBufferContent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdBufferContent obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_JSON_OdBufferContent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Reached from both Dispose and the finalizer. Clearing swigCMemOwn before the delete call
    // means the native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdBufferContent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GLTFFileImport_JSON_OdBufferContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdBufferContent__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GLTFFileImport_JSON_OdBufferContent(GLTFFileImport_JSON_OdBufferContent other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdBufferContent__SWIG_1(GLTFFileImport_JSON_OdBufferContent.getCPtr(other)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_OdSharedPtrT_OdArrayT_char_t_t localData {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferContent_localData_set(swigCPtr, SWIGTYPE_p_OdSharedPtrT_OdArrayT_char_t_t.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferContent_localData_get(swigCPtr);
      // Each read builds a fresh wrapper passed false for ownership; a zero pointer is returned as
      // null.
      SWIGTYPE_p_OdSharedPtrT_OdArrayT_char_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OdSharedPtrT_OdArrayT_char_t_t(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int byteLength {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferContent_byteLength_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferContent_byteLength_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
