/*
 * Wraps a native gradient background object as a subclass of the managed OdGsBackground wrapper.
 * The base class is built from a pointer passed through an upcast call, and this class keeps the
 * original pointer for its own calls to type, display and delete. After every native call, an
 * exception left pending on the native side is thrown before any result is returned. Dispose
 * releases this class's handle first and then always calls the base Dispose, both under one lock.
 */
namespace QUALENIX.Kernel.TD_GsBackground {
    using System;
    using System.Runtime.InteropServices;
    
public class OdGsGradientBackgroundImpl : QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground {
  private HandleRef swigCPtr;
  
private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsGradientBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) : base(TD_GsBackground_GlobalsPINVOKE.OdGsGradientBackgroundImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsGradientBackgroundImpl obj) {
    // Compares the reference as an object so no overloaded equality is used. A null wrapper maps
    // to a zero handle.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited, and clearing it before the delete leaves it false for
          // the base step and for any later Dispose.
          swigCMemOwn = false;
          TD_GsBackground_GlobalsPINVOKE.delete_OdGsGradientBackgroundImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base step runs even when this class's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground_BackgroundType type() {
    int ret = TD_GsBackground_GlobalsPINVOKE.OdGsGradientBackgroundImpl_type(swigCPtr);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Any int converts to the enum without a check, so a native value outside the named members is
    // returned as an unnamed value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground_BackgroundType)ret;
  }

  /// <summary>
  /// The pdro argument is the only difference from the overload below, which calls a separate
  /// native function.
  /// </summary>
  public override void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits, QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput pdro) {
    TD_GsBackground_GlobalsPINVOKE.OdGsGradientBackgroundImpl_display__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits) {
    TD_GsBackground_GlobalsPINVOKE.OdGsGradientBackgroundImpl_display__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, taking a raw pointer instead of a wrapper, and returning the native string unchanged.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_GsBackground_GlobalsPINVOKE.OdGsGradientBackgroundImpl_getRealClassName(ptr);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
