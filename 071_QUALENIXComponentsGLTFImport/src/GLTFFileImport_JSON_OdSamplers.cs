/*
 * Wraps the native reader for the samplers array of glTF JSON, following the nodes reader but with
 * no per-property methods of its own. Construction, disposal and the static element-word test use
 * the same pattern. The class keeps its own native pointer while the base receives an upcast one,
 * and each call rethrows a native error after it returns. fillJsonContent and processSubProp pass
 * their ref arguments as native pointers and rebuild the managed values only when the native side
 * changes them.
 */
namespace QUALENIX.Components.GLTFImport {
using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdSamplers : GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent {
  private HandleRef swigCPtr;

  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdSamplers(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplers_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdSamplers obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete so a repeated Dispose cannot free the object
        // twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdSamplers(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base layer still releases its upcast pointer after this class's handle is zeroed.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check reports a failure from the native constructor before the wrapper
  /// is used.
  /// </summary>
  public GLTFFileImport_JSON_OdSamplers(GLTFFileImport_OdWorker pWorker, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdSamplers(GLTFFileImport_OdWorker.getCPtr(pWorker), QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static test of a buffer, needing no reader instance.
  /// </summary>
  public static bool isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplers_isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool processSubProp(ref string sPropName) {
    // The name goes to native code as a UTF-16 buffer, and the string is rebuilt only if the
    // buffer pointer changes.
    IntPtr sPropNamePtr = Marshal.StringToCoTaskMemUni(sPropName);
    IntPtr sPropNamePtrPrev = sPropNamePtr;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplers_processSubProp(swigCPtr, ref sPropNamePtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(sPropNamePtr != sPropNamePtrPrev) {
        sPropName = Marshal.PtrToStringUni(sPropNamePtr);
      }
    }
  }

  public virtual bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    IntPtr cPtrTempRjsonContent = rJsonContent == null ? IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle;
    IntPtr cPtrTempRjsonContentPrev = cPtrTempRjsonContent;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplers_fillJsonContent(swigCPtr, ref cPtrTempRjsonContent);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A zero result pointer nulls the caller's reference, and a changed pointer is wrapped anew
      // through Helpers.GetObject.
      if (cPtrTempRjsonContent == IntPtr.Zero) rJsonContent = null;
      if (cPtrTempRjsonContent != cPtrTempRjsonContentPrev) rJsonContent = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(cPtrTempRjsonContent, true, false);
    }
  }

  /// <summary>
  /// Runs the native samplers block reader and rethrows any error it records.
  /// </summary>
  public virtual bool ProcessBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdSamplers_ProcessBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
