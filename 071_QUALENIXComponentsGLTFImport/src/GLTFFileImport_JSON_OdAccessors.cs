/*
 * Wraps a native accessors reader that extends the array-property base over accessor content. The
 * constructor passes an upcast pointer to the base wrapper and keeps the derived pointer for its
 * own calls. processSubProp and fillJsonContent send their by-ref arguments as raw pointers. If
 * the native side replaced a pointer, the managed string or object is rebuilt from it. Dispose
 * releases the derived native object first and then hands over to the base.
 */
namespace QUALENIX.Components.GLTFImport {
using System;
using System.Runtime.InteropServices;

public class GLTFFileImport_JSON_OdAccessors : GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GLTFFileImport_JSON_OdAccessors(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(GLTFFileImport_JSON_OdAccessors obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After the derived delete, swigCMemOwn is already false, so base.Dispose sees a non-owned
  /// pointer and only zeroes its handle. This prevents a second delete through the upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GLTFImport_GlobalsPINVOKE.delete_GLTFFileImport_JSON_OdAccessors(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The worker and the buffer are passed as native pointers; a null worker becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public GLTFFileImport_JSON_OdAccessors(GLTFFileImport_OdWorker pWorker, QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) : this(GLTFImport_GlobalsPINVOKE.new_GLTFFileImport_JSON_OdAccessors(GLTFFileImport_OdWorker.getCPtr(pWorker), QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle), true) {
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static test over the buffer's bytes; no instance state is involved.
  /// </summary>
  public static bool isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator Buffer) {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessors_isElementWord(QUALENIX.Kernel.TD_RootIntegrated.OdArray_char_OdObjectsAllocator.getCPtr(Buffer).Handle);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool processSubProp(ref string sPropName) {
    // The name is copied into unmanaged UTF-16 memory so the native code can read it and possibly
    // replace the pointer.
    IntPtr sPropNamePtr = Marshal.StringToCoTaskMemUni(sPropName);
    IntPtr sPropNamePtrOriginal = sPropNamePtr;
    try {
      var result = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessors_processSubProp(swigCPtr, ref sPropNamePtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    } finally {
      // A changed pointer means the native side wrote a new name. Reading it back updates the
      // caller's ref; if the pointer is unchanged, sPropName keeps its old value.
      if (sPropNamePtr != sPropNamePtrOriginal) {
        sPropName = Marshal.PtrToStringUni(sPropNamePtr);
      }
    }
  }

  public virtual bool fillJsonContent(ref GLTFFileImport_JSON_OdJsonContent rJsonContent) {
    // A null reference is sent as a zero pointer.
    IntPtr rJsonContentPtr = (rJsonContent != null) ? GLTFFileImport_JSON_OdJsonContent.getCPtr(rJsonContent).Handle : new IntPtr();
    IntPtr rJsonContentPtrOriginal = rJsonContentPtr;
    try {
      var result = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessors_fillJsonContent(swigCPtr, ref rJsonContentPtr);
      if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    } finally {
      // A zero pointer coming back sets the reference to null. If the pointer also differs from
      // the one sent, it is then replaced by what GetObject returns for the new pointer.
      if (rJsonContentPtr == IntPtr.Zero)
      {
          rJsonContent = null;
      }

      if (rJsonContentPtr != rJsonContentPtrOriginal) {
        rJsonContent = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<GLTFFileImport_JSON_OdJsonContent>(rJsonContentPtr, true, false);
      }
    }
  }

  /// <summary>
  /// Public entry that forwards to the native block processing and reports its result.
  /// </summary>
  public virtual bool ProcessBlock() {
    bool ret = GLTFImport_GlobalsPINVOKE.GLTFFileImport_JSON_OdAccessors_ProcessBlock(swigCPtr);
    if (GLTFImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw GLTFImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
