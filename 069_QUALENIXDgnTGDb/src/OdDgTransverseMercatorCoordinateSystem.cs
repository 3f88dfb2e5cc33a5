/*
 * Exposes a native coordinate-system object's projection parameters (central meridian, origin
 * latitude, false easting and northing, scale reduction, quadrant) to managed code. Each public
 * call passes the stored native handle and its arguments to a TG_Db_GlobalsPINVOKE entry point,
 * then rethrows any exception the native side left pending. Instances come from createObject, cast
 * or the pointer-taking constructor, and Dispose deletes the native object only while this wrapper
 * still owns it. For managed subclasses, SwigDirectorConnect uses reflection to find which virtual
 * methods the subclass overrides and registers one callback per override through director_connect.
 * The private SwigDirectorMethod callbacks turn raw pointers, ints and wide strings into managed
 * values and hand any exception to TG_Db_Globals helpers.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper type layered on OdDgGeoDataCoordinateSystem. The base receives an upcast pointer while
/// this class keeps the pointer in its own type, so each level of the hierarchy calls native code
/// with the pointer type it expects.
/// </summary>
public class OdDgTransverseMercatorCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer in this class's own type. HandleRef keeps this wrapper reachable for the length
  /// of a P/Invoke call. It is reset to a zero handle by Dispose, and getCPtr hands it out.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Fields for swigDelegate0 to swigDelegate32 hold the callbacks given to native code. Keeping
  /// them in fields stops the garbage collector from reclaiming a delegate while native code still
  /// holds its function pointer. A field stays null when the runtime type does not override the
  /// matching method. Index n matches swigMethodTypesn and delegate type _n.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_32 swigDelegate32;
  /// <summary>
  /// The base constructor gets the pointer after OdDgTransverseMercatorCoordinateSystem_SWIGUpcast
  /// converts it, while swigCPtr keeps cPtr unchanged. cMemoryOwn goes to the base, and the
  /// swigCMemOwn flag that Dispose checks is inherited from it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object to native code as a
  /// null pointer without checking first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two Dispose calls cannot interleave. A second call finds the handle
  /// already zero and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorCoordinateSystem(swigCPtr);
        }
        // Runs whether or not this wrapper owned the memory. After it, any call on this instance
        // passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even when the handle was already zero, so the base class releases its own
      // upcast handle as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast. It asks native code to cast pObj's pointer to this type and wraps
  /// whatever pointer comes back.
  /// </summary>
  public static new OdDgTransverseMercatorCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransverseMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code does not raise exceptions across the call. An error is recorded as pending, and
    // this check rethrows it and discards ret. Every wrapper method below follows the same pattern
    // after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. It returns the wrapped native class descriptor for
  /// this type.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the entry point named SwigExplicit for this class is
    // used instead of the plain one. A managed override that calls base.isA then reaches the
    // native implementation for this class rather than being dispatched again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_isASwigExplicitOdDgTransverseMercatorCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and the plain native queryX in the same way as isA, using
    // swigMethodTypes0 to match the exact queryX(OdRxClass) signature.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory with no arguments. It needs no existing handle and wraps the newly created
  /// native object.
  /// </summary>
  public static OdDgTransverseMercatorCoordinateSystem createObject() {
    OdDgTransverseMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from native code on every call, with nothing cached here. The misspelt name is
  /// kept because the native entry point and the director checks look it up by this exact string.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is forwarded unchanged with no range check in managed code. A rejected value shows
  /// up only through the pending-exception check.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the origin latitude as the native object holds it, with no unit conversion in this
  /// wrapper.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue as is. Values such as NaN or out-of-range latitudes are not filtered here.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the false easting straight from the native object, with no offset applied by this
  /// wrapper.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false easting on the native object. A value of 500000.0 arrives there as 500000.0.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the false northing straight from the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false northing unchanged, negative values included.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the scale reduction value the native object holds.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the factor unchanged. For example, 0.9996 is stored as 0.9996, and nothing here
  /// rejects zero or negative values.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new virtual, so it hides the base getQuadrant instead of overriding it. A variable
  /// typed as the base class calls the base version, not this one. The native int is cast to the
  /// enum with no check, so an int that no member defines becomes an unnamed enum value.
  /// </summary>
  public new virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value. Any value, including one that no member defines, is passed
  /// through.
  /// </summary>
  public new virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer rather than an instance, so it can report the native class name
  /// before any wrapper exists. It hides the base method of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the 33 virtual methods in turn and creates a delegate only when the runtime
  /// type overrides that method. For a plain instance of this class every check is false and all 33
  /// arguments to director_connect are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads share one name and differ only in their parameter types:
    // swigMethodTypes14 is string and swigMethodTypes15 is the unit enum. Each overload is checked
    // and registered separately.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_29(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_30(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // Delegates are passed by position, so their order must stay aligned with the native
    // director_connect signature. Null entries are passed for methods that are not overridden.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. If a subclass
  /// overrides getFalseEasting, DeclaringType is that subclass and the result is true. Without an
  /// override, DeclaringType is this class or OdDgGeoDataCoordinateSystem, neither of which is a
  /// subclass of this type, so the result is false. The method must exist with those exact types,
  /// because a null MethodInfo would make DeclaringType throw.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself, so a method declared directly on this class
    // never counts as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocolClass pointer as an OdRxClass, calls the virtual queryX so the
  /// subclass override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer behind the descriptor that the overriding isA produced.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Returns the raw pointer of the object produced by the overriding clone.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls the virtual copyFrom. The catch chain below lists the specific
  /// handlers first, so each exception type reaches its most specific handler.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Any managed exception outside the OdError family is reduced to its ToString text and
      // handed to throw_native_exception_string.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results cross the boundary as plain ints.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string is marshaled as a null-terminated UTF-16 pointer. Unlike the setters, this callback
  /// has no try block, so an exception from getName is not routed through the TG_Db_Globals
  /// helpers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives already marshaled from a native wide string. The call is wrapped so its errors
  /// go to the TG_Db_Globals helpers.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards the group name to the virtual setter and routes any exception through the same catch
  /// chain.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description to the virtual setter with the same error routing.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Forwards the source text to the virtual setter with the same error routing.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Handles the string overload of setUnits. The string argument makes C# bind to
  /// setUnits(string).
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the enum overload. The native int is cast to the unit enum without checking that the
  /// value is defined.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try/catch sits inside a Func&lt;IntPtr&gt; so the callback can be written as a single
  /// expression. Because the lambda must return an IntPtr or throw on every path, each catch ends
  /// in a throw after calling the helper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>) (() => {
        try {
          // Only the raw handle of the returned extents goes back to native code.
          HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
          return ret.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )).Invoke();
  }

  /// <summary>
  /// Wraps the native extents pointer, passing false as the constructor's second argument, and
  /// hands it to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same lambda structure as SwigDirectorMethodgetGeodeticExtents. It returns the raw handle of
  /// the parameter array produced by getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>) (() => {
        try {
          HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
          return ret.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )).Invoke();
  }

  /// <summary>
  /// Wraps the native data pointer, passing false as the second argument, before calling the
  /// virtual setFromExternalData.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the external-data wrapper using the same lambda and rethrow
  /// structure.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>) (() => {
        try {
          HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
          return ret.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )).Invoke();
  }

  /// <summary>
  /// Doubles cross the boundary by value, so no wrapping is needed. There is no try block here,
  /// unlike the matching setter.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Calls the virtual setter so a subclass override runs, and routes its exceptions to the
  /// TG_Db_Globals helpers.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the origin latitude by value from the overriding getter.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Forwards dValue to the overriding setter, with the same exception routing as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the false easting by value from the overriding getter.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards dValue to the overriding false-easting setter.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the false northing by value from the overriding getter.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Forwards dValue to the overriding false-northing setter.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the scale reduction by value from the overriding getter.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Forwards dValue to the overriding scale-reduction setter.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the getQuadrant declared on this class, with its override if there is one, and returns
  /// the enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum without a range check before the override is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // array of parameters for each overload (used for names mangling)
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) }; // queryX
  /// <summary>
  /// An empty Type array makes GetMethod match only the parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  }; // isA
  private static Type[] swigMethodTypes2 = new Type[] {  }; // clone
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) }; // copyFrom
  private static Type[] swigMethodTypes4 = new Type[] {  }; // getProjectionType
  private static Type[] swigMethodTypes5 = new Type[] {  }; // getName
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) }; // setName
  private static Type[] swigMethodTypes7 = new Type[] {  }; // getGroupName
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) }; // setGroupName
  private static Type[] swigMethodTypes9 = new Type[] {  }; // getDescription
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) }; // setDescription
  private static Type[] swigMethodTypes11 = new Type[] {  }; // getSource
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) }; // setSource
  private static Type[] swigMethodTypes13 = new Type[] {  }; // getUnits
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) }; // setUnits__SWIG_0
  /// <summary>
  /// The enum type here is what tells this setUnits overload apart from the string one at index 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) }; // setUnits__SWIG_1
  private static Type[] swigMethodTypes16 = new Type[] {  }; // getGeodeticExtents
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) }; // setGeodeticExtents
  private static Type[] swigMethodTypes18 = new Type[] {  }; // getParameters
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) }; // setFromExternalData
  private static Type[] swigMethodTypes20 = new Type[] {  }; // getExternalData
  private static Type[] swigMethodTypes21 = new Type[] {  }; // getCentralMeredian
  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) }; // setCentralMeredian
  private static Type[] swigMethodTypes23 = new Type[] {  }; // getOriginLatitude
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) }; // setOriginLatitude
  private static Type[] swigMethodTypes25 = new Type[] {  }; // getFalseEasting
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) }; // setFalseEasting
  private static Type[] swigMethodTypes27 = new Type[] {  }; // getFalseNorthing
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) }; // setFalseNorthing
  private static Type[] swigMethodTypes29 = new Type[] {  }; // getScaleReduction
  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) }; // setScaleReduction
  private static Type[] swigMethodTypes31 = new Type[] {  }; // getQuadrant
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) }; // setQuadrant

  /// <summary>
  /// Delegate signatures must match the native callback types. Object arguments and results travel
  /// as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_2();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorCoordinateSystem_4();
  /// <summary>
  /// String results and arguments in these delegates are marshaled as UTF-16 pointers, matching the
  /// MarshalAs attributes on the callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorCoordinateSystem_5();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorCoordinateSystem_7();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorCoordinateSystem_9();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorCoordinateSystem_11();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorCoordinateSystem_13();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Enums cross as int in both directions, which is why the callbacks cast.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_16();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_18();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_20();
  /// <summary>
  /// Double-valued getters and setters pass the value directly, with no marshaling attributes
  /// needed.
  /// </summary>
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_21();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_23();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_25();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_27();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_29();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgTransverseMercatorCoordinateSystem_31();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_32(int iQuadrant);
}
}
