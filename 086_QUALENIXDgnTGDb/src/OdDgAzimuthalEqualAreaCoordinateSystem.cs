/*
 * Wraps a native azimuthal equal-area coordinate system object for managed code and lets managed
 * subclasses override its virtual methods. Each public method forwards to a P/Invoke entry point
 * using the stored native handle. After each call it checks the pending-exception slot, so errors
 * recorded on the native side surface as managed exceptions. In the other direction,
 * SwigDirectorConnect finds which methods the runtime subclass overrides and hands native code one
 * delegate per override. Each SwigDirectorMethod callback turns raw pointers and ints back into
 * managed wrappers and enums, calls the virtual method, and passes results and exceptions back
 * out.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed proxy whose lifetime and ownership of the native object are governed by swigCPtr and the
/// inherited swigCMemOwn flag, with the origin, false offsets, Y-axis azimuth and quadrant stored
/// natively rather than in managed fields.
/// </summary>
public class OdDgAzimuthalEqualAreaCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this exact class, paired with this object so the proxy stays reachable
  /// while the handle is in use; set to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method. A field stays null unless the subclass overrides that
  /// method, and it keeps its delegate referenced for as long as native code may call through the
  /// function pointer made from it.
  /// </summary>
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_31 swigDelegate31;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer converted to the base-class view by the upcast call,
  /// while swigCPtr keeps the original pointer. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAzimuthalEqualAreaCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns an empty handle (IntPtr.Zero) for a null proxy, so callers can pass null straight into
  /// native calls without a separate check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAzimuthalEqualAreaCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle means this proxy was already disposed, so a second call skips straight to
      // the base class.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so no later path can free the same
        // native object twice. A proxy that never owned its object only drops the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAzimuthalEqualAreaCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this proxy owned the object, so later calls see an
        // empty pointer rather than one that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after the handle is cleared, so the base class releases its own
      // view of the object last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic runtime object to this type on the native side. The native result is
  /// wrapped with both flags set to true, the same pair createObject uses.
  /// </summary>
  public new static OdDgAzimuthalEqualAreaCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgAzimuthalEqualAreaCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAzimuthalEqualAreaCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored rather than thrown across the boundary. Checking Pending right
    // after the call rethrows the stored exception here, and the same check follows every native
    // call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static class descriptor. The native result is wrapped with its first flag false,
  /// unlike cast and createObject.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicitly qualified native entry point is used, so
  /// the call runs the native class's own implementation instead of being dispatched back through
  /// the director to the managed override. Otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_isASwigExplicitOdDgAzimuthalEqualAreaCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA to choose between the explicit and the ordinary native
  /// queryX. protocolClass is passed as its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_queryXSwigExplicitOdDgAzimuthalEqualAreaCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags as cast.
  /// </summary>
  public new static OdDgAzimuthalEqualAreaCoordinateSystem createObject() {
    OdDgAzimuthalEqualAreaCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAzimuthalEqualAreaCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call. Nothing is cached on the managed side,
  /// so a native-side change is seen straight away.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value to native code unchanged. Any range check happens natively and would show up
  /// as the pending exception checked afterwards.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getYAxisAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getYAxisAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setYAxisAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setYAxisAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# accepts any int in this cast, so a value with
  /// no named member still comes back as an unnamed enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent to native code as its underlying int, matching the int parameter of the
  /// quadrant callback.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup on a raw pointer that needs no proxy instance; returns whatever class name the
  /// native side reports for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills only the delegate fields whose methods the runtime type overrides, then registers all 32
  /// at once. The position of each argument fixes which native virtual slot it serves, so the
  /// numbering of fields, delegate types and swigMethodTypes arrays must stay aligned.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, so the name alone is not enough. swigMethodTypes13 (string) and
    // swigMethodTypes14 (unit enum) tell them apart, and each override is hooked to its own
    // callback.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getYAxisAzimuth", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_28(SwigDirectorMethodgetYAxisAzimuth);
    if (SwigDerivedClassHasMethod("setYAxisAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_29(SwigDirectorMethodsetYAxisAzimuth);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // Null delegates are passed for methods that are not overridden. Every non-null delegate stays
    // referenced by its field, because native code calls through the function pointer made from
    // it.
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Finds the public or non-public instance method with exactly these parameter types on the
  /// runtime type. It reports true only when the method is declared in a strict subclass;
  /// IsSubclassOf is false for this class itself, so inherited or base declarations give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides getQuadrant yields DeclaringType equal to that subclass,
    // so the result is true. A plain instance of this class yields this class, so the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEqualAreaCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer with both flags false, calls the managed queryX, and
  /// returns the raw handle of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor from the managed isA. No exception translation wraps
  /// this call.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The native source object is wrapped with both flags false before it goes to the managed
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each exception kind is handed to native code through throw_native_OdError. The narrower
      // input-error types are caught before OdError, so each is forwarded with its own type.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception reaches native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed enum is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The managed string is marshalled back as a null-terminated UTF-16 string. Unlike the setters,
  /// this callback has no exception translation around it.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string arrives as a managed string through the LPWStr marshalling on the
  /// parameter. Exceptions follow the same translation chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum returned by the override is sent back as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast back to the unit enum with no range check, so an unknown
  /// value reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the managed extents object to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The rethrow after each native throw gives this value-returning method a path that ends in
      // a throw. If the native throw helper returns, the managed exception continues rather than a
      // value being returned.
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// The native extents are wrapped with cMemoryOwn false, so disposing this temporary wrapper
  /// leaves the native object to its owner.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as getGeodeticExtents: the handle of the managed parameter array goes back to
  /// native code, and each catch branch ends in a rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// The external-data pointer is wrapped without ownership before it is passed to the override, in
  /// the same way as the extents.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the managed external-data result. As in the other value-returning
  /// callbacks with a try block, each catch branch ends in a rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Plain passthrough of the double, with no exception translation. The same holds for the other
  /// three double getters below.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// The double setters share one pattern: forward the value, then translate any exception as
  /// copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetYAxisAzimuth() {
    return getYAxisAzimuth();
  }

  private void SwigDirectorMethodsetYAxisAzimuth(double dValue) {
    try {
      setYAxisAzimuth(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed quadrant enum as its int value, the reverse of the cast in getQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum before the managed override receives it.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures as native code sees them: object parameters and results travel as IntPtr,
  /// and enums travel as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_1();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_3();
  /// <summary>
  /// The return attribute makes string results cross as UTF-16 wide strings, matching the LPWStr
  /// parameters on the setter delegates.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_4();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_6();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_8();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_10();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_12();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Takes the unit enum as a plain int. The string overload of setUnits has its own delegate,
  /// numbered 13.
  /// </summary>
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_15();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_17();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_19();
  public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_20();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_22();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_24();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_26();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_28();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_30();
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// Exact parameter-type lists that SwigDerivedClassHasMethod passes to GetMethod. Entry N matches
  /// delegate N and swigDelegateN, and an empty array selects the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// Holds the unit enum type, which separates this setUnits overload from the string one in
  /// swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  /// <summary>
  /// Uses the quadrant enum, not int, because GetMethod must match the managed signature of
  /// setQuadrant rather than the delegate's int parameter.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
