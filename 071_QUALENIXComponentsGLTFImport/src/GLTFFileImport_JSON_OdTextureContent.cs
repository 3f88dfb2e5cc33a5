/* ****************************************************** */
/*             C#.net-wrapper for GLTFImport              */
/*         SWIG.NET-SPECIFIC FILE - DO NOT DELETE         */
/* ****************************************************** */

using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.GLTFImport {

/// <summary>
/// Wraps a native glTF texture record that holds two integer indices, source and sampler, and
/// exposes them as properties. Each instance either owns its native object, freeing it on Dispose
/// or in the finalizer, or only points at an object owned elsewhere. Every property access is a
/// separate native call, followed by a check that rethrows any exception the native side left
/// pending.
/// </summary>
public class GLTFFileImport_JSON_OdTextureContent : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is cleared first so that the delete runs
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdTextureContent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdTextureContent obj) {
    // Null becomes a zero pointer for native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_JSON_OdTextureContent() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdTextureContent(swigCPtr);
        }
        // Clearing the handle turns repeated Dispose calls into no-ops.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper.
  /// </summary>
  public GLTFFileImport_JSON_OdTextureContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdTextureContent__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native object from other; this wrapper owns the result even if other does
  /// not own its object.
  /// </summary>
  public GLTFFileImport_JSON_OdTextureContent(GLTFFileImport_JSON_OdTextureContent other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdTextureContent__SWIG_1(GLTFFileImport_JSON_OdTextureContent.getCPtr(other)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int source {
    set {
      // Nothing is cached in managed code, so each get and set is its own native call.
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdTextureContent_source_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdTextureContent_source_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int sampler {
    set {
      // Follows the same pattern as source: written and read through native calls, with no range
      // check in managed code.
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdTextureContent_sampler_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdTextureContent_sampler_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
