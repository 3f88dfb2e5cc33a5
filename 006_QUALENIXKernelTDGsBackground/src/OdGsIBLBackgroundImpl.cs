/*
 * Wraps a native image-based-lighting background object in a standalone disposable class, outside
 * the OdGsBackground wrapper hierarchy. The native object is deleted once, by Dispose or the
 * finalizer, but only if the wrapper was constructed with ownership. type wraps the native result
 * in a pointer wrapper. Both display overloads forward their arguments as handles, one with a
 * direct-render output and one without. After each native call, an exception left pending on the
 * native side is thrown.
 */
namespace QUALENIX.Kernel.TD_GsBackground {
    using System;
    using System.Runtime.InteropServices;
    
public class OdGsIBLBackgroundImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsIBLBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsIBLBackgroundImpl obj) {
    // A null wrapper gives a zero handle, so null reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGsIBLBackgroundImpl() {
    // The disposing argument is not inspected below, so finalization releases an owned native
    // object just as Dispose does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed, the handle is zero and finalization would do nothing, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete runs, so no later Dispose on this
          // wrapper can reach the delete.
          swigCMemOwn = false;
          TD_GsBackground_GlobalsPINVOKE.delete_OdGsIBLBackgroundImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual SWIGTYPE_p_BackgroundType type() {
    // The native result is wrapped as a pointer and is not cast to the enum used by the
    // OdGsBackground subclasses here.
    SWIGTYPE_p_BackgroundType ret = new SWIGTYPE_p_BackgroundType(TD_GsBackground_GlobalsPINVOKE.OdGsIBLBackgroundImpl_type(swigCPtr), true);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits, QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput pdro) {
    TD_GsBackground_GlobalsPINVOKE.OdGsIBLBackgroundImpl_display__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point from the four-argument overload and passes no
  /// direct-render output.
  /// </summary>
  public virtual void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits) {
    TD_GsBackground_GlobalsPINVOKE.OdGsIBLBackgroundImpl_display__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_GsBackground_GlobalsPINVOKE.OdGsIBLBackgroundImpl_getRealClassName(ptr);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
