/*
 * Wraps a native arc record so managed code can read and write its geometry and play it into a
 * metafile play context. Every accessor and method passes the native pointer kept in swigCPtr to a
 * P/Invoke entry point. It then checks the pending-exception slot and rethrows any error the
 * native side recorded during that call. createObject returns a wrapper that does not own its
 * native record. The parameterless constructor allocates a record that the wrapper owns and
 * deletes in Dispose. Point and vector getters return wrappers that do not own the memory they
 * point to.
 */
namespace QUALENIX.Kernel.SoftwareRendering2D {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Arc record.
/// </summary>
public class OdSftRndArcRecord : OdSftRndRecord {
  /// <summary>
  /// Pointer to the native record as an arc. The base class instead receives the pointer returned
  /// by the upcast call, and arc-specific calls use this one. Dispose resets it to zero, and from
  /// then on getCPtr hands out a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native arc record, and cMemoryOwn decides whether Dispose deletes it. The
  /// flag is forwarded to the base, which holds the upcast pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndArcRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null into native calls without
  /// checking it first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdSftRndArcRecord obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before the native delete, so a second Dispose finds a zero handle
  /// and only calls the base again. The handle is zeroed even when the record is not owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndArcRecord(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the same lock, after this class has already released and zeroed its own
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Center of the arc. The setter hands over the point's handle. The getter wraps the returned
  /// native pointer with ownership false, so disposing that point never deletes native memory. A
  /// zero pointer yields null.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_center {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_center_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      // Native errors are stored rather than thrown across the boundary. This check turns a stored
      // error into a managed exception right after the call.
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_center_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Reference vector that defines angular measurements and defines 0.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d m_refVector {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_refVector_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // Like the center getter, this wraps the native vector without ownership and maps a zero
      // pointer to null.
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_refVector_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Normal to the plane that contains the circle or arc.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d m_normal {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_normal_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_normal_get(swigCPtr);
      // Returns null rather than throwing when the native side returns a zero pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Radius.
  /// </summary>
  public double m_radius {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_radius_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // A plain double crosses the boundary by value, so the result does not change if the record
      // is modified later.
      double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_radius_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Sweep angle.
  /// </summary>
  public double m_angle {
    set {
      // The sweep angle is stored unchanged, and no range check happens on the managed side.
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_angle_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_angle_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Fill flag.
  /// </summary>
  public bool m_filled {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_filled_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_filled_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Arc type.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType m_arcType {
    set {
      // The enum crosses as its int value, so the managed OdGiArcType members must keep the same
      // numbers as the native enum.
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_arcType_set(swigCPtr, (int)value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // The cast back does not validate, so an int with no matching member still arrives as an
      // OdGiArcType value.
      QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType)SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_m_arcType_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Play this record.
  /// </summary>
  public override void play(OdSftRndMetafilePlayContext pContext) {
    // Hands the play context over by handle, and getCPtr turns a null context into a zero handle.
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static function to create an arc record with the given parameters
  /// </summary>
  /// <remarks>
  /// Coordinates are not transformed by the current transform.
  /// </remarks>
  static public OdSftRndArcRecord createObject(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, bool filled, double angle, QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d refVector, uint color) {
    // Geometric arguments cross as native handles, the arc type as an int and the color as an
    // unchanged uint.
    global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndArcRecord_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), filled, angle, (int)arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(refVector), color);
    // Ownership is false, so disposing the returned wrapper leaves the native record in place.
    OdSftRndArcRecord ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdSftRndArcRecord(cPtr, false);
    // The check runs after the wrapper is built, so on a native error that wrapper is discarded
    // and the exception propagates.
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native arc record and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public OdSftRndArcRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndArcRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
