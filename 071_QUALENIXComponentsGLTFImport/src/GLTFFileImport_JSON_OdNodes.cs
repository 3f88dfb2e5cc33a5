/*
 * Wraps a native reader for the nodes array of glTF JSON and forwards every call to it through
 * GLTFImport_GlobalsPINVOKE. The class keeps its own native pointer, while the base class gets an
 * upcast pointer to the same object, so Dispose has to release both layers. After each native call
 * the wrapper checks SWIGPendingException, so an error recorded on the native side during the call
 * is rethrown here as a managed exception. The per-property methods for mesh, children, matrix,
 * translation, rotation and scale take no arguments and report only a bool.
 */
namespace QUALENIX.Components.GLTFImport {
using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdNodes : GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent {
  private HandleRef swigCPtr;

  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdNodes(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdNodes obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose call cannot
        // delete the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdNodes(swigCPtr);
        }
        // With the handle reset, later Dispose calls skip this block; base.Dispose still runs so
        // the base layer releases the upcast pointer it holds.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds an owning wrapper around a new native object made from the worker and the character
  /// buffer. The pending-exception check afterwards reports any failure raised by the native
  /// constructor.
  /// </summary>
  public GLTFFileImport_JSON_OdNodes(GLTFFileImport_OdWorker pWorker, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdNodes(GLTFFileImport_OdWorker.getCPtr(pWorker), QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static test of a buffer alone, with no reader instance needed.
  /// </summary>
  public static bool isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    // A null content object maps to a zero pointer. The pointer is passed by reference so the
    // native call can replace it.
    IntPtr cPtrTempRjsonContent = rJsonContent == null ? IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle;
    IntPtr cPtrTempRjsonContentPrev = cPtrTempRjsonContent;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_fillJsonContent(swigCPtr, ref cPtrTempRjsonContent);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // After the call, a zero pointer clears the caller's reference and a different pointer is
      // wrapped as a new managed object through Helpers.GetObject. An unchanged pointer leaves the
      // caller's object as it was.
      if (cPtrTempRjsonContent == IntPtr.Zero) rJsonContent = null;
      if (cPtrTempRjsonContent != cPtrTempRjsonContentPrev) rJsonContent = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(cPtrTempRjsonContent, true, false);
    }
  }

  public override bool processSubProp(ref string sPropName) {
    // The name is copied into unmanaged UTF-16 memory. The caller's string is rebuilt only if the
    // native call swaps in another buffer, so an untouched name keeps the same managed string.
    IntPtr sPropNamePtr = Marshal.StringToCoTaskMemUni(sPropName);
    IntPtr sPropNamePtrPrev = sPropNamePtr;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_processSubProp(swigCPtr, ref sPropNamePtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(sPropNamePtr != sPropNamePtrPrev) {
        sPropName = Marshal.PtrToStringUni(sPropNamePtr);
      }
    }
  }

  /// <summary>
  /// Like the other process methods below, this takes no input and only reports the native result.
  /// </summary>
  public bool processMesh() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_processMesh(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool processChildren() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_processChildren(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool processMatrix() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_processMatrix(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool processTranslation() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_processTranslation(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool processRotation() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_processRotation(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool processScale() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_processScale(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ProcessBlock runs on the native object through this wrapper's own pointer, not the base
  /// class's upcast one.
  /// </summary>
  public virtual bool ProcessBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdNodes_ProcessBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
