/*
 * Wraps a native list of material records that reads material data from a character buffer through
 * a worker object. The class derives from the array property wrapper and keeps its own handle to
 * the derived native object. It uses that handle for its own calls and for deletion, then hands
 * the rest of the cleanup to the base class. processSubProp and fillJsonContent marshal
 * by-reference arguments and copy native changes back only when the returned pointer differs from
 * the one passed in.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdMaterials : GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by the native upcast, while this class keeps the
  /// unconverted pointer for its own native calls; both share the same ownership flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdMaterials(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterials_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdMaterials obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The shared ownership flag is cleared before base.Dispose runs, so the base cleanup sees the
  /// object as not owned once the derived delete has happened.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdMaterials(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new owned native object from the worker and the buffer's raw handle. A null worker
  /// passes a null pointer.
  /// </summary>
  public GLTFFileImport_JSON_OdMaterials(GLTFFileImport_OdWorker pWorker, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMaterials(GLTFFileImport_OdWorker.getCPtr(pWorker), QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static check done entirely in native code on the buffer's contents; no instance is needed.
  /// </summary>
  public static bool isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterials_isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool processSubProp(ref string sPropName) {
    // Copies the name into unmanaged UTF-16 memory so the native side can receive it by reference
    // and possibly return a different pointer.
    IntPtr ptr = Marshal.StringToCoTaskMemUni(sPropName);
    IntPtr ptrOriginal = ptr;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterials_processSubProp(swigCPtr, ref ptr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // sPropName changes only when native code returned a new pointer. If the pointer is
      // unchanged, sPropName keeps its earlier managed value.
      if (ptr != ptrOriginal) {
        sPropName = Marshal.PtrToStringUni(ptr);
      }
    }
  }

  public virtual bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    // A null rJsonContent is sent as a zero pointer, and ptrOriginal records what was passed so
    // the finally block can detect a replacement.
    IntPtr jarg1 = (rJsonContent == null) ? IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle;
    IntPtr ptrOriginal = jarg1;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterials_fillJsonContent(swigCPtr, ref jarg1);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // If native code leaves or sets a zero pointer, the caller's reference becomes null. For
      // example, null in and zero out stays null.
      if (jarg1 == IntPtr.Zero)
        rJsonContent = null;
      // A different pointer means native code supplied another object, so the caller's reference
      // is replaced by a wrapper for it obtained through Helpers.GetObject.
      if (jarg1 != ptrOriginal) {
        rJsonContent = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(jarg1, true, false)!;
      }
    }
  }

  /// <summary>
  /// Runs the native processing for this block and returns its boolean result, after rethrowing any
  /// pending native exception.
  /// </summary>
  public virtual bool ProcessBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMaterials_ProcessBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
