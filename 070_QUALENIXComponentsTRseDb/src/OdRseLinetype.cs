/*
 * Wraps a native linetype object as a subclass of the object implementation wrapper. The
 * constructor hands the upcast pointer to the base class and keeps the original pointer for its
 * own native calls. Disposal deletes through the linetype's own native delete when owned, clears
 * its handle and then runs the base disposal. cast and createObject turn native pointers into
 * managed wrappers through a shared helper. The other methods pass the stored pointer to native
 * linetype functions and rethrow any pending native exception.
 */
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

public class OdRseLinetype : OdRseObjectImpl {
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseLinetype(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRseLinetype_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseLinetype obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, so clearing it here is what base.Dispose sees when it runs
          // next inside the same lock.
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseLinetype(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this layer's handle was already zero, so the base layer always gets its own
      // chance to release.
      base.Dispose(disposing);
    }
  }

  public static OdRseLinetype cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // getCPtr turns a null pObj into a zero pointer before the native cast, and any native failure
    // surfaces as the rethrown pending exception.
    OdRseLinetype ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRseLinetype>(TRseDb_GlobalsPINVOKE.OdRseLinetype_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRseLinetype createObject() {
    OdRseLinetype ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRseLinetype>(TRseDb_GlobalsPINVOKE.OdRseLinetype_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLinePattern(short pattern, int length, double scale) {
    // The boolean returned by the native call is passed back unchanged.
    bool ret = TRseDb_GlobalsPINVOKE.OdRseLinetype_setLinePattern(swigCPtr, pattern, length, scale);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale() {
    double ret = TRseDb_GlobalsPINVOKE.OdRseLinetype_scale(swigCPtr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double patternLength) {
    // The argument goes straight through to native code as the new scale, which scale() then reads
    // back.
    TRseDb_GlobalsPINVOKE.OdRseLinetype_setScale(swigCPtr, patternLength);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides the base class static of the same name, so a lookup through this type asks the
  /// linetype-specific native function.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TRseDb_GlobalsPINVOKE.OdRseLinetype_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
