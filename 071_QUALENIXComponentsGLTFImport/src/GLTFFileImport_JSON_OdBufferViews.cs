/*
 * Wraps a native parser object for a list of buffer views, built on the array-property wrapper for
 * buffer-view content. Construction hands a worker and a char buffer to native code. Later calls
 * forward through swigCPtr and return the native result. The property name and the content object
 * are passed by reference so native code can replace them. Disposal deletes the native object
 * through this class's own delete function, then lets the base wrapper clear its pointer.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class GLTFFileImport_JSON_OdBufferViews : GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent {
  /// <summary>
  /// Pointer typed as this class, kept apart from the upcast pointer the base holds.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdBufferViews(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViews_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdBufferViews obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is inherited, so setting it false here is already visible when base.Dispose runs
  /// next.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdBufferViews(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public GLTFFileImport_JSON_OdBufferViews(GLTFFileImport_OdWorker pWorker, OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdBufferViews(GLTFFileImport_OdWorker.getCPtr(pWorker), OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isElementWord(OdArray_char_OdObjectsAllocator Buffer) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViews_isElementWord(OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool processSubProp(ref string sPropName) {
    // Copies the name into unmanaged UTF-16 memory; for example "mesh" takes 10 bytes counting the
    // terminator. Native code may hand back a different pointer.
    IntPtr sPropName_csharp_in = Marshal.StringToCoTaskMemUni(sPropName);
    IntPtr sPropName_csharp_out = sPropName_csharp_in;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViews_processSubProp(swigCPtr, ref sPropName_csharp_out);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The string is replaced only when the pointer changed, so edits made inside the original
      // buffer are not copied back.
      if (sPropName_csharp_in != sPropName_csharp_out) {
        sPropName = Marshal.PtrToStringUni(sPropName_csharp_out);
      }
    }
  }

  public virtual bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    IntPtr jarg1 = (rJsonContent == null) ? IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle;
    IntPtr jarg1_ = jarg1;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViews_fillJsonContent(swigCPtr, ref jarg1);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A zero pointer coming back clears the caller's reference, and a changed one is turned into
      // a wrapper by Helpers.GetObject. An unchanged pointer keeps the caller's object.
      if (jarg1 == IntPtr.Zero) rJsonContent = null;
      if (jarg1 != jarg1_) {
        rJsonContent = Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(jarg1, true, false);
      }
    }
  }

  public virtual bool ProcessBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBufferViews_ProcessBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
