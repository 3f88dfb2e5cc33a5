/*
 * Wraps a native mesh record and its nested primitive record as disposable managed objects. Each
 * instance holds a handle to a native object and a flag saying whether this wrapper must delete
 * it. Every constructor, getter and setter calls a GLTFImport_GlobalsPINVOKE entry point and then
 * rethrows any exception the native side left pending, so native errors surface right after the
 * call. Objects built with the public constructors own their native object until Dispose or the
 * finalizer deletes it, at most once. Getters that return objects hand back non-owning wrappers.
 */
namespace QUALENIX {
namespace Components {
namespace GLTFImport {

using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdMeshContent : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object; the HandleRef also keeps this wrapper reachable while a native
  /// call is using the pointer, so the finalizer cannot run in the middle of that call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared on the first dispose, so
  /// the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdMeshContent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdMeshContent obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, and frees the native object through the same
  /// owned-and-nonzero check.
  /// </summary>
  ~GLTFFileImport_JSON_OdMeshContent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After the native delete has run, suppressing finalization keeps the finalizer from calling
    // Dispose(false) a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Both tests are needed: a zero handle has nothing to free, and a non-owning wrapper, such
      // as one returned by the aPrimitives getter, must leave deletion to the object's owner.
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdMeshContent(swigCPtr);
      }
      // Resetting to zero makes any later Dispose fall through the check above and do nothing.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Creates a fresh native mesh record owned by this wrapper; the pending-exception check turns a
  /// failure during native construction into a managed exception.
  /// </summary>
  public GLTFFileImport_JSON_OdMeshContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMeshContent__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of other and owns it; a null other is sent as a zero handle.
  /// </summary>
  public GLTFFileImport_JSON_OdMeshContent(GLTFFileImport_JSON_OdMeshContent other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMeshContent__SWIG_1(GLTFFileImport_JSON_OdMeshContent.getCPtr(other)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter passes the array's handle, which is zero for null, to the native member. The getter
  /// wraps the returned pointer with ownership off, so disposing that wrapper frees nothing, and it
  /// returns null when the native side gives a zero pointer.
  /// </summary>
  public OdArray_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_OdObjectsAllocator aPrimitives {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_aPrimitives_set(swigCPtr, OdArray_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_OdObjectsAllocator.getCPtr(value));
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_aPrimitives_get(swigCPtr);
      OdArray_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_OdObjectsAllocator ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdArray_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_OdObjectsAllocator(cPtr, false);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string crosses the boundary through the marshalling declared on the interop methods, and a
  /// pending native exception is rethrown after each read or write.
  /// </summary>
  public string name {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_name_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_name_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Nested wrapper with the same ownership rules as the enclosing class: it owns its native object
  /// when built by its public constructors and borrows it when wrapped from a pointer with
  /// cMemoryOwn false.
  /// </summary>
  public class OdPrimitive : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdPrimitive(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdMeshContent.OdPrimitive obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdPrimitive() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Same owned-and-nonzero guard as the outer class; clearing the flag before the delete
        // keeps a repeated Dispose from deleting twice.
        if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdMeshContent_OdPrimitive(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    public OdPrimitive() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMeshContent_OdPrimitive__SWIG_0(), true) {
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies other into a new owned native primitive; a null other goes in as a zero handle.
    /// </summary>
    public OdPrimitive(GLTFFileImport_JSON_OdMeshContent.OdPrimitive other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMeshContent_OdPrimitive__SWIG_1(GLTFFileImport_JSON_OdMeshContent.OdPrimitive.getCPtr(other)), true) {
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Plain integer read and written directly on the native record; there is no range check on the
    /// managed side, so any int, including a negative one, is forwarded as it is.
    /// </summary>
    public int position {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_position_set(swigCPtr, value);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_position_get(swigCPtr);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int indices {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_indices_set(swigCPtr, value);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_indices_get(swigCPtr);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Map of 32-bit integer keys to 32-bit integer values. The getter returns a non-owning
    /// wrapper, or null for a zero pointer. The setter sends the map's handle, which is zero when
    /// value is null.
    /// </summary>
    public std_map_OdInt32_OdInt32 mTexcoord {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_mTexcoord_set(swigCPtr, std_map_OdInt32_OdInt32.getCPtr(value));
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_mTexcoord_get(swigCPtr);
        std_map_OdInt32_OdInt32 ret = (cPtr == global::System.IntPtr.Zero) ? null : new std_map_OdInt32_OdInt32(cPtr, false);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Forwarded unchecked to the native record, like position and indices.
    /// </summary>
    public int normal {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_normal_set(swigCPtr, value);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_normal_get(swigCPtr);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Also forwarded unchecked; the pending-exception check after each access is the only error
    /// path.
    /// </summary>
    public int material {
      set {
        GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_material_set(swigCPtr, value);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshContent_OdPrimitive_material_get(swigCPtr);
        if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}

}
}
}
