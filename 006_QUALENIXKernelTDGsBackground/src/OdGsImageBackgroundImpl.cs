/*
 * Wraps a native image background object as a subclass of the managed OdGsBackground wrapper. The
 * constructor gives the base class an upcast pointer, while this class keeps the original pointer
 * for its type, display and delete calls. type turns the native integer into the background-type
 * enum, and the display overloads pass their arguments to native functions as handles. A pending
 * native exception is thrown after each call. Dispose deletes an owned native object, clears this
 * handle, then always runs the base Dispose under the same lock.
 */
namespace QUALENIX.Kernel.TD_GsBackground {
    using System;
    using System.Runtime.InteropServices;
    
public class OdGsImageBackgroundImpl : QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground {
  private HandleRef swigCPtr;
  
private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsImageBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) : base(TD_GsBackground_GlobalsPINVOKE.OdGsImageBackgroundImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsImageBackgroundImpl obj) {
    // The object cast makes this a plain reference test. A null wrapper maps to a zero handle.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The shared inherited flag is cleared first, so the base Dispose that follows does not
          // find the object still marked as owned.
          swigCMemOwn = false;
          TD_GsBackground_GlobalsPINVOKE.delete_OdGsImageBackgroundImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every Dispose call, including when this class's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground_BackgroundType type() {
    int ret = TD_GsBackground_GlobalsPINVOKE.OdGsImageBackgroundImpl_type(swigCPtr);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Without a range check, a native integer outside the enum's named members passes through as
    // an unnamed value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground_BackgroundType)ret;
  }

  /// <summary>
  /// Differs from the next overload only by passing pdro. Each overload calls its own native
  /// function.
  /// </summary>
  public override void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits, QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput pdro) {
    TD_GsBackground_GlobalsPINVOKE.OdGsImageBackgroundImpl_display__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits) {
    TD_GsBackground_GlobalsPINVOKE.OdGsImageBackgroundImpl_display__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it can be called without a wrapper. It returns the native string
  /// as received.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_GsBackground_GlobalsPINVOKE.OdGsImageBackgroundImpl_getRealClassName(ptr);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
