/*
 * Holds a native record that carries one lineweight override and replays it through a metafile
 * play context. Each member calls SoftwareRendering2D_GlobalsPINVOKE with swigCPtr and rethrows
 * any pending native exception afterwards. Dispose deletes the native record only if this wrapper
 * owns it, which holds for the parameterless constructor but not for createObject.
 */
using System;
using System.Runtime.InteropServices;


namespace QUALENIX.Kernel.SoftwareRendering2D {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;public class OdSftRndLineweightOverrideRecord : OdSftRndRecord {
  /// <summary>
  /// Pointer for this class's native calls. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndLineweightOverrideRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndLineweightOverrideRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndLineweightOverrideRecord obj) {
    return (obj == null)?new HandleRef(null, global::System.IntPtr.Zero):obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance serializes disposal. Clearing swigCMemOwn before the delete limits
  /// it to a single run.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {

        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndLineweightOverrideRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Set passes the override's handle. Get wraps the native result without ownership, so disposing
  /// that wrapper frees nothing, and a zero pointer returns null.
  /// </summary>
  public TD_RootIntegrated.OdGiLineweightOverride m_lwdOverride {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndLineweightOverrideRecord_m_lwdOverride_set(swigCPtr, TD_RootIntegrated.OdGiLineweightOverride.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndLineweightOverrideRecord_m_lwdOverride_get(swigCPtr);
      TD_RootIntegrated.OdGiLineweightOverride ret = (cPtr == global::System.IntPtr.Zero) ? null : new TD_RootIntegrated.OdGiLineweightOverride(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes this record and the context to the native play function.
  /// </summary>
  public override void play(OdSftRndMetafilePlayContext pContext) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndLineweightOverrideRecord_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native record from a single override in one call.
  /// </summary>
  public static OdSftRndLineweightOverrideRecord createObject(TD_RootIntegrated.OdGiLineweightOverride lwdOverride) {
    global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndLineweightOverrideRecord_createObject(TD_RootIntegrated.OdGiLineweightOverride.getCPtr(lwdOverride));
    // The returned wrapper does not own the record, so disposing it leaves the native object in
    // place. A zero pointer returns null.
    OdSftRndLineweightOverrideRecord ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdSftRndLineweightOverrideRecord(cPtr, false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native record built here is owned by this wrapper and deleted on Dispose.
  /// </summary>
  public OdSftRndLineweightOverrideRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndLineweightOverrideRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
