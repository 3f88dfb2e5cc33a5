/* ****************************************************** */
/*             C#.net-wrapper for GLTFImport              */
/*         SWIG.NET-SPECIFIC FILE - DO NOT DELETE         */
/* ****************************************************** */

using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.GLTFImport {

/// <summary>
/// Wraps the native handler for a glTF JSON textures array, built on the generic array-property
/// wrapper for texture records. It holds a pointer typed as itself, while the base class holds the
/// upcast pointer to the same native object. Dispose deletes through this type and then lets the
/// base clear its handle without deleting again. After construction from a worker and a character
/// buffer, processSubProp, fillJsonContent and ProcessBlock each forward to native code and rethrow
/// pending native exceptions.
/// </summary>
public class GLTFFileImport_JSON_OdTextures : GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent {
  /// <summary>
  /// Pointer typed for this class, kept apart from the base's upcast pointer because the two
  /// addresses need not be equal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  private object locker = new object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdTextures(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdTextures_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdTextures obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the shared flag first means base.Dispose finds it false and only zeroes its own
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdTextures(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock whatever the state of this pointer, so both handles end up zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pWorker or Buffer is sent as a zero pointer; the native object is owned by this
  /// wrapper.
  /// </summary>
  public GLTFFileImport_JSON_OdTextures(GLTFFileImport_OdWorker pWorker, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdTextures(GLTFFileImport_OdWorker.getCPtr(pWorker), QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) {
    // Works from the buffer alone, without a handler instance.
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdTextures_isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool processSubProp(ref string sPropName) {
    // Copies the name into unmanaged UTF-16 memory; native code gets the address by ref and may
    // swap it for another.
    IntPtr sPropName_ptrOut = Marshal.StringToCoTaskMemUni(sPropName);
    IntPtr sPropName_ptrIn = sPropName_ptrOut;
    try {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdTextures_processSubProp(swigCPtr, ref sPropName_ptrOut);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
    // For example, if the native call leaves the pointer unchanged, sPropName keeps its old value
    // even if the buffer's text was edited; a new pointer is read back as the new name.
    if (sPropName_ptrOut != sPropName_ptrIn)
        sPropName = Marshal.PtrToStringUni(sPropName_ptrOut);
    }
  }

  public virtual bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    // A null argument is sent as a zero pointer, so native code can answer with an object of its
    // own.
    IntPtr rJsonContent_ptrOut = (rJsonContent == null) ? IntPtr.Zero : GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle;
    IntPtr rJsonContent_ptrIn = rJsonContent_ptrOut;
    try {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdTextures_fillJsonContent(swigCPtr, ref rJsonContent_ptrOut);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
    // A zero result first sets rJsonContent to null. Then any pointer other than the one sent is
    // wrapped through Helpers.GetObject, while an unchanged pointer keeps the caller's wrapper.
    if (rJsonContent_ptrOut == IntPtr.Zero)
        rJsonContent = null;
    if (rJsonContent_ptrOut != rJsonContent_ptrIn)
        rJsonContent = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(rJsonContent_ptrOut, true, false);
    }
  }

  public virtual bool ProcessBlock() {
    // Returns the native result directly once no exception is pending.
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdTextures_ProcessBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
