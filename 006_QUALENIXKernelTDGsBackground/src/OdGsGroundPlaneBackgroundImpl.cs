/*
 * Wraps a native ground-plane background object as a subclass of the managed OdGsBackground
 * wrapper. The constructor passes the base an upcast pointer and stores the unconverted one, and
 * every call in this class uses the stored pointer. type converts the native integer to the
 * background-type enum. Each display overload forwards its arguments as handles to a matching
 * native function. Every native call is followed by a check that throws any exception recorded on
 * the native side. Dispose deletes the native object only if the wrapper owns it, then hands off
 * to the base Dispose.
 */
namespace QUALENIX.Kernel.TD_GsBackground {
    using System;
    using System.Runtime.InteropServices;
    
public class OdGsGroundPlaneBackgroundImpl : QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground {
  private HandleRef swigCPtr;
  
private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsGroundPlaneBackgroundImpl(IntPtr cPtr, bool cMemoryOwn) : base(TD_GsBackground_GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsGroundPlaneBackgroundImpl obj) {
    // A null wrapper yields a zero handle, so null can be passed into native calls.
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited flag before the delete means the base Dispose that follows
          // already sees the object as not owned.
          swigCMemOwn = false;
          TD_GsBackground_GlobalsPINVOKE.delete_OdGsGroundPlaneBackgroundImpl(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip the delete. Other methods would then pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and regardless of whether this class still held a handle.
      base.Dispose(disposing);
    }
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground_BackgroundType type() {
    int ret = TD_GsBackground_GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_type(swigCPtr);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast has no range check. For example, an integer matching no member is returned as an
    // unnamed enum value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground_BackgroundType)ret;
  }

  public override void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits, QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput pdro) {
    TD_GsBackground_GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_display__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits), QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput.getCPtr(pdro));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the overload above, it calls a separate native entry point and passes no direct-render
  /// output.
  /// </summary>
  public override void display(QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits) {
    TD_GsBackground_GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_display__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer.getCPtr(view), QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(pDrawable), QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData.getCPtr(pBackgroundTraits));
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works from a raw pointer, with no wrapper instance needed, and returns the native string as
  /// given.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_GsBackground_GlobalsPINVOKE.OdGsGroundPlaneBackgroundImpl_getRealClassName(ptr);
    if (TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_GsBackground_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
