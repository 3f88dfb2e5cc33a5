/*
 * Wraps a native glTF importer object so managed code can import from a file path or a stream
 * buffer, read the resulting JSON content and the error code, and call lower-level reading
 * helpers. Every member forwards to a native entry point through the instance's stored handle.
 * After each call it checks for a native exception recorded during that call and rethrows it as a
 * managed one. Instances come from createObject or cast. Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Components.GLTFImport {

using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_OdWorker : GLTFFileImport_OdGltfImport {
  /// <summary>
  /// Raw pointer to the native worker as this type sees it. The base class is given the upcast
  /// pointer instead, so the two values can differ. It is reset to zero on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, so pass true only for a pointer
  /// this wrapper should free.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_OdWorker(IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GLTFFileImport_OdWorker obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two concurrent disposals cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose never
          // frees the same pointer twice.
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_OdWorker(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip straight to the base dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, whether or not a native pointer was still held.
      base.Dispose(disposing);
    }
  }

  public override GLTFFileImport_OdGltfImportRes import(string strFilePath) {
    // The native result comes back as an int and is cast to the enum without a range check. The
    // pending-exception check must follow each native call so that errors raised during the import
    // surface as managed exceptions.
    int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_import__SWIG_0(swigCPtr, strFilePath);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (GLTFFileImport_OdGltfImportRes)ret;
  }

  public override GLTFFileImport_OdGltfImportRes import(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf) {
    // The stream buffer is handed over by its native handle rather than by the managed object.
    int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_import__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf));
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (GLTFFileImport_OdGltfImportRes)ret;
  }

  public override GLTFFileImport_JSON_OdJsonContent GetGltfContent() {
    GLTFFileImport_JSON_OdJsonContent ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_GetGltfContent(swigCPtr), true, false);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Destination is passed as a raw pointer with no marshaling, so the caller must supply memory
  /// sized for CountOfBytes that stays valid for the call. The returned count comes straight from
  /// native code.
  /// </summary>
  public ulong readBytes(uint CountOfBytes, IntPtr Destination) {
    ulong ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_readBytes(swigCPtr, CountOfBytes, Destination);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool skipSpaces(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) {
    // Only the raw pointer inside the buffer's handle is passed, so the native side works directly
    // on the caller's array.
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_skipSpaces(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool readWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) {
    // Uses the same buffer convention as skipSpaces and returns the native bool unchanged.
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_readWord(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps the worker's native error field in both directions, converting between the enum and its
  /// int value on every access.
  /// </summary>
  public GLTFFileImport_OdGltfImportRes mError {
    set {
      GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_mError_set(swigCPtr, (int)value);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_mError_get(swigCPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (GLTFFileImport_OdGltfImportRes)ret;
    } 
  }

  /// <summary>
  /// Hides the base cast so that the result is typed as this class.
  /// </summary>
  public static new GLTFFileImport_OdWorker cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    GLTFFileImport_OdWorker ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<GLTFFileImport_OdWorker>(GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Needs no instance, because it returns the descriptor for the type itself. isA, by contrast,
    // asks a live native object for its runtime class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_desc(), false, true);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_isA(swigCPtr), false, true);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class is forwarded by handle, and the result is wrapped as a plain OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new GLTFFileImport_OdWorker createObject() {
    GLTFFileImport_OdWorker ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<GLTFFileImport_OdWorker>(GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_createObject(), true, true);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static new string getRealClassName(System.IntPtr ptr) {
    // Static and given a raw pointer, so it can name the native class before any wrapper exists.
    string ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_OdWorker_getRealClassName(ptr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
