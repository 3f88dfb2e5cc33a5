/*
 * Wraps a native circle record, exposing its center, radius, normal and fill flag, and plays it
 * into a metafile play context. Each accessor passes the stored native pointer to a P/Invoke call,
 * then rethrows any error the native side left pending. createObject returns a wrapper that does
 * not own its native record. The parameterless constructor allocates one that Dispose later
 * deletes.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Circle record.
/// </summary>
public class OdSftRndCircleRecord : OdSftRndRecord {
  /// <summary>
  /// Pointer to the native record as a circle. The base class holds the pointer returned by the
  /// upcast call instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn is forwarded to the base and decides whether Dispose deletes the native circle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndCircleRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so null can be forwarded straight to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdSftRndCircleRecord obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeated Dispose sees a zero handle and
  /// does nothing but call the base again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndCircleRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Center of the circle. The getter returns a non-owning wrapper over the native point, or null
  /// when the native side returns a zero pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_center {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_m_center_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      // Turns an error recorded by the native setter into a managed exception.
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_m_center_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Radius.
  /// </summary>
  public double m_radius {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_m_radius_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // Reads the radius from native memory on every call, and nothing is cached here.
      double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_m_radius_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Normal of the circle's plane, handled like m_center: it is set by handle and read back as a
  /// non-owning wrapper.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d m_normal {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_m_normal_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_m_normal_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Fill flag.
  /// </summary>
  public bool m_filled {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_m_filled_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // The flag is read from the native record on every access.
      bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_m_filled_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Play this record.
  /// </summary>
  public override void play(OdSftRndMetafilePlayContext pContext) {
    // Draws the record through the given play context, and a null context reaches native code as a
    // zero handle.
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static function to create a circle record with the given parameters
  /// </summary>
  /// <remarks>
  /// Coordinates are not transformed by the current transform.
  /// </remarks>
  static public OdSftRndCircleRecord createObject(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, bool filled, uint color) {
    // Arguments are forwarded in native order: center, radius, normal, fill flag and color. Points
    // and vectors cross as handles.
    global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndCircleRecord_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), filled, color);
    // Ownership is false, so disposing the returned wrapper leaves the native circle alone.
    OdSftRndCircleRecord ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdSftRndCircleRecord(cPtr, false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native circle and owns it. The pending-error check runs only after the wrapper
  /// exists.
  /// </summary>
  public OdSftRndCircleRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndCircleRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
