/* ****************************************************** */
/*             C#.net-wrapper for GLTFImport              */
/*         SWIG.NET-SPECIFIC FILE - DO NOT DELETE         */
/* ****************************************************** */

using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.GLTFImport {

/// <summary>
/// Wraps a native glTF scene record so that managed code can read and change its name and its list
/// of node indices. Each public constructor asks the native library for a new object and takes
/// ownership of it, so Dispose or the finalizer deletes it. The pointer constructor adopts an
/// existing object, with or without ownership. Every call goes through GLTFImport_GlobalsPINVOKE
/// and then rethrows any exception the native side left pending.
/// </summary>
public class GLTFFileImport_JSON_OdSceneContent : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so
  /// later passes through Dispose never delete again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdSceneContent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdSceneContent obj) {
    // A null wrapper maps to a zero pointer, so native calls get a null object instead of a
    // managed exception here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_JSON_OdSceneContent() {
    // Finalizer path: disposing is false, but the native delete still runs when this wrapper owns
    // the object.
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
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdSceneContent(swigCPtr);
        }
        // Zeroing the handle turns repeated Dispose calls into no-ops, and getCPtr then returns a
        // zero pointer for this wrapper.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public GLTFFileImport_JSON_OdSceneContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdSceneContent__SWIG_0(), true) {
    // The native side records failures instead of throwing across the boundary, and this check
    // turns them into a managed exception.
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts the scene from an existing OdLongArray of node indices; a null array is sent as a zero
  /// pointer.
  /// </summary>
  public GLTFFileImport_JSON_OdSceneContent(QUALENIX.Kernel.TD_RootIntegrated.OdLongArray aNodeIndices) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdSceneContent__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdLongArray.getCPtr(aNodeIndices)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native scene from otherScene, owned by this wrapper whether or not otherScene
  /// owns its own object.
  /// </summary>
  public GLTFFileImport_JSON_OdSceneContent(GLTFFileImport_JSON_OdSceneContent otherScene) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdSceneContent__SWIG_2(GLTFFileImport_JSON_OdSceneContent.getCPtr(otherScene)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddNode(int nodeIdx) {
    // The index is passed straight to the native scene, with no range check on this side.
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSceneContent_AddNode(swigCPtr, nodeIdx);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdLongArray aNodesIdxs {
    set {
      // The array is passed by pointer, and this wrapper keeps no reference to value.
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSceneContent_aNodesIdxs_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdLongArray.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSceneContent_aNodesIdxs_get(swigCPtr);
      // The returned wrapper does not own the array, so disposing it leaves the scene's data in
      // place; a zero pointer yields null.
      QUALENIX.Kernel.TD_RootIntegrated.OdLongArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdLongArray(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      // The string is marshalled on every get and set, so each read returns a new managed string.
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSceneContent_name_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSceneContent_name_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
