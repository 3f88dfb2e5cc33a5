/*
 * Managed wrapper for a native progress meter that derives from OdDbHostAppProgressMeter and
 * overrides start to call this type's own native implementation. Disposal deletes the native
 * object only if owned, then lets the base class release its handle.
 */
namespace QUALENIX.Components.TRseDb {
using System;
using System.Runtime.InteropServices;

public class RseDbHostAppProgressMeter : QUALENIX.Kernel.TD_RootIntegrated.OdDbHostAppProgressMeter {
  /// <summary>
  /// The base class gets the pointer converted by RseDbHostAppProgressMeter_SWIGUpcast, while this
  /// class keeps the unconverted pointer for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public RseDbHostAppProgressMeter(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.RseDbHostAppProgressMeter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(RseDbHostAppProgressMeter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes an owned native object once, zeroes this class's handle, and always calls base.Dispose
  /// so the base handle is released as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_RseDbHostAppProgressMeter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Because it overrides the base method, a call through an OdDbHostAppProgressMeter reference
  /// also reaches this class's native start.
  /// </summary>
  public override void start() {
    TRseDb_GlobalsPINVOKE.RseDbHostAppProgressMeter_start(swigCPtr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private HandleRef swigCPtr;
  private object locker = new object();
}
}
