/*
 * Wraps a native node record whose mesh index, child indices, transform, translation, rotation,
 * scale and name all live on the native side and are read or written through interop calls. The
 * wrapper owns its native object when built by a public constructor, and Dispose or the finalizer
 * deletes it at most once. Objects returned by its getters are non-owning wrappers. After every
 * native call a pending native exception is rethrown, so failures show up on the calling managed
 * thread right away.
 */
namespace QUALENIX {
namespace Components {
namespace GLTFImport {

using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdNodeContent : global::System.IDisposable {
  /// <summary>
  /// Handle to the native node; as a HandleRef it keeps this wrapper alive for the duration of each
  /// native call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag checked by Dispose; only an owning wrapper deletes the native node.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdNodeContent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdNodeContent obj) {
    // Null becomes a zero handle, so a missing node can be passed to native calls without a null
    // check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, and frees an owned node through the same guarded
  /// path.
  /// </summary>
  ~GLTFFileImport_JSON_OdNodeContent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Nothing is deleted for a zero handle or a borrowed node; the flag is cleared before the
      // delete so that a second Dispose cannot free the node again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdNodeContent(swigCPtr);
      }
      // The zeroed handle turns every later Dispose into a no-op.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Allocates a new native node owned by this wrapper; a native failure during construction
  /// surfaces as a managed exception here.
  /// </summary>
  public GLTFFileImport_JSON_OdNodeContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdNodeContent__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies otherNode into a new owned native node; a null otherNode is sent as a zero handle.
  /// </summary>
  public GLTFFileImport_JSON_OdNodeContent(GLTFFileImport_JSON_OdNodeContent otherNode) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdNodeContent__SWIG_1(GLTFFileImport_JSON_OdNodeContent.getCPtr(otherNode)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is passed unchecked, so any int, including a negative one, reaches native code.
  /// </summary>
  public void AddMeshIdx(int iMeshIdx) {
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_AddMeshIdx(swigCPtr, iMeshIdx);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the array's handle to native code; getCPtr turns a null array into a zero handle.
  /// </summary>
  public void AddChildren(Kernel.TD_RootIntegrated.OdLongArray aChildren) {
    GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_AddChildren(swigCPtr, Kernel.TD_RootIntegrated.OdLongArray.getCPtr(aChildren));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter wraps the native array without ownership, so disposing the returned OdLongArray
  /// frees nothing, and it returns null for a zero pointer. The setter sends the value's handle.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdLongArray aChildNodesIdxs {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_aChildNodesIdxs_set(swigCPtr, Kernel.TD_RootIntegrated.OdLongArray.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_aChildNodesIdxs_get(swigCPtr);
      Kernel.TD_RootIntegrated.OdLongArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new Kernel.TD_RootIntegrated.OdLongArray(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Opaque pointer wrapper: the setter passes its handle, and the getter returns a non-owning
  /// wrapper, or null when the native side gives a zero pointer.
  /// </summary>
  public SWIGTYPE_p_OdSharedPtrT_long_t pMeshIdx {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_pMeshIdx_set(swigCPtr, SWIGTYPE_p_OdSharedPtrT_long_t.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_pMeshIdx_get(swigCPtr);
      SWIGTYPE_p_OdSharedPtrT_long_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OdSharedPtrT_long_t(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same opaque, non-owning pattern as pMeshIdx.
  /// </summary>
  public SWIGTYPE_p_OdSharedPtrT_OdGeMatrix3d_t transform {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_transform_set(swigCPtr, SWIGTYPE_p_OdSharedPtrT_OdGeMatrix3d_t.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_transform_get(swigCPtr);
      SWIGTYPE_p_OdSharedPtrT_OdGeMatrix3d_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OdSharedPtrT_OdGeMatrix3d_t(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter hands the vector's handle to native code, with a zero handle for null. The getter
  /// returns a non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdGeVector3d translation {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_translation_set(swigCPtr, Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_translation_get(swigCPtr);
      Kernel.TD_RootIntegrated.OdGeVector3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same handle-in, non-owning-wrapper-out pattern as translation.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdGeQuaternion rotation {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_rotation_set(swigCPtr, Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_rotation_get(swigCPtr);
      Kernel.TD_RootIntegrated.OdGeQuaternion ret = (cPtr == global::System.IntPtr.Zero) ? null : new Kernel.TD_RootIntegrated.OdGeQuaternion(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as translation and rotation; a null value is sent as a zero handle.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdGeScale3d scale {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_scale_set(swigCPtr, Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_scale_get(swigCPtr);
      Kernel.TD_RootIntegrated.OdGeScale3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Kernel.TD_RootIntegrated.OdGeScale3d(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string is marshalled by the interop declarations, and each access ends with the
  /// pending-exception check.
  /// </summary>
  public string name {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_name_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodeContent_name_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
}
}
