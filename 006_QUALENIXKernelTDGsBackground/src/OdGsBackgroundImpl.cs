/*
 * Wraps a native background-implementation object in a managed handle and deletes it on disposal
 * only when the wrapper was created with ownership. The one property reads and writes the native
 * object's module reference through P/Invoke calls. After each native call, an exception recorded
 * on the native side is retrieved and thrown.
 */
namespace QUALENIX.Kernel.TD_GsBackground {
    using System;
    using System.Runtime.InteropServices;
    
public class OdGsBackgroundImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsBackgroundImpl obj) {
    // A null wrapper yields a zero handle, so callers can pass null straight into a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsBackgroundImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so this wrapper cannot issue a second
          // delete for the same native object.
          swigCMemOwn = false;
          TD_GsBackground_GlobalsPINVOKE.delete_OdGsBackgroundImpl(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the whole block and makes later native
        // calls receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGsBackgroundModule m_pModule { 
    set {
      // A null module is sent as a zero pointer. Otherwise the module wrapper's raw handle is
      // passed by reference to the native setter.
      IntPtr tempValue = ((object)value == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdGsBackgroundModule.getCPtr(value).Handle;
      TD_GsBackground_GlobalsPINVOKE.OdGsBackgroundImpl_m_pModule_set(swigCPtr, ref tempValue);
      if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      QUALENIX.Kernel.TD_RootIntegrated.OdGsBackgroundModule ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsBackgroundModule>(TD_GsBackground_GlobalsPINVOKE.OdGsBackgroundImpl_m_pModule_get(swigCPtr), true, true);
      if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
