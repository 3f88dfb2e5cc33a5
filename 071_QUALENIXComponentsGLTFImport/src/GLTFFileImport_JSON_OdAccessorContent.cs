/*
 * Describes one entry of native data with the fields bufferView, byteOffset, compType, count and
 * type, all stored in a native object. Each property forwards its get or set to native code and
 * rethrows any exception queued there. getCompSize returns a value the native side derives, so it
 * is read fresh on each call rather than kept here. Lifetime follows the shared pattern: an owned
 * native object is deleted once, by Dispose or the finalizer.
 */
namespace QUALENIX.Components.GLTFImport {
using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdAccessorContent : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Takes over an existing pointer; with cMemoryOwn false, disposing only forgets it and leaves
  /// the native object alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdAccessorContent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so the copy constructor can receive null without throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdAccessorContent obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_JSON_OdAccessorContent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is reset afterwards, so a second call
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdAccessorContent(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object with native default field values.
  /// </summary>
  public GLTFFileImport_JSON_OdAccessorContent() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdAccessorContent__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of other. The new object is owned independently, so disposing one wrapper
  /// does not free the other's memory.
  /// </summary>
  public GLTFFileImport_JSON_OdAccessorContent(GLTFFileImport_JSON_OdAccessorContent other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdAccessorContent__SWIG_1(GLTFFileImport_JSON_OdAccessorContent.getCPtr(other)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Computed natively from the object's current state on every call, so it reflects any earlier
  /// setter calls.
  /// </summary>
  public uint getCompSize() {
    uint ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_getCompSize(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setter writes the native field at once, so the native code reads these values directly
  /// with no separate sync step.
  /// </summary>
  public int bufferView {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_bufferView_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_bufferView_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int byteOffset {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_byteOffset_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_byteOffset_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses as int. Reading casts the native int back without checking it, so a value
  /// with no named member still comes back as a plain numeric enum value rather than throwing.
  /// </summary>
  public GLTFFileImport_JSON_OdAccessorContent_ComponentType compType {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_compType_set(swigCPtr, (int)value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      GLTFFileImport_JSON_OdAccessorContent_ComponentType ret = (GLTFFileImport_JSON_OdAccessorContent_ComponentType)GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_compType_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int count {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_count_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_count_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string is marshaled on every get and set; each get returns a new managed string built from
  /// the native value.
  /// </summary>
  public string type {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_type_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessorContent_type_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
