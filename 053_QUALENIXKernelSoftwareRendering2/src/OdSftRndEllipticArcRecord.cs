/*
 * Wraps a native elliptic-arc record so managed code can create it, read and write its geometry
 * and fill settings, and replay it against a metafile play context. Every member forwards to a
 * function in SoftwareRendering2D_GlobalsPINVOKE using the pointer held in swigCPtr. After each
 * call it checks SWIGPendingException and rethrows any error the native side left pending. Whether
 * Dispose frees the native object depends on the ownership flag given at construction: the public
 * parameterless constructor takes ownership, while createObject returns a wrapper without it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


namespace QUALENIX.Kernel.SoftwareRendering2D {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;public class OdSftRndEllipticArcRecord : OdSftRndRecord {
  /// <summary>
  /// Native pointer used by every call in this class. HandleRef keeps this wrapper reachable while
  /// a native call runs. It becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// Hands cMemoryOwn to the base constructor together with the pointer converted by the native
  /// upcast function. This class keeps the unconverted pointer for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndEllipticArcRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than a NullReferenceException, so callers can pass
  /// null straight through to native functions.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndEllipticArcRecord obj) {
    return (obj == null)?new HandleRef(null, global::System.IntPtr.Zero):obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance keeps two concurrent Dispose calls from both reaching the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {

        // Only an owning wrapper deletes the native record. The flag is cleared before the delete,
        // so a repeated Dispose cannot delete the record a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndEllipticArcRecord(swigCPtr);
        }
        // Zeroing the handle, whether or not this wrapper owned the record, makes later Dispose
        // calls skip this block.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Set passes the point's native handle. Each get builds a new wrapper, so two reads return two
  /// distinct managed objects.
  /// </summary>
  public TD_RootIntegrated.OdGePoint2d m_center {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_center_set(swigCPtr, TD_RootIntegrated.OdGePoint2d.getCPtr(value));
      // A native error is left pending rather than thrown across the boundary. This check raises
      // it as a managed exception once the call has returned.
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_center_get(swigCPtr);
      // The point is wrapped with ownership false, so disposing it never deletes the native
      // memory. A zero pointer yields null.
      TD_RootIntegrated.OdGePoint2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new TD_RootIntegrated.OdGePoint2d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Scalar fields such as this radius cross by value, so no wrapper is created on read.
  /// </summary>
  public double m_radiusMajor {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_radiusMajor_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_radiusMajor_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_radiusMinor {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_radiusMinor_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_radiusMinor_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The axis vectors use the same pattern as m_center: a handle on set, and on get a non-owning
  /// wrapper or null.
  /// </summary>
  public TD_RootIntegrated.OdGeVector2d m_axisMajor {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_axisMajor_set(swigCPtr, TD_RootIntegrated.OdGeVector2d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_axisMajor_get(swigCPtr);
      TD_RootIntegrated.OdGeVector2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new TD_RootIntegrated.OdGeVector2d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TD_RootIntegrated.OdGeVector2d m_axisMinor {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_axisMinor_set(swigCPtr, TD_RootIntegrated.OdGeVector2d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_axisMinor_get(swigCPtr);
      TD_RootIntegrated.OdGeVector2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new TD_RootIntegrated.OdGeVector2d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The start and end points also follow this pattern: a handle goes in, and a non-owning wrapper
  /// or null comes out.
  /// </summary>
  public TD_RootIntegrated.OdGePoint2d m_startPoint {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_startPoint_set(swigCPtr, TD_RootIntegrated.OdGePoint2d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_startPoint_get(swigCPtr);
      TD_RootIntegrated.OdGePoint2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new TD_RootIntegrated.OdGePoint2d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TD_RootIntegrated.OdGePoint2d m_endPoint {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_endPoint_set(swigCPtr, TD_RootIntegrated.OdGePoint2d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_endPoint_get(swigCPtr);
      TD_RootIntegrated.OdGePoint2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new TD_RootIntegrated.OdGePoint2d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Angles pass through unchanged. The managed side does no range check or unit conversion.
  /// </summary>
  public double m_startAngle {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_startAngle_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_startAngle_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_endAngle {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_endAngle_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_endAngle_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_filled {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_filled_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_filled_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses as its int value. Reading casts the native int back, so a value with no named
  /// member still comes back as that number.
  /// </summary>
  public TD_RootIntegrated.OdGiArcType m_arcType {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_arcType_set(swigCPtr, (int)value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      TD_RootIntegrated.OdGiArcType ret = (TD_RootIntegrated.OdGiArcType)SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_m_arcType_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Replays this record by passing its own pointer and the context's pointer to the native play
  /// function.
  /// </summary>
  public override void play(OdSftRndMetafilePlayContext pContext) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native record from all its fields plus a color in one call. This class has no color
  /// property, and the value is passed through as given.
  /// </summary>
  public static OdSftRndEllipticArcRecord createObject(TD_RootIntegrated.OdGePoint2d center, double radiusMajor, double radiusMinor, TD_RootIntegrated.OdGeVector2d axisMajor, TD_RootIntegrated.OdGeVector2d axisMinor, TD_RootIntegrated.OdGePoint2d startPoint, TD_RootIntegrated.OdGePoint2d endPoint, double startAngle, double endAngle, bool filled, TD_RootIntegrated.OdGiArcType arcType, uint color) {
    // The two axis vectors go in as raw IntPtr values taken from their HandleRef, while the points
    // go in as HandleRef values.
    global::System.IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndEllipticArcRecord_createObject(TD_RootIntegrated.OdGePoint2d.getCPtr(center), radiusMajor, radiusMinor, TD_RootIntegrated.OdGeVector2d.getCPtr(axisMajor).Handle, TD_RootIntegrated.OdGeVector2d.getCPtr(axisMinor).Handle, TD_RootIntegrated.OdGePoint2d.getCPtr(startPoint), TD_RootIntegrated.OdGePoint2d.getCPtr(endPoint), startAngle, endAngle, filled, (int)arcType, color);
    // The result is wrapped without ownership, so disposing it leaves the native record in place.
    // A zero pointer returns null. The pending check comes after wrapping, so a native failure
    // still throws instead of returning.
    OdSftRndEllipticArcRecord ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdSftRndEllipticArcRecord(cPtr, false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native record with default fields and takes ownership, so Dispose deletes it.
  /// </summary>
  public OdSftRndEllipticArcRecord() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndEllipticArcRecord(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
