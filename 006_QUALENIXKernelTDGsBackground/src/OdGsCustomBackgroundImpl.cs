/*
 * Wraps a native custom background object as a subclass of the managed OdGsBackground wrapper. The
 * constructor gives the base class the result of an upcast call and keeps the original pointer for
 * this class's own native calls, so both layers hold handles to the same object. type and both
 * display overloads forward to native entry points, then throw any exception the native side left
 * pending. Disposal deletes the native object through this class's own delete call, then lets the
 * base class finish inside the same lock.
 */
namespace QUALENIX.Kernel.TD_GsBackground {
    using System;
    using System.Runtime.InteropServices;
    
public class OdGsCustomBackgroundImpl : QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground {
  private HandleRef swigCPtr;
  
private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsCustomBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) : base(TD_GsBackground_GlobalsPINVOKE.OdGsCustomBackgroundImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsCustomBackgroundImpl obj) {
    // Casting to object before the null test compares the reference itself. A null wrapper yields
    // a zero handle.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the inherited field, so clearing it here means base.Dispose already
          // sees it false after the native delete.
          swigCMemOwn = false;
          TD_GsBackground_GlobalsPINVOKE.delete_OdGsCustomBackgroundImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when this class's handle was already zero, so the base step is reached on
      // every Dispose call.
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground_BackgroundType type() {
    int ret = TD_GsBackground_GlobalsPINVOKE.OdGsCustomBackgroundImpl_type(swigCPtr);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not check the range, so an integer that matches no named member comes back as
    // an unnamed enum value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground_BackgroundType)ret;
  }

  public override void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits, QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput pdro) {
    TD_GsBackground_GlobalsPINVOKE.OdGsCustomBackgroundImpl_display__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding as the four-argument overload, but it calls a separate native entry point and
  /// passes no direct-render output.
  /// </summary>
  public override void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits) {
    TD_GsBackground_GlobalsPINVOKE.OdGsCustomBackgroundImpl_display__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Being static and taking a raw pointer, it needs no wrapper instance. The string comes straight
  /// from the native call.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_GsBackground_GlobalsPINVOKE.OdGsCustomBackgroundImpl_getRealClassName(ptr);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
