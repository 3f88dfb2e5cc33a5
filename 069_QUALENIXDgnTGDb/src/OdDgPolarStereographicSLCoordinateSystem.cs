/*
 * Wraps one native polar stereographic coordinate system object in a managed class. Each public
 * method passes the stored native pointer to a matching TG_Db_GlobalsPINVOKE entry point, then
 * turns any exception the native side left pending into a managed throw. The projection settings
 * are read and written this way as doubles and a quadrant enum. In the other direction, a managed
 * subclass can override virtual methods: reflection finds its overrides, delegates to private
 * bridge methods are registered with the native object, and those bridges call the overrides and
 * report failures back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgPolarStereographicSLCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this object, stored as the constructor received it, before any upcast.
  /// Every entry point in this class takes it. Dispose replaces it with a zero handle, so any call
  /// after that passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. The base constructor gets the pointer converted by the native
  /// upcast, because a C++ base-class pointer can have a different address from the derived one;
  /// this class keeps the unconverted pointer for its own calls. cMemoryOwn goes to the base, and
  /// Dispose here deletes the native object only while the inherited swigCMemOwn flag is set. The
  /// constructor is hidden from editor completion, and the shown code obtains new instances through
  /// createObject and cast.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolarStereographicSLCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives entry points the native handle for a wrapper. A null wrapper yields a handle holding
  /// IntPtr.Zero, so native code receives a null pointer rather than the managed side throwing
  /// NullReferenceException while reading a field.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolarStereographicSLCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this). A nonzero handle is deleted natively only when this wrapper owns it.
  /// The ownership flag is cleared before the delete call, so a repeated Dispose cannot free the
  /// same object twice. The handle is zeroed whether or not it was owned. base.Dispose runs in
  /// every case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolarStereographicSLCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this type; a null pObj goes in as a null pointer
  /// through getCPtr. The result is wrapped by Helpers.GetRXObject with true as its second flag,
  /// the same flags createObject passes; desc, isA and queryX pass false there.
  /// </summary>
  public static OdDgPolarStereographicSLCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPolarStereographicSLCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolarStereographicSLCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. The call returns first, then a
    // recorded native error is retrieved and thrown as a managed exception, so a value already
    // returned is discarded and a setter's effect, if any, has already happened.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native class descriptor can be fetched without any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type declares its own isA, the SwigExplicit entry point is called. It runs
  /// the native implementation directly, so a base call from the override does not go back through
  /// the director into that same override and recurse. Otherwise the ordinary virtual entry point
  /// is used. The check uses reflection on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_isASwigExplicitOdDgPolarStereographicSLCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on swigMethodTypes0, so only an
  /// override taking exactly one OdRxClass counts. A null protocolClass is sent as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_queryXSwigExplicitOdDgPolarStereographicSLCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native instance and wraps it. If the native side reports a failure, the
  /// pending-exception check throws before any wrapper is returned.
  /// </summary>
  public static OdDgPolarStereographicSLCoordinateSystem createObject() {
    OdDgPolarStereographicSLCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolarStereographicSLCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value exactly as the native object stores it. Nothing here converts units or
  /// checks ranges.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is passed through unchanged, including NaN or infinity. A rejection by native code
  /// shows up only as the pending exception thrown after the call.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native origin latitude with no conversion; a derived class can override this and its
  /// setter, and the director bridges further down route native calls to such overrides.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setOriginLongitude, this sends the raw double with no managed-side validation.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain pass-through read of the native value; returns whatever was last stored, by this wrapper
  /// or by native code.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the native value directly; nothing is cached in this wrapper, so the next
  /// getFalseEasting call reads it back from native code.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through read as getFalseEasting, using its own native entry point.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue unchanged; an error from the native setter surfaces as the exception thrown by
  /// the check below.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the standard circle latitude value straight from the native object.
  /// </summary>
  public virtual double getStandardCircleLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getStandardCircleLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the raw double to the native setter with no range check here.
  /// </summary>
  public virtual void setStandardCircleLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setStandardCircleLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int that is cast straight to the enum. C# enum casts do not validate,
  /// so an int matching no named member still comes back as an enum holding that number.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its underlying int. A value outside the named members, made by casting an
  /// arbitrary int, reaches native code unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can ask native code for the class name of an object
  /// before any wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 33 overridable methods, indexed 0 to 32, a delegate is created only when the
  /// runtime type declares an override whose parameters match the numbered swigMethodTypes array
  /// exactly. The other fields stay null. For example, a subclass overriding only getFalseEasting
  /// sets swigDelegate25 and leaves the other 32 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. They are told apart only by swigMethodTypes14, a string, and
    // swigMethodTypes15, the unit enum, so each override is detected and bridged separately,
    // through delegates 14 and 15.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getStandardCircleLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_29(SwigDirectorMethodgetStandardCircleLatitude);
    if (SwigDerivedClassHasMethod("setStandardCircleLatitude", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_30(SwigDirectorMethodsetStandardCircleLatitude);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // All 33 delegates, null or not, are passed in index order. The field number, the delegate
    // type number, the swigMethodTypes number and the argument position must stay aligned, or
    // native code would call the wrong bridge.
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Looks up methodName on the runtime type, public or non-public, instance only, with exactly the
  /// given parameter types. IsSubclassOf returns false for the class itself, so the result is true
  /// only for a method declared in a class below this one. Example: a subclass overriding
  /// getOriginLatitude() gets DeclaringType equal to the subclass, so true; for a plain instance of
  /// this class DeclaringType is this class, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicSLCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through delegate 0. The native protocol class pointer is wrapped with
  /// GetRXObject, both flags false, and the managed override runs. The native handle of its result
  /// goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Bridges for isA and clone return only the raw native pointer of the managed result. The
  /// managed wrapper is not handed to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The native source pointer is wrapped with both GetRXObject flags false before copyFrom runs.
  /// Managed exceptions must not unwind through native frames, so each is caught here. The three Od
  /// exception types go to throw_native_OdError, and anything else goes to
  /// throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed enum result crosses to native code as its int value, matching delegate 4's int
  /// return.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as LPWStr, a null-terminated UTF-16 string; delegate type 5
  /// declares the same marshalling.
  /// </summary>
  [ return: MarshalAs(UnmanagedType.LPWStr) ]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string arrives already converted to a managed string. Failures from setName
  /// are reported through the same catch sequence as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same LPWStr return marshalling as getName, here matching delegate type 7.
  /// </summary>
  [ return: MarshalAs(UnmanagedType.LPWStr) ]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// The group name arrives as a managed string marshalled from LPWStr, per delegate type 8.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's description as an LPWStr, matching delegate type 9.
  /// </summary>
  [ return: MarshalAs(UnmanagedType.LPWStr) ]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Runs setDescription with the string converted from native; exceptions are passed to native
  /// code, not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's source string, marshalled as LPWStr per delegate type 11.
  /// </summary>
  [ return: MarshalAs(UnmanagedType.LPWStr) ]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Sends strSource to the override; each caught exception is handed to TG_Db_Globals, and the
  /// bridge then returns normally.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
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
  /// Bridge for the string overload of setUnits, detected through swigMethodTypes14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to the unit enum without validation, so an unnamed number
  /// reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try block sits inside an immediately invoked Func so its result's Handle can be returned
  /// as one expression. Each catch reports the failure to native code and then rethrows, because
  /// the lambda must end every path with a return or a throw to compile as a Func returning
  /// HandleRef.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((System.Func<System.Runtime.InteropServices.HandleRef>)(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  /// <summary>
  /// The native extents pointer is wrapped in a new OdGeExtents2d, with false as its second
  /// argument, before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same immediately-invoked-Func pattern as getGeodeticExtents. The handle of the returned
  /// parameter array goes to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((System.Func<System.Runtime.InteropServices.HandleRef>)(() => {
      try {
        return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  /// <summary>
  /// Native external data is wrapped in OdDgGeoDataCoordinateSystemCSMapsData, with false as its
  /// second argument, before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as getParameters. The native handle of the override's external data object is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((System.Func<System.Runtime.InteropServices.HandleRef>)(() => {
      try {
        return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))().Handle;
  }

  /// <summary>
  /// Doubles cross the boundary as they are, with no wrapping or conversion in this bridge or the
  /// other double getters.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Bridge for native calls to setOriginLongitude. A managed failure is reported natively rather
  /// than propagated as a managed exception.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's origin latitude directly to native code.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Calls the managed setOriginLatitude override with the native double, routing failures through
  /// TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false easting value to native code unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Bridge for setFalseEasting, with the same four-way catch sequence as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false northing directly.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Sends the native double to the managed setFalseNorthing; exceptions are reported natively.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's standard circle latitude to native code.
  /// </summary>
  private double SwigDirectorMethodgetStandardCircleLatitude() {
    return getStandardCircleLatitude();
  }

  /// <summary>
  /// Bridge for setStandardCircleLatitude; the double is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodsetStandardCircleLatitude(double dValue) {
    try {
      setStandardCircleLatitude(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum goes back as its int value, the reverse of the cast in setQuadrant's bridge.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without a range check before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-facing signatures for the director bridges, numbered 0 to 32. Objects cross as IntPtr,
  /// enums as int, and strings as LPWStr. Type number N matches swigMethodTypesN and the Nth
  /// argument of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_2();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgPolarStereographicSLCoordinateSystem_4();
  /// <summary>
  /// Return-value attributes on the string delegates fix the marshalling native code uses when it
  /// calls these function pointers.
  /// </summary>
  [ return: MarshalAs(UnmanagedType.LPWStr) ]
  public delegate string SwigDelegateOdDgPolarStereographicSLCoordinateSystem_5();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [ return: MarshalAs(UnmanagedType.LPWStr) ]
  public delegate string SwigDelegateOdDgPolarStereographicSLCoordinateSystem_7();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [ return: MarshalAs(UnmanagedType.LPWStr) ]
  public delegate string SwigDelegateOdDgPolarStereographicSLCoordinateSystem_9();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [ return: MarshalAs(UnmanagedType.LPWStr) ]
  public delegate string SwigDelegateOdDgPolarStereographicSLCoordinateSystem_11();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgPolarStereographicSLCoordinateSystem_13();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_16();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_18();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_20();
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_21();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_23();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_25();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_27();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_29();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgPolarStereographicSLCoordinateSystem_31();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_32(int iQuadrant);
  /// <summary>
  /// The delegates are kept in fields so they stay reachable for as long as native code holds
  /// function pointers made from them. If the garbage collector reclaimed one, native code would
  /// call a freed thunk.
  /// </summary>
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystem_32 swigDelegate32;

  /// <summary>
  /// Static parameter lists used by SwigDerivedClassHasMethod to find overrides by exact signature.
  /// An empty array matches only a parameterless overload, and array N pairs with delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// The unit enum here, against the string in array 14, is what lets the two setUnits overloads be
  /// detected separately.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  /// <summary>
  /// The last entry, index 32, pairs with setQuadrant; adding an overridable method would need new
  /// entries at the same index in the type arrays, delegate types, fields and director_connect.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
