/*
 * Wraps a native parser object for a list of buffers, built on the array-property wrapper for
 * buffer content. The worker, char buffer and file name go to native code once at construction.
 * After that, each call forwards through swigCPtr, returns the native result and rethrows any
 * pending native error. Strings and content objects travel by reference, and the caller's copy
 * changes only when native code returns a different pointer.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class GLTFFileImport_JSON_OdBuffers : GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent {
  /// <summary>
  /// Pointer typed as this class, kept apart from the upcast pointer the base class holds.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdBuffers(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBuffers_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_JSON_OdBuffers obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this class's own delete call. swigCMemOwn is inherited and already false, so
  /// base.Dispose sees it that way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdBuffers(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static bool isElementWord(OdArray_char_OdObjectsAllocator Buffer) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBuffers_isElementWord(OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fileName is passed as a managed string, while Buffer goes as a raw handle rather than a
  /// HandleRef. The native object created is owned by this wrapper.
  /// </summary>
  public GLTFFileImport_JSON_OdBuffers(GLTFFileImport_OdWorker pWorker, OdArray_char_OdObjectsAllocator Buffer, string fileName) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdBuffers(GLTFFileImport_OdWorker.getCPtr(pWorker), OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle, fileName), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool processSubProp(ref string sPropName) {
    // "uri" becomes 8 bytes of UTF-16 including the terminator. The pointer is compared afterwards
    // to see whether native code replaced it.
    IntPtr sPropName_csharp_in = Marshal.StringToCoTaskMemUni(sPropName);
    IntPtr sPropName_csharp_out = sPropName_csharp_in;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBuffers_processSubProp(swigCPtr, ref sPropName_csharp_out);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (sPropName_csharp_in != sPropName_csharp_out) {
        sPropName = Marshal.PtrToStringUni(sPropName_csharp_out);
      }
    }
  }

  public virtual bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    // A null content wrapper is sent as a zero pointer; jarg1_ remembers the value sent so a
    // replacement can be detected.
    IntPtr jarg1 = (rJsonContent == null) ? IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle;
    IntPtr jarg1_ = jarg1;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBuffers_fillJsonContent(swigCPtr, ref jarg1);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Zero clears the caller's reference; a changed pointer is wrapped by Helpers.GetObject, and
      // an unchanged one leaves the caller's object alone.
      if (jarg1 == IntPtr.Zero) rJsonContent = null;
      if (jarg1 != jarg1_) {
        rJsonContent = Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(jarg1, true, false);
      }
    }
  }

  public virtual bool ProcessBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdBuffers_ProcessBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
