/*
 * Wraps one native object behind a HandleRef and exposes a static path helper that is forwarded to
 * the native side. After every native call the code checks SWIGPendingException and rethrows
 * whatever exception the native code queued. The native memory is released at most once, through
 * Dispose or the finalizer, and only if this wrapper owns it.
 */
namespace QUALENIX.Components.GLTFImport {
using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_GltfUtils : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_GltfUtils(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_GltfUtils obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_GltfUtils() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owner flag is cleared before the delete, so repeated calls cannot delete twice. The handle
  /// is then zeroed whether or not the wrapper owned it, and later calls find zero and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_GltfUtils(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public static string getPath(string fileName) {
    // The caller gets whatever string the native side computes, unless that call queued an
    // exception.
    string ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_GltfUtils_getPath(fileName);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native constructor runs first and its pointer is owned (true); the pending check runs only
  /// after the wrapper has already stored that pointer.
  /// </summary>
  public GLTFFileImport_GltfUtils() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_GltfUtils(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
