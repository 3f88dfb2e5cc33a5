/*
 * Wraps a native meshes object that derives from the OdMeshContent array-property wrapper. It adds
 * construction from a worker and a character buffer, a static test on a buffer, and overrides that
 * hand property and block processing to native code. The instance keeps its own pointer to the
 * derived native object while the base class receives the upcast pointer. Disposal deletes through
 * the derived pointer before the base resets its own state.
 */
namespace QUALENIX {
namespace Components {
namespace GLTFImport {

using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdMeshes : GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdMeshes(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshes_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdMeshes obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is the inherited flag. Clearing it here, before base.Dispose, makes the base
      // skip its own delete, so the native object is freed once, through the derived delete.
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdMeshes(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public GLTFFileImport_JSON_OdMeshes(GLTFFileImport_OdWorker pWorker, Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdMeshes(GLTFFileImport_OdWorker.getCPtr(pWorker), Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isElementWord(Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshes_isElementWord(Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool processSubProp(ref string sPropName) {
    // The string is copied into unmanaged UTF-16 memory and passed by reference, so native code
    // can hand back a different buffer.
    global::System.IntPtr sPropName_in = Marshal.StringToCoTaskMemUni(sPropName);
    global::System.IntPtr sPropName_out = sPropName_in;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshes_processSubProp(swigCPtr, ref sPropName_in);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Only a changed pointer is read back; if native code keeps the same pointer, sPropName
      // keeps the value it had on entry.
      if (sPropName_in != sPropName_out) sPropName = Marshal.PtrToStringUni(sPropName_in);
    }
  }

  public virtual bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    // A null rJsonContent goes in as a zero pointer.
    global::System.IntPtr rJsonContent_in = (rJsonContent == null) ? global::System.IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle;
    global::System.IntPtr rJsonContent_out = rJsonContent_in;
    try {
      bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshes_fillJsonContent(swigCPtr, ref rJsonContent_in);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // After the call there are three outcomes. A zero pointer sets rJsonContent to null. A
      // different nonzero pointer is wrapped through Helpers.GetObject. An unchanged pointer
      // leaves the caller's wrapper in place.
      if (rJsonContent_in == global::System.IntPtr.Zero)
        rJsonContent = null;
      if (rJsonContent_in != rJsonContent_out) rJsonContent = Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(rJsonContent_in, true, false);
    }
  }

  public virtual bool ProcessBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdMeshes_ProcessBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
}
