/*
 * Wraps a native coordinate-system object behind a handle and exposes its central point longitude
 * and latitude, false easting and northing, azimuth, scale reduction and quadrant as getter and
 * setter pairs. Each of these forwards to a TG_Db_GlobalsPINVOKE entry point and then rethrows any
 * exception the native side left pending. For the opposite direction, SwigDirectorConnect uses
 * reflection to find which of 34 virtual methods a subclass overrides and registers a delegate for
 * each override with the native object. The SwigDirectorMethod adapters then turn native pointers
 * into wrappers, call the managed override and report managed exceptions back as native errors.
 * The constructor stores the handle, and Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem, so inherited members such as getName, setUnits or
/// getParameters are declared there. The director adapters below can still route native calls to
/// overrides of those members declared in a subclass of this class.
/// </summary>
public class OdDgRectifiedSkewOrthoIsectCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Raw native pointer as passed to the constructor; every instance call in this class sends it to
  /// native code. Dispose resets it to IntPtr.Zero, and from then on getCPtr returns that zero
  /// handle for this instance. Because HandleRef keeps this wrapper reachable during a P/Invoke
  /// call, the wrapper cannot be finalized while native code is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect. Their numbers match
  /// swigMethodTypesN and the delegate types at the end of the class. Keeping them in fields stops
  /// the garbage collector from reclaiming a delegate while native code can still call it. An entry
  /// stays null when the runtime type does not override the matching method.
  /// </summary>
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_0 swigDelegate0;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_1 swigDelegate1;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_2 swigDelegate2;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_3 swigDelegate3;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_4 swigDelegate4;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_5 swigDelegate5;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_6 swigDelegate6;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_7 swigDelegate7;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_8 swigDelegate8;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_9 swigDelegate9;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_10 swigDelegate10;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_11 swigDelegate11;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_12 swigDelegate12;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_13 swigDelegate13;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_14 swigDelegate14;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_15 swigDelegate15;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_16 swigDelegate16;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_17 swigDelegate17;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_18 swigDelegate18;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_19 swigDelegate19;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_20 swigDelegate20;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_21 swigDelegate21;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_22 swigDelegate22;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_23 swigDelegate23;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_24 swigDelegate24;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_25 swigDelegate25;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_26 swigDelegate26;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_27 swigDelegate27;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_28 swigDelegate28;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_29 swigDelegate29;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_30 swigDelegate30;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_31 swigDelegate31;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_32 swigDelegate32;
  private OdDgRectifiedSkewOrthoIsectCoordinateSystem.SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_33 swigDelegate33;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer after it passes through the Upcast entry point,
  /// while swigCPtr keeps the pointer exactly as given, so this class and its base each call native
  /// code with the pointer suited to their own type. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoIsectCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoIsectCoordinateSystem obj) {
    // A null wrapper becomes a zero handle, so callers that pass the result to native code send a
    // null pointer rather than dereferencing null in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object and then always defers to the base Dispose. Calling it again is
  /// harmless, because the handle is already zero by then and only base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance means two threads disposing the same wrapper at once cannot both
    // pass the handle and ownership checks.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose finds it false and
          // never deletes the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoIsectCoordinateSystem(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the object, so a borrowed
        // wrapper also stops pointing at native memory that someone else may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was released here, so the base class can drop its own
      // pointer, which was set from the upcast value.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the pointer of pObj to the native cast entry point, or a zero handle when pObj is null,
  /// and wraps whatever native code returns. Both cast and createObject pass true as the second
  /// flag to GetRXObject, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDgRectifiedSkewOrthoIsectCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRectifiedSkewOrthoIsectCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoIsectCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw into managed code directly, so the native side records an error
    // and this check rethrows it after the call returns. The value in ret is discarded when that
    // happens.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static and needs no instance; it wraps the class descriptor that native code returns for
    // this type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection runs on every call to see whether the runtime type declares its own isA. If it
    // does, the SwigExplicit entry point is used, so that an override calling base.isA() reaches
    // the native implementation instead of looping back into the managed override. Without an
    // override, the ordinary virtual entry point is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_isASwigExplicitOdDgRectifiedSkewOrthoIsectCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice between the explicit and the virtual entry point as isA. It converts
    // protocolClass with OdRxClass.getCPtr before the call, and it wraps the returned pointer as
    // an OdRxObject without a downcast.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_queryXSwigExplicitOdDgRectifiedSkewOrthoIsectCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRectifiedSkewOrthoIsectCoordinateSystem createObject() {
    // Asks native code to build a new instance and wraps the result. This is the factory path; the
    // public constructor expects a pointer that already exists.
    OdDgRectifiedSkewOrthoIsectCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoIsectCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getCentralPointLongitude() {
    // Unlike isA and queryX, this getter and the other parameter accessors always call the single
    // native entry point and do not check for a managed override first.
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getCentralPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCentralPointLongitude(double dValue) {
    // The value goes to native code unchanged. Any range or unit check belongs to the native
    // setter, and a failure there surfaces through the pending-exception check that follows.
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getCentralPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getCentralPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCentralPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    // Like every accessor here, it operates on whatever swigCPtr holds, so calling it after
    // Dispose sends IntPtr.Zero to native code.
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAzimuth() {
    // Returns the native value as is; no unit conversion or normalization happens on the managed
    // side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScaleReduction() {
    // Has the same call-then-check shape as the other double getters, so a native failure replaces
    // the return value with a thrown exception.
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // Native code returns a plain int, and the enum cast is unchecked. An integer that matches no
    // named member still comes back as an enum value holding that number.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum travels to native code as its underlying int value, mirroring the cast that
    // getQuadrant applies on the way back.
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and works on a bare pointer, so a class name can be read for a native object before, or
  /// without, creating a wrapper for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 34 callbacks, a delegate is created only if a subclass overrides the method
  /// with that exact parameter list. Then all 34 slots, null or not, go to native code in a single
  /// call. The delegates bind to instance methods, so callbacks always land on this wrapper.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, one taking a unit name string (swigMethodTypes13) and one taking
    // the unit enum (swigMethodTypes14). The parameter arrays keep the reflection lookups apart,
    // and each overload gets its own delegate and adapter.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_20(SwigDirectorMethodgetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_21(SwigDirectorMethodsetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_22(SwigDirectorMethodgetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_23(SwigDirectorMethodsetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_28(SwigDirectorMethodgetAzimuth);
    if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_29(SwigDirectorMethodsetAzimuth);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_30(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_31(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
    // The arguments are positional: native code connects slot N to swigDelegateN, so reordering
    // them would bind callbacks to the wrong native methods. A null slot leaves that method to the
    // native implementation.
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Reports whether the method named methodName with exactly these parameter types is declared in
  /// a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, including inherited
    // ones, and requires an exact match of the parameter types. That is how the two setUnits
    // overloads are told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases. For a subclass that overrides
    // getAzimuth(), the declaring type is that subclass and the result is true. Without an
    // override, the declaring type is this class or OdDgGeoDataCoordinateSystem and the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoIsectCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer, dispatches virtually to the
  /// managed queryX override, and returns the raw handle of the resulting object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native code receives the handle of the descriptor returned by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source arrives as a bare pointer and is wrapped as an OdRxObject before the managed
  /// copyFrom override sees it. The final false, false flags match those used by the other director
  /// adapters.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The enum result crosses back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 wide string,
  /// which matches the LPWStr return attribute on delegate type 4.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide string has already been marshalled into a managed string by the time the
  /// override runs. Failures are reported through the same four-way catch chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName) {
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

  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Passes the group name to the override and applies the same exception translation as setName.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName) {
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

  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Description setter adapter, with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc) {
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

  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Source setter adapter, with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource) {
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
  /// The unit enum returned by the override travels back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Bound to delegate 13, the string overload of setUnits. The managed call picks the string
  /// overload because strUnitName is a string.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName) {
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
  /// Bound to delegate 14. Native code passes an int, which is cast unchecked to the unit enum, so
  /// the enum overload of setUnits is chosen. A number with no named member still reaches the
  /// override unchanged.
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
  /// The body sits inside a Func&lt;IntPtr&gt; lambda so that every catch path can end in a throw.
  /// A lambda that returns a value must not fall off its end, so each catch clause finishes with
  /// throw e after reporting the error to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)(() => {
      try {
      // Returns the handle of the OdGeExtents2d wrapper that the override produced; native code
      // receives a pointer to the object behind that wrapper.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // This runs after the error has been reported to native code. It also satisfies the rule
        // that this path ends without a return value.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The native extents are wrapped with ownership set to false, so disposing or finalizing this
  /// temporary wrapper does not delete memory that the native caller still owns.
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
  /// Uses the same lambda-and-rethrow shape as getGeodeticExtents and returns the handle of the
  /// parameter array from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(() => {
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
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The native data pointer is wrapped as OdDgGeoDataCoordinateSystemCSMapsData without ownership,
  /// so the native caller keeps responsibility for freeing it.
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
  /// Returns the handle of the CSMapsData wrapper from the override. Errors are reported to native
  /// code and then rethrown, as in the other pointer-returning adapters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(() => {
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
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Doubles need no conversion, so the override's result is returned to native code directly.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLongitude() {
    return getCentralPointLongitude();
  }

  /// <summary>
  /// Forwards the value to the managed setter, which may be a subclass override. Any failure is
  /// translated by the standard catch chain.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLongitude(double dValue) {
    try {
      setCentralPointLongitude(dValue);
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

  private double SwigDirectorMethodgetCentralPointLatitude() {
    return getCentralPointLatitude();
  }

  /// <summary>
  /// Has the same shape as the longitude setter adapter, for the central point latitude.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLatitude(double dValue) {
    try {
      setCentralPointLatitude(dValue);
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

  /// <summary>
  /// False easting setter adapter, with the standard exception translation.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// False northing setter adapter, with the standard exception translation.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetAzimuth() {
    return getAzimuth();
  }

  /// <summary>
  /// Azimuth setter adapter; the double is passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetAzimuth(double dValue) {
    try {
      setAzimuth(dValue);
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

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Scale reduction setter adapter, with the standard exception translation.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast unchecked to the quadrant enum before the override sees it.
  /// This mirrors the cast in getQuadrant.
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
  /// Parameter type lists used by SwigDerivedClassHasMethod, where entry N describes callback N. An
  /// empty array matches only a parameterless overload. These arrays must stay in step with the
  /// method names in SwigDirectorConnect, or an override would go undetected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[]{  };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[]{  };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[]{  };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Signatures of the native callbacks. Objects cross as IntPtr, enums as int, and strings as
  /// LPWStr. The order of these declarations does not matter; what matters is the position of each
  /// delegate in the director_connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_1();
  /// <summary>
  /// Because of this return attribute, a string produced by a callback of type 10 reaches native
  /// code as a wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_10();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_12();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName);
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_15();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_17();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_19();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_2(IntPtr pSource);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_20();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_22();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_24();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_26();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_28();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_3();
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_30();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_31(double dValue);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_32();
  /// <summary>
  /// Carries the quadrant as an int, matching the parameter of SwigDirectorMethodsetQuadrant.
  /// </summary>
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_33(int iQuadrant);
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_4();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName);
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_6();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_8();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc);

}

}
