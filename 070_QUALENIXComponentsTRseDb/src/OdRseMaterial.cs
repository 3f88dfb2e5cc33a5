/*
 * Wraps a native material object using the same owning-or-borrowing pattern as the other object
 * wrappers. The constructor passes an upcast pointer to the base and keeps its own pointer.
 * Disposal frees the object through the material's native delete only when it is owned, and does
 * this before the base disposes. cast, createObject and getRealClassName call native code and
 * rethrow any pending native exception.
 */
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

public class OdRseMaterial : OdRseObjectImpl {
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseMaterial(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRseMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited and cleared before the delete, so the base disposal
          // that follows sees it as false.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock, after this layer's handle has been zeroed.
      base.Dispose(disposing);
    }
  }

  public static OdRseMaterial cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdRseMaterial ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRseMaterial>(TRseDb_GlobalsPINVOKE.OdRseMaterial_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRseMaterial createObject() {
    // The helper builds the managed wrapper from the pointer that native code returns for a newly
    // created object.
    OdRseMaterial ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRseMaterial>(TRseDb_GlobalsPINVOKE.OdRseMaterial_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base static so that lookups through this type use the material's native class-name
  /// function.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TRseDb_GlobalsPINVOKE.OdRseMaterial_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
