// Generated from its callers.
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native importer object, forwarding each call with swigCPtr to a
/// GLTFImport_GlobalsPINVOKE entry point: import takes either a file path or a stream wrapper,
/// GetGltfContent returns the content object, and isA and queryX return class and protocol objects.
/// After every native call the method checks SWIGPendingException.Pending and throws what Retrieve
/// returns before handing back its result. Ownership follows the constructor flag, and Dispose
/// frees the native object through delete_GLTFFileImport_OdGltfImport only when owning.
/// </summary>
public class GLTFFileImport_OdGltfImport : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GLTFFileImport_OdGltfImport(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GLTFFileImport_OdGltfImport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLTFFileImport_OdGltfImport() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_OdGltfImport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual GLTFFileImport_OdGltfImportRes import(string strFilePath) {
    // The native int is cast straight to GLTFFileImport_OdGltfImportRes; that enum declares no
    // named members, so the number passes through unchanged and nothing checks its range.
    GLTFFileImport_OdGltfImportRes ret = (GLTFFileImport_OdGltfImportRes)GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdGltfImport_import__SWIG_0(swigCPtr, strFilePath);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual GLTFFileImport_OdGltfImportRes import(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf) {
    // OdStreamBuf.getCPtr turns a null pStreamBuf into a zero HandleRef, so a missing stream
    // reaches native code as a null pointer rather than throwing here.
    GLTFFileImport_OdGltfImportRes ret = (GLTFFileImport_OdGltfImportRes)GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdGltfImport_import__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual GLTFFileImport_JSON_OdJsonContent GetGltfContent() {
    IntPtr cPtr = GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdGltfImport_GetGltfContent(swigCPtr);
    // A zero pointer gives null; any other pointer is wrapped with ownership false, so disposing
    // the returned content wrapper never deletes the native content.
    GLTFFileImport_JSON_OdJsonContent ret = (cPtr == IntPtr.Zero) ? null : new GLTFFileImport_JSON_OdJsonContent(cPtr, false);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Helpers.GetRXObject turns the returned pointer into an OdRxClass wrapper; the false and true
    // flags it receives are interpreted by that helper, and queryX below passes the same pair.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdGltfImport_isA(swigCPtr), false, true);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdGltfImport_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
