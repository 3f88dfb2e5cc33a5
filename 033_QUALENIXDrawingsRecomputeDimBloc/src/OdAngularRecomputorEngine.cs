/*
 * Wraps a native angular dimension recompute engine for managed code and carries calls in both
 * directions. Calls from C# go through properties and methods that pass the stored native pointer
 * to RecomputeDimBlock_GlobalsPINVOKE entry points, then rethrow any error the native side queued
 * in SWIGPendingException. Calls from native code come back through delegates that
 * SwigDirectorConnect registers, but only for methods that a managed subclass overrides, as found
 * by reflection against the swigMethodTypes signatures. Each callback wrapper runs the managed
 * method and hands managed exceptions back to native code as native errors. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.RecomputeDimBlock {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A subclass that overrides one of the virtual or protected override members has that override
/// reached both from managed callers and, once the default constructor has connected callbacks,
/// from native code. Members that are not virtual, such as calcDimArcPoint or prepareDimArc, always
/// go straight to the native entry point and get no callback slot.
/// </summary>
public class OdAngularRecomputorEngine : OdRecomputorEngine {
  /// <summary>
  /// Native pointer of this object as this class sees it, kept apart from the upcast pointer the
  /// base class receives. Pairing it with the wrapper in a HandleRef keeps the wrapper reachable
  /// for the length of each P/Invoke call that uses it. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates handed to native code are stored in fields so they stay reachable; a
  /// delegate held only by native code could be collected by the garbage collector while native
  /// code still calls it. Field N matches delegate type _N, swigMethodTypesN and argument position
  /// N of director_connect, and stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdAngularRecomputorEngine_0 swigDelegate0;
  private SwigDelegateOdAngularRecomputorEngine_1 swigDelegate1;
  private SwigDelegateOdAngularRecomputorEngine_2 swigDelegate2;
  private SwigDelegateOdAngularRecomputorEngine_3 swigDelegate3;
  private SwigDelegateOdAngularRecomputorEngine_4 swigDelegate4;
  private SwigDelegateOdAngularRecomputorEngine_5 swigDelegate5;
  private SwigDelegateOdAngularRecomputorEngine_6 swigDelegate6;
  private SwigDelegateOdAngularRecomputorEngine_7 swigDelegate7;
  private SwigDelegateOdAngularRecomputorEngine_8 swigDelegate8;
  private SwigDelegateOdAngularRecomputorEngine_9 swigDelegate9;
  private SwigDelegateOdAngularRecomputorEngine_10 swigDelegate10;
  private SwigDelegateOdAngularRecomputorEngine_11 swigDelegate11;
  private SwigDelegateOdAngularRecomputorEngine_12 swigDelegate12;
  private SwigDelegateOdAngularRecomputorEngine_13 swigDelegate13;
  private SwigDelegateOdAngularRecomputorEngine_14 swigDelegate14;
  private SwigDelegateOdAngularRecomputorEngine_15 swigDelegate15;
  private SwigDelegateOdAngularRecomputorEngine_16 swigDelegate16;
  private SwigDelegateOdAngularRecomputorEngine_17 swigDelegate17;
  private SwigDelegateOdAngularRecomputorEngine_18 swigDelegate18;
  private SwigDelegateOdAngularRecomputorEngine_19 swigDelegate19;
  private SwigDelegateOdAngularRecomputorEngine_20 swigDelegate20;
  private SwigDelegateOdAngularRecomputorEngine_21 swigDelegate21;
  private SwigDelegateOdAngularRecomputorEngine_22 swigDelegate22;
  private SwigDelegateOdAngularRecomputorEngine_23 swigDelegate23;
  private SwigDelegateOdAngularRecomputorEngine_24 swigDelegate24;
  private SwigDelegateOdAngularRecomputorEngine_25 swigDelegate25;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAngularRecomputorEngine(IntPtr cPtr, bool cMemoryOwn) : base(RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAngularRecomputorEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads that dispose at once cannot both see a nonzero handle and
  /// both delete. The handle check makes a second call skip the native work, and base.Dispose runs
  /// on every call either way, so the base class always gets the chance to release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if
          // delete_OdAngularRecomputorEngine throws, a later Dispose will not try to delete the
          // same native object again.
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdAngularRecomputorEngine(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so after the first Dispose this
        // wrapper no longer holds the native address at all.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after this class has cleared its own handle, so the base class
      // releases its part only once the derived part is already released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each point property follows the same scheme. The setter passes the value's native pointer
  /// through OdGePoint3d.getCPtr, so a null value arrives as a zero pointer. The getter turns a
  /// zero pointer into null and otherwise builds a wrapper with the ownership flag false. Every
  /// read builds a fresh wrapper, so two reads are never the same reference even when they hold
  /// equal coordinates; compare values, not references.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_centerPtArc {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_centerPtArc_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      // The native side records an error in SWIGPendingException and does not throw across the
      // boundary. This check raises it in managed code right after the call; without it, a setter
      // whose native call failed would return as if it had worked.
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_centerPtArc_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      // The check comes after the wrapper is built but before it is returned, so a native error
      // thrown here discards that wrapper and the caller never receives it.
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same scheme as m_centerPtArc, over a separate native member. Assigning one point property does
  /// not change the other from the managed side.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_centerDimPtArc {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_centerDimPtArc_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_centerDimPtArc_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Point property with the same null mapping in both directions and a new non-owning wrapper on
  /// every read.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_arcPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_arcPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_arcPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same point scheme. Because each read is a new wrapper, changing the returned object does not
  /// write back through this setter; assign the property to store a value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_middleArcPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_middleArcPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_middleArcPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Vector-typed counterpart of the point properties. It maps null in both directions through
  /// OdGeVector3d.getCPtr and a wrapper built with the ownership flag false.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d m_dirToMiddleArcPt {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dirToMiddleArcPt_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dirToMiddleArcPt_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Scalar properties pass the double by value, so there is no wrapper and no null case. Every get
  /// and set is still a native call followed by the pending-error check, so code that reads a value
  /// many times in a loop can copy it to a local once.
  /// </summary>
  public double m_extLine1Angle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_extLine1Angle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_extLine1Angle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_extLine2Angle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_extLine2Angle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_extLine2Angle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The four dim arc angles are four independent native members. Setting one here does not adjust
  /// the others from managed code.
  /// </summary>
  public double m_dimArc1StartAngle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dimArc1StartAngle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dimArc1StartAngle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dimArc2StartAngle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dimArc2StartAngle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dimArc2StartAngle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dimArc1EndAngle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dimArc1EndAngle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dimArc1EndAngle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dimArc2EndAngle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dimArc2EndAngle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dimArc2EndAngle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain double forwarded to and from the native member m_angle, with no range checking on the
  /// managed side.
  /// </summary>
  public double m_angle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_angle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_angle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Double forwarded by value. A zero or negative value is passed through unchanged; any handling
  /// of it happens on the native side.
  /// </summary>
  public double m_radiusDimArc {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_radiusDimArc_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_radiusDimArc_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_sourceArcRadius {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_sourceArcRadius_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_sourceArcRadius_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The start and end text angles are separate native members, each read and written with its own
  /// native call.
  /// </summary>
  public double m_StartTextAngle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_StartTextAngle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_StartTextAngle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_EndTextAngle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_EndTextAngle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_EndTextAngle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The two arrow angles are separate scalars, forwarded by value like the other double members.
  /// </summary>
  public double m_Arrow1Angle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_Arrow1Angle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_Arrow1Angle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_Arrow2Angle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_Arrow2Angle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_Arrow2Angle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Double forwarded by value to the native m_gapAngle member, with the pending-error check after
  /// each access.
  /// </summary>
  public double m_gapAngle {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_gapAngle_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_gapAngle_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Two-dimensional arc type, unlike the 3D point and vector members above. It uses the same
  /// wrapping: getCPtr on set, null for a zero pointer on get, and a non-owning wrapper otherwise.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d m_addedArrow1Arc {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_addedArrow1Arc_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_addedArrow1Arc_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Second arc member with the same scheme as m_addedArrow1Arc and its own native storage.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d m_addedArrow2Arc {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_addedArrow2Arc_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_addedArrow2Arc_get(swigCPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc2d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Bool members are marshaled by value, with no wrapper and no null case.
  /// </summary>
  public bool m_bAddedArrow1Arc {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_bAddedArrow1Arc_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_bAddedArrow1Arc_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Separate flag with its own native accessors; setting it does not touch m_addedArrow2Arc from
  /// managed code.
  /// </summary>
  public bool m_bAddedArrow2Arc {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_bAddedArrow2Arc_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_bAddedArrow2Arc_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The start and end extension angles are plain doubles forwarded by value like the other scalar
  /// members.
  /// </summary>
  public double m_dStartExtAng {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dStartExtAng_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dStartExtAng_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dEndExtAng {
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dEndExtAng_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_m_dEndExtAng_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

private object locker = new object();
  /// <summary>
  /// Creates a native object that this wrapper owns, then checks for a native error before any
  /// callbacks are connected, so a failed construction throws before anything is registered.
  /// SwigDirectorConnect can find subclass overrides here because GetType() already returns the
  /// most derived runtime type while a base constructor runs, even though the subclass constructor
  /// body has not run yet.
  /// </summary>
  public OdAngularRecomputorEngine() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdAngularRecomputorEngine(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
      
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// When a subclass overrides this method, the override normally reaches this member through
  /// base.adjustUserDefText0. The explicit entry point then runs the native implementation of this
  /// class directly. The normal entry point could dispatch back through the registered callback
  /// into the same override and recurse. Without an override, the normal entry point is used.
  /// </summary>
  protected override void adjustUserDefText0(double dimasz) {
    if (SwigDerivedClassHasMethod("adjustUserDefText0", swigMethodTypes16)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustUserDefText0SwigExplicitOdAngularRecomputorEngine(swigCPtr, dimasz); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustUserDefText0(swigCPtr, dimasz);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch choice as adjustUserDefText0, using swigMethodTypes17 so that only an override
  /// with exactly two double parameters counts.
  /// </summary>
  protected override void adjustUserDefText1(double dimasz, double dimexe) {
    if (SwigDerivedClassHasMethod("adjustUserDefText1", swigMethodTypes17)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustUserDefText1SwigExplicitOdAngularRecomputorEngine(swigCPtr, dimasz, dimexe); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustUserDefText1(swigCPtr, dimasz, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch choice, using swigMethodTypes18. That array has the same single double as
  /// swigMethodTypes16, so the method name alone tells it apart from adjustUserDefText0.
  /// </summary>
  protected override void adjustUserDefText2(double dimexe) {
    if (SwigDerivedClassHasMethod("adjustUserDefText2", swigMethodTypes18)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustUserDefText2SwigExplicitOdAngularRecomputorEngine(swigCPtr, dimexe); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustUserDefText2(swigCPtr, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with the ownership flag true, unlike the property getters that
  /// pass false. There is no zero-pointer check, so a wrapper is always built. Overrides reach the
  /// native version through the explicit entry point chosen by the same reflection test.
  /// </summary>
  protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getMiddleVector() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(SwigDerivedClassHasMethod("getMiddleVector", swigMethodTypes19) ? RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_getMiddleVectorSwigExplicitOdAngularRecomputorEngine(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_getMiddleVector(swigCPtr), true);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual member with callback slot 20. Native code reaches a managed override of it only if
  /// SwigDirectorConnect found that override.
  /// </summary>
  public virtual void testDimExtLineOrder() {
    if (SwigDerivedClassHasMethod("testDimExtLineOrder", swigMethodTypes20)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_testDimExtLineOrderSwigExplicitOdAngularRecomputorEngine(swigCPtr); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_testDimExtLineOrder(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: class D derives from this class, overrides measurement and calls base.measurement().
  /// SwigDerivedClassHasMethod("measurement", empty types) finds D.measurement, whose declaring
  /// type D is a subclass, so the explicit native entry runs and returns the native result. For a
  /// plain OdAngularRecomputorEngine the declaring type is this class itself, the test is false,
  /// and the normal entry point is used.
  /// </summary>
  public virtual double measurement() {
    double ret = SwigDerivedClassHasMethod("measurement", swigMethodTypes21) ? RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_measurementSwigExplicitOdAngularRecomputorEngine(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_measurement(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base transformBy and takes callback slot 0. The matrix crosses as a native
  /// pointer through OdGeMatrix3d.getCPtr, and the reflection lookup needs an override with exactly
  /// one OdGeMatrix3d parameter.
  /// </summary>
  public override void transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes0)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_transformBySwigExplicitOdAngularRecomputorEngine(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm)); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base member with slot 1. The three sizes and two flip flags are passed by value
  /// in this order, and swigMethodTypes1 lists them in the same order.
  /// </summary>
  public override void setAszParams(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2) {
    if (SwigDerivedClassHasMethod("setAszParams", swigMethodTypes1)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_setAszParamsSwigExplicitOdAngularRecomputorEngine(swigCPtr, asz1, asz2, asz, flipArrow1, flipArrow2); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_setAszParams(swigCPtr, asz1, asz2, asz, flipArrow1, flipArrow2);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, so there is no reflection check and no callback slot. Managed callers always
  /// reach the native implementation, and a subclass cannot replace it for native callers.
  /// </summary>
  public void calcDimArcPoint() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_calcDimArcPoint(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void calcExtLinePoints() {
    if (SwigDerivedClassHasMethod("calcExtLinePoints", swigMethodTypes22)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_calcExtLinePointsSwigExplicitOdAngularRecomputorEngine(swigCPtr); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_calcExtLinePoints(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like calcDimArcPoint, a direct native call with no override dispatch.
  /// </summary>
  public void calcExtLineAngles() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_calcExtLineAngles(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direct native call. Only the pending-error check runs after it in managed code.
  /// </summary>
  public void calcDirectionArrows() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_calcDirectionArrows(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual with callback slot 23, using the same explicit or normal entry choice as the other
  /// overridable members.
  /// </summary>
  public virtual void calcDimExtLineDir() {
    if (SwigDerivedClassHasMethod("calcDimExtLineDir", swigMethodTypes23)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_calcDimExtLineDirSwigExplicitOdAngularRecomputorEngine(swigCPtr); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_calcDimExtLineDir(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload has its own native entry point, __SWIG_0 here and __SWIG_1 below. The managed
  /// side does not choose a value for the parameterless form.
  /// </summary>
  public void intersectTextBoxWithDimArc(bool addArcSym) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_intersectTextBoxWithDimArc__SWIG_0(swigCPtr, addArcSym);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void intersectTextBoxWithDimArc() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_intersectTextBoxWithDimArc__SWIG_1(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both points cross as native pointers, so a null argument reaches native code as a zero
  /// pointer. The bool result is read before the pending-error check, and that check can still
  /// throw in its place.
  /// </summary>
  public bool isTextIn(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimArcPt1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimArcPt2) {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_isTextIn(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimArcPt1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(dimArcPt2));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-flag overload with its own native entry point. The two-flag overload below does not pass
  /// a useGap value from managed code.
  /// </summary>
  public void fitTextAndArrows(bool useText, bool useArrows, bool useGap) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_fitTextAndArrows__SWIG_0(swigCPtr, useText, useArrows, useGap);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fitTextAndArrows(bool useText, bool useArrows) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_fitTextAndArrows__SWIG_1(swigCPtr, useText, useArrows);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual with slot 24. dimexe is passed by value on both the explicit and the normal path.
  /// </summary>
  public virtual void adjustTextByHor(double dimexe) {
    if (SwigDerivedClassHasMethod("adjustTextByHor", swigMethodTypes24)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustTextByHorSwigExplicitOdAngularRecomputorEngine(swigCPtr, dimexe); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustTextByHor(swigCPtr, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual with slot 25 and no parameters, matched through the empty swigMethodTypes25.
  /// </summary>
  public virtual void adjustTextByVert() {
    if (SwigDerivedClassHasMethod("adjustTextByVert", swigMethodTypes25)) RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustTextByVertSwigExplicitOdAngularRecomputorEngine(swigCPtr); else RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustTextByVert(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direct native call with no callback slot, like the other non-virtual layout steps.
  /// </summary>
  public void textAndArrowToOutside() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_textAndArrowToOutside(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void textOnlyToOutside() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_textOnlyToOutside(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are forwarded by value to the native entry point, and nothing is checked on the
  /// managed side.
  /// </summary>
  public void addTailDimLineArc(double dimasz, bool dimsoxd) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_addTailDimLineArc(swigCPtr, dimasz, dimsoxd);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void calcTextAngles() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_calcTextAngles(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direct native call. A native failure comes back only through the pending-error check that
  /// follows.
  /// </summary>
  public void prepareDimArc() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_prepareDimArc(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void correctDimArcPoint() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_correctDimArcPoint(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void applyFlipArrows() {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_applyFlipArrows(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dimtfit is forwarded as ushort and dimtix as bool, with no conversion or range check in
  /// managed code.
  /// </summary>
  public void adjustTextAndArrowsPlace(ushort dimtfit, bool dimtix) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustTextAndArrowsPlace(swigCPtr, dimtfit, dimtix);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dimtmove is declared short here, while makeExtensionArc and the adjustUserDefText callback
  /// take it as ushort; a shared variable must fit the type each one expects.
  /// </summary>
  public void adjustTextLocation(short dimtmove, double dimexe) {
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_adjustTextLocation(swigCPtr, dimtmove, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool. If a native error is pending, the exception replaces the result.
  /// </summary>
  public bool makeExtensionArc(ushort dimtmove) {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_makeExtensionArc(swigCPtr, dimtmove);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code invokes. Managed object arguments arrive as raw IntPtr
  /// values and are wrapped again in the matching SwigDirectorMethod function. Return types are
  /// double, or IntPtr for the vector, because only plain values cross back. Delegates 2 to 15
  /// serve members this class calls but does not declare, so they come from the base class.
  /// </summary>
  public delegate void SwigDelegateOdAngularRecomputorEngine_0(IntPtr xfm);
  public delegate void SwigDelegateOdAngularRecomputorEngine_1(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2);
  public delegate void SwigDelegateOdAngularRecomputorEngine_2(IntPtr pMText, bool force, bool bApplyXText);
  public delegate void SwigDelegateOdAngularRecomputorEngine_3(IntPtr pMText, bool force);
  public delegate void SwigDelegateOdAngularRecomputorEngine_4(IntPtr pMText);
  public delegate void SwigDelegateOdAngularRecomputorEngine_5(IntPtr pLabel, IntPtr pRate, bool bForce);
  public delegate void SwigDelegateOdAngularRecomputorEngine_6(IntPtr pLabel, IntPtr pRate);
  public delegate void SwigDelegateOdAngularRecomputorEngine_7(bool addArcSym);
  public delegate void SwigDelegateOdAngularRecomputorEngine_8();
  public delegate double SwigDelegateOdAngularRecomputorEngine_9();
  public delegate double SwigDelegateOdAngularRecomputorEngine_10(bool withGap);
  public delegate double SwigDelegateOdAngularRecomputorEngine_11();
  public delegate double SwigDelegateOdAngularRecomputorEngine_12(bool withGap);
  public delegate double SwigDelegateOdAngularRecomputorEngine_13();
  public delegate void SwigDelegateOdAngularRecomputorEngine_14(ushort dimtmove, double dimasz, double dimexe);
  public delegate void SwigDelegateOdAngularRecomputorEngine_15(IntPtr pMText, IntPtr boundingBox);
  public delegate void SwigDelegateOdAngularRecomputorEngine_16(double dimasz);
  public delegate void SwigDelegateOdAngularRecomputorEngine_17(double dimasz, double dimexe);
  public delegate void SwigDelegateOdAngularRecomputorEngine_18(double dimexe);
  public delegate IntPtr SwigDelegateOdAngularRecomputorEngine_19();
  public delegate void SwigDelegateOdAngularRecomputorEngine_20();
  public delegate double SwigDelegateOdAngularRecomputorEngine_21();
  public delegate void SwigDelegateOdAngularRecomputorEngine_22();
  public delegate void SwigDelegateOdAngularRecomputorEngine_23();
  public delegate void SwigDelegateOdAngularRecomputorEngine_24(double dimexe);
  public delegate void SwigDelegateOdAngularRecomputorEngine_25();

  /// <summary>
  /// For each slot a delegate is created only when a subclass overrides the method with exactly the
  /// listed signature. Slots for members that are not overridden stay null and are passed as null.
  /// director_connect receives all 26 in index order, so a new slot needs its delegate type, field,
  /// type array, test and argument position added together and in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdAngularRecomputorEngine_0(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("setAszParams", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdAngularRecomputorEngine_1(SwigDirectorMethodsetAszParams);
    // calcTextExtents is tested three times because each overload has its own slot and a subclass
    // may override only some of them. The parameter arrays 2, 3 and 4 tell the overloads apart.
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdAngularRecomputorEngine_2(SwigDirectorMethodcalcTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdAngularRecomputorEngine_3(SwigDirectorMethodcalcTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdAngularRecomputorEngine_4(SwigDirectorMethodcalcTextExtents__SWIG_2);
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdAngularRecomputorEngine_5(SwigDirectorMethodcalcInspectionExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdAngularRecomputorEngine_6(SwigDirectorMethodcalcInspectionExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdAngularRecomputorEngine_7(SwigDirectorMethodaddGapToTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdAngularRecomputorEngine_8(SwigDirectorMethodaddGapToTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("widthRotText", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdAngularRecomputorEngine_9(SwigDirectorMethodwidthRotText);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdAngularRecomputorEngine_10(SwigDirectorMethodtextHeight__SWIG_0);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdAngularRecomputorEngine_11(SwigDirectorMethodtextHeight__SWIG_1);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdAngularRecomputorEngine_12(SwigDirectorMethodtextWidth__SWIG_0);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdAngularRecomputorEngine_13(SwigDirectorMethodtextWidth__SWIG_1);
    if (SwigDerivedClassHasMethod("adjustUserDefText", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdAngularRecomputorEngine_14(SwigDirectorMethodadjustUserDefText);
    if (SwigDerivedClassHasMethod("applyXText", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdAngularRecomputorEngine_15(SwigDirectorMethodapplyXText);
    if (SwigDerivedClassHasMethod("adjustUserDefText0", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdAngularRecomputorEngine_16(SwigDirectorMethodadjustUserDefText0);
    if (SwigDerivedClassHasMethod("adjustUserDefText1", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdAngularRecomputorEngine_17(SwigDirectorMethodadjustUserDefText1);
    if (SwigDerivedClassHasMethod("adjustUserDefText2", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdAngularRecomputorEngine_18(SwigDirectorMethodadjustUserDefText2);
    if (SwigDerivedClassHasMethod("getMiddleVector", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdAngularRecomputorEngine_19(SwigDirectorMethodgetMiddleVector);
    if (SwigDerivedClassHasMethod("testDimExtLineOrder", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdAngularRecomputorEngine_20(SwigDirectorMethodtestDimExtLineOrder);
    if (SwigDerivedClassHasMethod("measurement", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdAngularRecomputorEngine_21(SwigDirectorMethodmeasurement);
    if (SwigDerivedClassHasMethod("calcExtLinePoints", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdAngularRecomputorEngine_22(SwigDirectorMethodcalcExtLinePoints);
    if (SwigDerivedClassHasMethod("calcDimExtLineDir", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdAngularRecomputorEngine_23(SwigDirectorMethodcalcDimExtLineDir);
    if (SwigDerivedClassHasMethod("adjustTextByHor", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdAngularRecomputorEngine_24(SwigDirectorMethodadjustTextByHor);
    if (SwigDerivedClassHasMethod("adjustTextByVert", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdAngularRecomputorEngine_25(SwigDirectorMethodadjustTextByVert);
    RecomputeDimBlock_GlobalsPINVOKE.OdAngularRecomputorEngine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Example: for a subclass D that overrides adjustUserDefText0(double), GetMethod returns D's
  /// declaration, and IsSubclassOf(OdAngularRecomputorEngine) is true. For an object whose runtime
  /// type is this class, the method found is declared here or higher up, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, because protected overrides such as
    // adjustUserDefText0 must also be found. Matching uses the exact parameter types, so an
    // overload with different parameters does not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is strict: this class itself and its base classes give false, so only a
    // declaration in a class below this one counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdAngularRecomputorEngine));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point from native code. The matrix pointer is wrapped with the ownership flag false and
  /// passed to the virtual transformBy, which reaches the subclass override.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr xfm) {
    try {
      transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the five scalars unchanged to the virtual setAszParams and translates exceptions the
  /// same way as the transformBy callback.
  /// </summary>
  private void SwigDirectorMethodsetAszParams(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2) {
    try {
      setAszParams(asz1, asz2, asz, flipArrow1, flipArrow2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The MText argument arrives packed. It is unpacked into the object pointer and a native handle,
  /// wrapped, and passed by ref to the managed calcTextExtents. Afterwards, if the override
  /// replaced the object, the new pointer is written back through that handle, so the native caller
  /// sees the replacement.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_0(IntPtr pMText, bool force, bool bApplyXText) {
    IntPtr cPtr_p_pMText;
    IntPtr pMTextNative;
    // Yields cPtr_p_pMText, the pointer wrapped next and compared in finally, and pMTextNative,
    // the handle later used by director_callUpdateFunction.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out cPtr_p_pMText, out pMTextNative);
    
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText p_pMText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(cPtr_p_pMText, true, true);
    try {
      calcTextExtents(ref p_pMText, force, bApplyXText);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // finally runs after success and after a handled exception alike, so the write-back check
      // and the release of the packed data happen once per call. Example: an override that assigns
      // a different OdDbMText to the ref parameter makes cPtrNew_p_pMText differ from
      // cPtr_p_pMText, so the update function is called. An override that only edits the object
      // leaves the pointers equal, and no update is made.
      IntPtr cPtrNew_p_pMText = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(p_pMText).Handle;
      if (cPtr_p_pMText != cPtrNew_p_pMText)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pMTextNative, cPtrNew_p_pMText);
      // The packed argument is released last, after the update call that uses pMTextNative, which
      // was taken from it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Two-argument overload with the same unpack, call, write-back and release sequence as
  /// calcTextExtents__SWIG_0.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_1(IntPtr pMText, bool force) {
    IntPtr cPtr_p_pMText;
    IntPtr pMTextNative;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out cPtr_p_pMText, out pMTextNative);
    
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText p_pMText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(cPtr_p_pMText, true, true);
    try {
      calcTextExtents(ref p_pMText, force);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr cPtrNew_p_pMText = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(p_pMText).Handle;
      if (cPtr_p_pMText != cPtrNew_p_pMText)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pMTextNative, cPtrNew_p_pMText);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Single-argument overload with the same ref write-back handling.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_2(IntPtr pMText) {
    IntPtr cPtr_p_pMText;
    IntPtr pMTextNative;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out cPtr_p_pMText, out pMTextNative);
    
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText p_pMText = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(cPtr_p_pMText, true, true);
    try {
      calcTextExtents(ref p_pMText);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr cPtrNew_p_pMText = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(p_pMText).Handle;
      if (cPtr_p_pMText != cPtrNew_p_pMText)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pMTextNative, cPtrNew_p_pMText);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Two ref arguments, each unpacked on its own and each written back on its own. In finally the
  /// label is compared, updated and released before the rate, and either one can be replaced
  /// without the other.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_0(IntPtr pLabel, IntPtr pRate, bool bForce) {
    IntPtr cPtr_p_pLabel;
    IntPtr pLabelNative;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out cPtr_p_pLabel, out pLabelNative);
    
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText p_pLabel = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(cPtr_p_pLabel, true, true);IntPtr cPtr_p_pRate;
    IntPtr pRateNative;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out cPtr_p_pRate, out pRateNative);
    
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText p_pRate = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(cPtr_p_pRate, true, true);
    try {
      calcInspectionExtents(ref p_pLabel, ref p_pRate, bForce);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr cPtrNew_p_pLabel = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(p_pLabel).Handle;
      if (cPtr_p_pLabel != cPtrNew_p_pLabel)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pLabelNative, cPtrNew_p_pLabel);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      IntPtr cPtrNew_p_pRate = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(p_pRate).Handle;
      if (cPtr_p_pRate != cPtrNew_p_pRate)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pRateNative, cPtrNew_p_pRate);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    }
  }

  /// <summary>
  /// Same two-argument handling as calcInspectionExtents__SWIG_0, without the bForce flag.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_1(IntPtr pLabel, IntPtr pRate) {
    IntPtr cPtr_p_pLabel;
    IntPtr pLabelNative;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out cPtr_p_pLabel, out pLabelNative);
    
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText p_pLabel = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(cPtr_p_pLabel, true, true);IntPtr cPtr_p_pRate;
    IntPtr pRateNative;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out cPtr_p_pRate, out pRateNative);
    
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText p_pRate = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(cPtr_p_pRate, true, true);
    try {
      calcInspectionExtents(ref p_pLabel, ref p_pRate);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr cPtrNew_p_pLabel = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(p_pLabel).Handle;
      if (cPtr_p_pLabel != cPtrNew_p_pLabel)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pLabelNative, cPtrNew_p_pLabel);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      IntPtr cPtrNew_p_pRate = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText.getCPtr(p_pRate).Handle;
      if (cPtr_p_pRate != cPtrNew_p_pRate)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pRateNative, cPtrNew_p_pRate);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    }
  }

  /// <summary>
  /// The overload that takes a flag forwards addArcSym unchanged. The overload below is matched
  /// through an empty type array and has its own slot.
  /// </summary>
  private void SwigDirectorMethodaddGapToTextExtents__SWIG_0(bool addArcSym) {
    try {
      addGapToTextExtents(addArcSym);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddGapToTextExtents__SWIG_1() {
    try {
      addGapToTextExtents();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value directly. Unlike the void callbacks, it has no exception
  /// translation block.
  /// </summary>
  private double SwigDirectorMethodwidthRotText() {
    return widthRotText();
  }

  /// <summary>
  /// textHeight and textWidth each have two callbacks, one per overload, selected by
  /// swigMethodTypes10 to 13. Like widthRotText, they return the value with no try block.
  /// </summary>
  private double SwigDirectorMethodtextHeight__SWIG_0(bool withGap) {
    return textHeight(withGap);
  }

  private double SwigDirectorMethodtextHeight__SWIG_1() {
    return textHeight();
  }

  private double SwigDirectorMethodtextWidth__SWIG_0(bool withGap) {
    return textWidth(withGap);
  }

  private double SwigDirectorMethodtextWidth__SWIG_1() {
    return textWidth();
  }

  /// <summary>
  /// Forwards dimtmove as ushort together with the two doubles to the base-class member
  /// adjustUserDefText. It is separate from the numbered adjustUserDefText0, 1 and 2 slots.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText(ushort dimtmove, double dimasz, double dimexe) {
    try {
      adjustUserDefText(dimtmove, dimasz, dimexe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// There is no ref parameter, so nothing is written back. The MText is obtained with GetRXObject
  /// using flags true and false, unlike the true and true used for the ref callbacks, and the point
  /// array wrapper is built with the ownership flag true.
  /// </summary>
  private void SwigDirectorMethodapplyXText(IntPtr pMText, IntPtr boundingBox) {
    try {
      applyXText(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText>(pMText, true, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdGePoint3d_OdObjectsAllocator(boundingBox, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodadjustUserDefText0(double dimasz) {
    try {
      adjustUserDefText0(dimasz);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same translation wrapper for the two-parameter adjustUserDefText1.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText1(double dimasz, double dimexe) {
    try {
      adjustUserDefText1(dimasz, dimexe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same translation wrapper for adjustUserDefText2 with its single dimexe.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText2(double dimexe) {
    try {
      adjustUserDefText2(dimexe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body runs inside a Func that is invoked at once, so the try block can return the vector's
  /// handle. Each handler reports the error to native code and then throws again, because a
  /// function that returns a value must end every path with a return or a throw, and there is no
  /// vector to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetMiddleVector() {
    return new Func<IntPtr>(() => {
      try {
        // The handle passed back is the native pointer inside the vector wrapper that the override
        // returned.
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getMiddleVector());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        // Throwing again after the report is what lets this path compile without a return value.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        RecomputeDimBlock_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
          RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
          throw e;
      }
    }
)();
  }

  /// <summary>
  /// Translation wrapper for the parameterless testDimExtLineOrder, slot 20.
  /// </summary>
  private void SwigDirectorMethodtestDimExtLineOrder() {
    try {
      testDimExtLineOrder();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's double with no exception translation, like the other value-returning
  /// callbacks apart from getMiddleVector.
  /// </summary>
  private double SwigDirectorMethodmeasurement() {
    return measurement();
  }

  /// <summary>
  /// Translation wrapper for calcExtLinePoints, registered only when it is overridden.
  /// </summary>
  private void SwigDirectorMethodcalcExtLinePoints() {
    try {
      calcExtLinePoints();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Translation wrapper for calcDimExtLineDir, slot 23.
  /// </summary>
  private void SwigDirectorMethodcalcDimExtLineDir() {
    try {
      calcDimExtLineDir();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes dimexe on to the virtual adjustTextByHor, slot 24.
  /// </summary>
  private void SwigDirectorMethodadjustTextByHor(double dimexe) {
    try {
      adjustTextByHor(dimexe);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Translation wrapper for adjustTextByVert, the last slot, 25.
  /// </summary>
  private void SwigDirectorMethodadjustTextByVert() {
    try {
      adjustTextByVert();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Static arrays shared by all instances. Array N gives the exact parameter list that
  /// SwigDerivedClassHasMethod looks for when deciding slot N, and the order of types must match
  /// the method's parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(double), typeof(double), typeof(double), typeof(bool), typeof(bool) };
  /// <summary>
  /// MakeByRefType is needed because the calcTextExtents overloads take OdDbMText by ref; a plain
  /// OdDbMText type would not match those parameters.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType() };
  /// <summary>
  /// Two by-ref MText types and a bool pick the three-parameter calcInspectionExtents overload.
  /// Array 6, without the bool, picks the two-parameter one.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText).MakeByRefType() };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  /// <summary>
  /// Empty arrays pick parameterless overloads. For example, array 8 matches addGapToTextExtents()
  /// and array 7 matches addGapToTextExtents(bool), so overriding one does not register the other.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(ushort), typeof(double), typeof(double) };
  /// <summary>
  /// applyXText takes both arguments by value, so neither type here is by-ref. This matches its
  /// callback, which does no write-back.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdGePoint3d_OdObjectsAllocator) };
  /// <summary>
  /// Arrays 16 and 18 are both a single double. The method names adjustUserDefText0 and
  /// adjustUserDefText2 tell the two lookups apart.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(double), typeof(double) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
}
}
