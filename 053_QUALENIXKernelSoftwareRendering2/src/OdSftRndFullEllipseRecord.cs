/*
 * Gives managed access to a native full-ellipse record, which carries a center, two radii and an
 * arc type and can be replayed through a metafile play context. Each accessor and method calls its
 * counterpart in SoftwareRendering2D_GlobalsPINVOKE with swigCPtr and then rethrows any exception
 * the native call left pending. Disposal frees the native object only when this wrapper was built
 * as its owner, as the parameterless constructor does; createObject hands back a non-owning
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


namespace QUALENIX.Kernel.SoftwareRendering2D {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;public class OdSftRndFullEllipseRecord : OdSftRndRecord {
  /// <summary>
  /// Pointer for this record's own native calls. It is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The base wrapper receives the pointer after the native upcast, plus the ownership flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndFullEllipseRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndFullEllipseRecord obj) {
    return (obj == null)?new HandleRef(null, global::System.IntPtr.Zero):obj.swigCPtr;
  }

  /// <summary>
  /// The instance lock makes the check, delete and reset a single step, so concurrent disposal
  /// cannot free the record twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {

        // Ownership is dropped before the delete, so the native record is freed at most once even
        // if Dispose is called again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndFullEllipseRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each get returns a fresh non-owning wrapper, or null for a zero pointer. Set sends the point's
  /// handle.
  /// </summary>
  public TD_RootIntegrated.OdGePoint2d m_center {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_m_center_set(swigCPtr, TD_RootIntegrated.OdGePoint2d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_m_center_get(swigCPtr);
      TD_RootIntegrated.OdGePoint2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new TD_RootIntegrated.OdGePoint2d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_radiusMajor {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_m_radiusMajor_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_m_radiusMajor_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_radiusMinor {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_m_radiusMinor_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_m_radiusMinor_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The arc type is stored natively as an int. Casting back keeps unnamed values as their number.
  /// </summary>
  public TD_RootIntegrated.OdGiArcType m_arcType {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_m_arcType_set(swigCPtr, (int)value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      TD_RootIntegrated.OdGiArcType ret = (TD_RootIntegrated.OdGiArcType)SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_m_arcType_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hands this record and the context to the native play function.
  /// </summary>
  public override void play(OdSftRndMetafilePlayContext pContext) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five arguments become one native record; color is passed through without a matching
  /// property on this class.
  /// </summary>
  public static OdSftRndFullEllipseRecord createObject(TD_RootIntegrated.OdGePoint2d center, double radiusMajor, double radiusMinor, TD_RootIntegrated.OdGiArcType arcType, uint color) {
    global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndFullEllipseRecord_createObject(TD_RootIntegrated.OdGePoint2d.getCPtr(center), radiusMajor, radiusMinor, (int)arcType, color);
    // Wrapping with ownership false means Dispose on the result leaves the native record alive. A
    // zero pointer gives null.
    OdSftRndFullEllipseRecord ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdSftRndFullEllipseRecord(cPtr, false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the newly created native record, so Dispose deletes it.
  /// </summary>
  public OdSftRndFullEllipseRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndFullEllipseRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
