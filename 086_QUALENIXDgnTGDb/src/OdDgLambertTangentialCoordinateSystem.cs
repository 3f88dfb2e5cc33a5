/*
 * Exposes a native Lambert tangential coordinate-system object to managed code: origin longitude
 * and latitude, false easting and northing, scale reduction and quadrant are read and written by
 * forwarding each call through TG_Db_GlobalsPINVOKE with the wrapped native handle. After every
 * native call the wrapper checks SWIGPendingException and rethrows any exception the native side
 * recorded, so native failures surface as managed exceptions at the call site. The class also
 * supports calls in the other direction. SwigDirectorConnect uses reflection to find which virtual
 * methods a managed subclass overrides, wraps the matching private SwigDirectorMethod members in
 * delegates, and registers them with the native object, so native code can invoke the managed
 * overrides. Those callbacks convert native pointers to wrappers and back, and turn managed
 * exceptions into native errors. Instances are built around an existing native pointer, and
 * Dispose releases the pointer when the wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each public virtual method is a thin forwarder to a native entry point. A subclass can override
/// these methods; once its delegates are registered, native callers reach the override instead of
/// the native implementation.
/// </summary>
public class OdDgLambertTangentialCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this object. HandleRef ties the pointer to this wrapper, so the wrapper
  /// stays reachable for the length of each P/Invoke call and cannot be finalized while native code
  /// is still using the pointer. Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method, indexed the same way as the swigMethodTypes
  /// arrays and the delegate types at the end of the class. A field is set only when the subclass
  /// overrides that method and otherwise stays null. Keeping them in fields holds a reference the
  /// garbage collector can see while native code holds the matching function pointers.
  /// </summary>
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_0 swigDelegate0;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_1 swigDelegate1;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_2 swigDelegate2;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_3 swigDelegate3;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_4 swigDelegate4;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_5 swigDelegate5;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_6 swigDelegate6;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_7 swigDelegate7;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_8 swigDelegate8;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_9 swigDelegate9;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_10 swigDelegate10;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_11 swigDelegate11;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_12 swigDelegate12;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_13 swigDelegate13;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_14 swigDelegate14;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_15 swigDelegate15;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_16 swigDelegate16;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_17 swigDelegate17;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_18 swigDelegate18;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_19 swigDelegate19;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_20 swigDelegate20;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_21 swigDelegate21;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_22 swigDelegate22;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_23 swigDelegate23;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_24 swigDelegate24;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_25 swigDelegate25;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_26 swigDelegate26;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_27 swigDelegate27;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_28 swigDelegate28;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_29 swigDelegate29;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_30 swigDelegate30;
  private OdDgLambertTangentialCoordinateSystem.SwigDelegateOdDgLambertTangentialCoordinateSystem_31 swigDelegate31;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertTangentialCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object, or no object, to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertTangentialCoordinateSystem obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so native code receives a null pointer
    // instead of the call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safe to call more than once. Each step below leaves state that makes a later call skip the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two Dispose calls on different threads from both seeing a live
    // handle and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The object is deleted only if this wrapper owns it. Wrappers created over borrowed
        // pointers, with cMemoryOwn false, only drop their handle.
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a re-entrant or later Dispose
          // cannot issue a second delete for the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertTangentialCoordinateSystem(swigCPtr);
        }
        // A zero handle makes later calls skip this whole block, and any further native call
        // through this wrapper would pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, even when the handle was already zero, so it can
      // release its own pointer too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic native RX object to this type on the native side and wraps the result. The
  /// true flags passed to GetRXObject match those used by createObject and differ from the first
  /// flag used by desc, isA and queryX.
  /// </summary>
  public new static OdDgLambertTangentialCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLambertTangentialCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertTangentialCoordinateSystem>((global::System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is not returned as a value. The native side records a pending exception,
    // and this check rethrows it before a possibly invalid result is handed back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and needs no instance, so it
  /// works before any object exists.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((global::System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry point is called so that the
  /// subclass's call to base.isA() reaches the native implementation. Otherwise the virtual native
  /// method could dispatch back into the same override. Without an override, the ordinary virtual
  /// entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_isASwigExplicitOdDgLambertTangentialCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: an overriding subclass gets the SwigExplicit native entry point.
  /// protocolClass may be null, because getCPtr then passes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_queryXSwigExplicitOdDgLambertTangentialCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. This is the usual way to get a fresh object, since
  /// the public constructor expects an existing native pointer.
  /// </summary>
  public static OdDgLambertTangentialCoordinateSystem createObject() {
    OdDgLambertTangentialCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertTangentialCoordinateSystem>((global::System.IntPtr)TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA and queryX, this and the other parameter accessors call a single native entry point
  /// with no check for a subclass override.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed to native code unchanged. The managed side does no range or NaN check.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude straight from the native object. Nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and northing are stored natively as plain doubles. The wrapper does no unit
  /// conversion.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale reduction is a native double returned as is. Zero, negative or NaN values are not
  /// filtered here.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an integer that is cast to the quadrant enum. C# enum casts do not
  /// check that the value is defined, so an unexpected native number comes through as an undeclared
  /// enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int. Any int cast to the enum, defined or not, reaches
  /// native code.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can ask native code for an object's runtime
  /// class name before any wrapper of the right type exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each overridable method it creates a
  /// delegate only when the running type overrides that method, so native code keeps its own
  /// implementation for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. The string and unit-enum parameter types in swigMethodTypes13
    // and swigMethodTypes14 let reflection tell them apart, and each gets its own delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertTangentialCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // All 32 delegates are passed in index order, including the null ones. The native side must
    // receive them in exactly this order, and the fields keep them alive after this call returns.
    TG_Db_GlobalsPINVOKE.OdDgLambertTangentialCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Reports whether the method with this name and exact parameter types is declared in a class
  /// derived from this one. It looks up instance methods, public or not, on the runtime type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. Example: on a plain
    // OdDgLambertTangentialCoordinateSystem, getOriginLongitude is declared here, so the result is
    // false. On a subclass that overrides it, DeclaringType is that subclass, so the result is
    // true. A method the subclass does not override is declared here or in a base class, which
    // also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertTangentialCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. The incoming pointer is wrapped without ownership, the virtual
  /// queryX runs (the override when one exists), and the returned wrapper's raw handle goes back. A
  /// null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the raw handle of the class descriptor the managed
  /// override provides.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. The source is wrapped without ownership, so disposing that
  /// temporary wrapper never deletes the native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Managed exceptions must not unwind through native frames. Each one is caught here and reported
  // to the native side instead.
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// Native code expects the projection type as an int, so the enum is cast to its underlying
  /// value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The managed string is marshaled to native code as a UTF-16 wide string. This callback has no
  /// try/catch, unlike the setters.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native callback for setName. The wide string from native code arrives as a managed string, and
  /// exceptions are forwarded as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
  try {
    setName(strName);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same pattern as setName, for the group name.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
  try {
    setGroupName(strGrName);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same pattern as setName, for the description.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
  try {
    setDescription(strDesc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same pattern as setName, for the source string.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
  try {
    setSource(strSource);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// Returns the unit type as its underlying int for native code.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits. Native code calls it through delegate 13.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
  try {
    setUnits(strUnitName);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// Enum overload of setUnits. The int from native code is cast to the unit enum without checking
  /// that the value is defined.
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
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// Native callback that returns the geodetic extents as the raw handle of the wrapper the
  /// override returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    // After reporting to native code, the exception is rethrown because the method must return or
    // throw on every path. Without the throw, this catch block would fall off the end of a method
    // that returns a value.
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
  }
}

  /// <summary>
  /// The incoming extents are wrapped with ownership false, so the temporary wrapper never frees
  /// the native extents it borrows.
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
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// Returns the raw handle of the parameter array the override produced. Errors are handled the
  /// same way as in getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
    return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
  }
}

  /// <summary>
  /// The native data pointer is wrapped without ownership, so the caller keeps responsibility for
  /// freeing it.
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
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// Returns the handle of the external data object. A null result goes back as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
    return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
  }
}

  /// <summary>
  /// Callbacks for the Lambert parameter getters return the double directly and have no exception
  /// handling.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Setter callback. The double from native code goes to the virtual setter unchanged, and
  /// exceptions are forwarded to native code.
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
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Same as setOriginLongitude, for the origin latitude.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
  try {
    setOriginLatitude(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Same as setOriginLongitude, for the false easting.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
  try {
    setFalseEasting(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same as setOriginLongitude, for the false northing.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
  try {
    setFalseNorthing(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Same as setOriginLongitude, for the scale reduction.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
  try {
    setScaleReduction(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// The quadrant enum is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum, and any value is accepted.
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
  } catch(System.Exception ex) {
    TG_Db_Globals.throw_native_exception_string(ex.ToString());
  }

  }

  /// <summary>
  /// Signatures native code uses to call back. Object arguments and results travel as IntPtr, enums
  /// as int, and strings as UTF-16 through MarshalAs LPWStr. Their order must match the parameter
  /// order of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_1();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertTangentialCoordinateSystem_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertTangentialCoordinateSystem_4();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertTangentialCoordinateSystem_6();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertTangentialCoordinateSystem_8();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertTangentialCoordinateSystem_10();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertTangentialCoordinateSystem_12();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit enum crosses as a plain int in this overload. The string overload uses delegate 13.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_15();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_17();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertTangentialCoordinateSystem_19();
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_20();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_22();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_24();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_26();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgLambertTangentialCoordinateSystem_28();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgLambertTangentialCoordinateSystem_30();
  public delegate void SwigDelegateOdDgLambertTangentialCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// Exact parameter types for the reflection lookup, with the same index as the delegate. An empty
  /// array finds the parameterless overload. The types must match the managed method signatures
  /// exactly, or GetMethod will not find them.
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
  /// The enum type, not int, because the lookup targets the managed overload of setUnits.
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
  /// The last entry matches the quadrant enum parameter of setQuadrant, which is delegate 31.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
