/*
 * Holds a native image record with one uri string, read and written through native accessors on
 * every access. Ownership is fixed at construction by swigCMemOwn, and Dispose or the finalizer
 * deletes an owned native object once.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class GLTFFileImport_JSON_OdImageContent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdImageContent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdImageContent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_JSON_OdImageContent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Shared by Dispose and the finalizer. After the first run the handle is zero, so further
    // calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdImageContent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GLTFFileImport_JSON_OdImageContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdImageContent__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of other that this wrapper owns.
  /// </summary>
  public GLTFFileImport_JSON_OdImageContent(GLTFFileImport_JSON_OdImageContent other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdImageContent__SWIG_1(GLTFFileImport_JSON_OdImageContent.getCPtr(other)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string uri {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdImageContent_uri_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Read from the native field on each access; nothing is cached on the managed side.
      string ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdImageContent_uri_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
