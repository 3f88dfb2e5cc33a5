/*
 * Exposes a native oblique cylindrical coordinate system object to managed code: each public
 * method forwards to a TG_Db_GlobalsPINVOKE entry point with the stored native pointer, then
 * rethrows any exception the native side left pending. A wrapper is built around an existing
 * native pointer, either directly or through createObject and cast, and Dispose releases that
 * object when the wrapper owns it. For managed subclasses, SwigDirectorConnect uses reflection to
 * find which virtual methods the subclass overrides, builds a delegate for each, and passes all
 * thirty-four slots to the native side in one call. The SwigDirectorMethod callbacks those
 * delegates wrap turn native pointers and integers into managed wrappers and enums. Most of them
 * also route managed exceptions to TG_Db_Globals helpers so the exceptions do not leave the
 * callback.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Adds accessors for origin longitude and latitude, Gaussian parallel point latitude, false
/// easting and northing, scale reduction and quadrant on top of the coordinate system base class;
/// every value lives in the native object and none is cached here.
/// </summary>
public class OdDgObliqueCylindricalCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer to this exact class, kept apart from the base class's pointer, which receives
  /// the upcast form. HandleRef keeps the wrapper reachable for the duration of each native call
  /// that passes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback delegate per overridable method, numbered to match swigMethodTypes0 to 33 and the
  /// argument order of director_connect. They are kept in instance fields because native code holds
  /// only function pointers, and a delegate referenced nowhere else could be garbage-collected
  /// while native code still holds its pointer. A field stays null when the subclass does not
  /// override that method.
  /// </summary>
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_27 swigDelegate27;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_28 swigDelegate28;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_29 swigDelegate29;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_30 swigDelegate30;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_31 swigDelegate31;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_32 swigDelegate32;
  SwigDelegateOdDgObliqueCylindricalCoordinateSystem_33 swigDelegate33;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. The base constructor gets the pointer converted by the upcast
  /// entry point, while swigCPtr keeps the original; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueCylindricalCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for passing to entry points; a null wrapper maps to a zero handle,
  /// so native code receives a null pointer instead of the call failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueCylindricalCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this wrapper so that two concurrent
  /// Dispose calls cannot both delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or was built around a null pointer;
      // either way there is nothing to release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag, inherited from the base class, is cleared before deletion, so a
        // repeated Dispose sees it false and never deletes twice; a wrapper built with cMemoryOwn
        // false only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueCylindricalCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block and makes getCPtr return a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including when this pointer was already zero, so
      // its own handle is dealt with as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this class and wraps the resulting pointer; a null
  /// pObj is sent as a zero handle through OdRxObject.getCPtr. The first flag given to GetRXObject
  /// is true here and in createObject, but false in desc, isA and queryX.
  /// </summary>
  public static new OdDgObliqueCylindricalCoordinateSystem cast(OdRxObject pObj) {
    OdDgObliqueCylindricalCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueCylindricalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the call. They are recorded as pending and rethrown here
    // after the native call has returned, so they reach the caller as managed exceptions. Every
    // forwarding method below repeats this check after its own call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the native class itself; it is static and needs no instance.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decides on every call, through reflection, which native entry point to use: if a managed
  /// subclass declares its own isA, the SwigExplicit entry is taken, otherwise the plain one.
  /// Example: on a plain instance, GetMethod finds this class's isA, whose declaring type is not a
  /// subclass of itself, so the plain entry runs.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_isASwigExplicitOdDgObliqueCylindricalCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same selection as isA, keyed on the queryX overload that takes one OdRxClass; a null
  /// protocolClass reaches native code as the handle OdRxClass.getCPtr gives for null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_queryXSwigExplicitOdDgObliqueCylindricalCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgObliqueCylindricalCoordinateSystem createObject() {
    OdDgObliqueCylindricalCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueCylindricalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter below reads or writes the value stored in the native object on every
  /// call. There is no range check on the managed side, so any double, including NaN, is passed
  /// through unchanged.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getGaussianParallelPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getGaussianParallelPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGaussianParallelPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setGaussianParallelPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to the enum without validation; a value outside the declared
  /// members still yields an enum holding that number, so a raw 7 becomes a quadrant value of 7
  /// whether or not a member has it.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum reaches native code as its underlying int, and an undefined enum value is sent as it
  /// is.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the runtime class name behind an arbitrary native pointer, without
  /// creating a wrapper for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. For each overridable method, a delegate is created only if a
  /// managed subclass overrides that exact signature.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only setFalseEasting gets swigDelegate27 set, and every
    // other slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_0 (SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_1 (SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_2 (SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_3 (SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_4 (SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_5 (SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_6 (SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_7 (SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_8 (SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_9 (SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_10 (SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_11 (SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_12 (SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_13 (SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_14 (SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_15 (SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_16 (SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_17 (SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_18 (SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_19 (SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_20 (SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_21 (SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_22 (SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_23 (SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getGaussianParallelPointLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_24 (SwigDirectorMethodgetGaussianParallelPointLatitude);
    if (SwigDerivedClassHasMethod("setGaussianParallelPointLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_25 (SwigDirectorMethodsetGaussianParallelPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_26 (SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_27 (SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_28 (SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_29 (SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_30 (SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_31 (SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_32 (SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_33 (SwigDirectorMethodsetQuadrant);
    // The 34 delegates are passed by position, so their order must match the numbering of the
    // swigDelegate and swigMethodTypes fields; shifting one would bind a callback to the wrong
    // slot. Null delegates marshal as null function pointers, so native code receives null for
    // every method the subclass does not override.
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types on the runtime
  /// type, and reports whether the class that declares it derives from this class. GetMethod on the
  /// runtime type returns the most derived override, and Type.IsSubclassOf is false for the type
  /// itself. The result is therefore false on a plain instance and true when any subclass in the
  /// chain declares the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueCylindricalCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX: wraps the incoming class pointer, calls the managed queryX so an override
  /// runs, and returns the native pointer of the result. Like isA, it has no try/catch, so an
  /// exception from the override is not passed to the TG_Db_Globals helpers.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA; returns the native pointer of the descriptor that the managed isA gives
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom: wraps pSource and calls the managed copyFrom. The three Od error types
  /// go to throw_native_OdError, and any other exception is reduced to its ToString text for
  /// throw_native_exception_string. Every void callback below follows this pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// The enum result goes back to native code as its underlying int; getUnits and getQuadrant do
  /// the same.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    int result = (int)getProjectionType();
    return result;
  }

  /// <summary>
  /// The returned string crosses to native code as a null-terminated UTF-16 string, as declared on
  /// the matching delegate type.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The wide string from native code is already a managed string when setName runs.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      this.setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
    try {
      this.setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
    try {
      this.setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
    try {
      this.setSource(strSource);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    int result = (int)getUnits();
    return result;
  }

  /// <summary>
  /// Receives the unit-name form of setUnits and calls the managed overload that takes a string.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
    try {
      this.setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// Receives the numeric form and casts it to the unit enum, so the enum overload, not the string
  /// one, is chosen at compile time; an int outside the enum's members is not rejected here.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      this.setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the extents object produced by the managed getGeodeticExtents.
  /// Each catch follows the helper call with throw e because the helpers are ordinary void calls.
  /// Without that throw, the compiler would reject a catch path that ends without returning a
  /// value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)delegate () {
      try {
        HandleRef cPtr = OdGeExtents2d.getCPtr(getGeodeticExtents());
        return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        // Runs only if throw_native_OdError returns normally; the exception is then rethrown in
        // managed code.
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the native extents pointer and passes it to the managed setGeodeticExtents.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The false argument sits in the position where this class's own constructor takes
      // cMemoryOwn.
      this.setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// Same shape as the getGeodeticExtents callback; returns the native pointer of the parameter
  /// array produced by the managed getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)delegate () {
      try {
        HandleRef cPtr = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the native data pointer in an OdDgGeoDataCoordinateSystemCSMapsData, again passing false
  /// in the ownership position, and hands it to the managed setFromExternalData.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      this.setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the managed getExternalData result and routes exceptions the
  /// same way as the other pointer-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)delegate () {
      try {
        HandleRef cPtr = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Calls the getter, which may be overridden, and returns its double directly; the cast to double
  /// leaves the value unchanged. The double getters below work the same way and, like the int and
  /// string getters, have no exception handling.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    double result = (double)getOriginLongitude();
    return result;
  }

  /// <summary>
  /// The double from native code reaches the managed setter unchanged. The setters below for origin
  /// latitude, Gaussian parallel point latitude, false easting, false northing and scale reduction
  /// follow the same pattern.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      this.setOriginLongitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    double result = (double)getOriginLatitude();
    return result;
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      this.setOriginLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private double SwigDirectorMethodgetGaussianParallelPointLatitude() {
    double result = (double)getGaussianParallelPointLatitude();
    return result;
  }

  private void SwigDirectorMethodsetGaussianParallelPointLatitude(double dValue) {
    try {
      this.setGaussianParallelPointLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    double result = (double)getFalseEasting();
    return result;
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      this.setFalseEasting(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    double result = (double)getFalseNorthing();
    return result;
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      this.setFalseNorthing(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    double result = (double)getScaleReduction();
    return result;
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      this.setScaleReduction(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// Returns the quadrant as its underlying int, whether or not it names a declared member.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    int result = (int)getQuadrant();
    return result;
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without checking that it names a member,
  /// then passed to the managed setQuadrant.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      this.setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string (e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod; the entry at
  /// index N describes the overload that swigDelegateN serves. An empty array selects the
  /// parameterless overload, so getOriginLongitude (20) and setOriginLongitude (21) differ in both
  /// name and signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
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
  /// <summary>
  /// These two entries tell the setUnits overloads apart: string for slot 13 and the unit enum for
  /// slot 14.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGeExtents2d) };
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
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Callback signatures handed to native code, with pointers as IntPtr and enums as int; each must
  /// match the SwigDirectorMethod callback it is built from.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_1();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_2(IntPtr pSource);

  /// <summary>
  /// The return value is marshalled as a null-terminated UTF-16 string; the same attribute appears
  /// on the other string getters and on the string parameters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueCylindricalCoordinateSystem_4();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueCylindricalCoordinateSystem_6();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueCylindricalCoordinateSystem_8();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueCylindricalCoordinateSystem_10();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);

  public delegate int SwigDelegateOdDgObliqueCylindricalCoordinateSystem_12();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// The enum overload of setUnits crosses as a plain int and is converted back in
  /// SwigDirectorMethodsetUnits__SWIG_1.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_14(int uUnits);

  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_15();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_16(IntPtr extGeodetic);

  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_17();

  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_18(IntPtr data);

  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_19();

  /// <summary>
  /// Slot 3, for getProjectionType, is declared here, away from its numeric neighbours; only the
  /// number, not its place in the file, links it to swigDelegate3 and swigMethodTypes3.
  /// </summary>
  public delegate int SwigDelegateOdDgObliqueCylindricalCoordinateSystem_3();
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_20();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_22();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_24();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_26();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_28();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_30();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_31(double dValue);
  public delegate int SwigDelegateOdDgObliqueCylindricalCoordinateSystem_32();
  /// <summary>
  /// Quadrant values cross as int and are converted to the enum in SwigDirectorMethodsetQuadrant.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_33(int iQuadrant);
}
}
