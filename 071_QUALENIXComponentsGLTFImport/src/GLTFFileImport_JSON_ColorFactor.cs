/*
 * Holds a four-channel float color in a native object. Managed code creates one through one of
 * five constructors, and the r, g, b and a properties read or write the native fields. No value is
 * cached on the managed side, so every property access crosses into native code and then checks
 * for a queued exception. Dispose and the finalizer share one release path, which deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Components.GLTFImport {
using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_ColorFactor : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_ColorFactor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_ColorFactor obj) {
    // Lets the copy constructor and other callers pass null, which arrives natively as a zero
    // pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_JSON_ColorFactor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owner flag is cleared before the native delete. The handle is then reset, so a second
  /// Dispose or a later finalizer run is a no-op. Non-owned wrappers only drop their pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_ColorFactor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor below calls a different native overload, chosen by argument count, and owns
  /// the result.
  /// </summary>
  public GLTFFileImport_JSON_ColorFactor() : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_ColorFactor__SWIG_0(), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The values are passed straight through; no range check is done here.
  /// </summary>
  public GLTFFileImport_JSON_ColorFactor(float r, float g, float b, float a) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_ColorFactor__SWIG_1(r, g, b, a), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only three channels are supplied; the native overload decides the fourth.
  /// </summary>
  public GLTFFileImport_JSON_ColorFactor(float r, float g, float b) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_ColorFactor__SWIG_2(r, g, b), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One float goes to the native single-value overload; how it fills the channels is decided
  /// there.
  /// </summary>
  public GLTFFileImport_JSON_ColorFactor(float val) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_ColorFactor__SWIG_3(val), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper's native object; a null other sends a zero pointer, which the
  /// native side receives as is.
  /// </summary>
  public GLTFFileImport_JSON_ColorFactor(GLTFFileImport_JSON_ColorFactor other) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_ColorFactor__SWIG_4(GLTFFileImport_JSON_ColorFactor.getCPtr(other)), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes go straight to the native field; reading back afterwards returns the native value, not
  /// a managed copy.
  /// </summary>
  public float r {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_ColorFactor_r_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    // Each get is a native call, so repeated reads in a loop cost one crossing each.
    get {
      float ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_ColorFactor_r_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float g {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_ColorFactor_g_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_ColorFactor_g_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float b {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_ColorFactor_b_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_ColorFactor_b_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float a {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_ColorFactor_a_set(swigCPtr, value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_ColorFactor_a_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
