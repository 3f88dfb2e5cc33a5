/*
 * Wraps a native Bonne coordinate-system object so managed code can read and set its origin
 * longitude and latitude, false easting and northing, and quadrant, each through one native call
 * followed by a pending-error check. A HandleRef holds the native pointer. Dispose releases the
 * pointer only when this wrapper owns it. The static cast, desc and createObject helpers hand back
 * managed wrappers over native results. A second path runs the other way: SwigDirectorConnect
 * finds which virtual methods a managed subclass overrides and gives native code delegates for
 * them. The private SwigDirectorMethod handlers then translate native arguments and results, and
 * turn managed exceptions into native errors.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;


using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Dgn.TG_Db {

    /// <summary> 
    /// Represents QUALENIX SDK C++ class OdDgBonneCoordinateSystem. 
    /// </summary> 
public class OdDgBonneCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this derived level, kept apart from the base class's pointer. Every native
  /// call in this class passes it, and Dispose resets it to IntPtr.Zero once the object is
  /// released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer to the base class but keeps the original pointer here, so calls at
  /// each level get a pointer of their own type. cMemoryOwn tells Dispose whether deleting the
  /// native object is this wrapper's job.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBonneCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native code
  /// without a null check of their own.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBonneCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads can't delete the same native object. The
  /// ownership flag is cleared before the delete, so a repeated call finds it false and skips the
  /// delete. Disposing a wrapper that doesn't own its pointer only zeroes the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBonneCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle lets later calls to Dispose skip the whole block. A non-owning
        // wrapper also drops its pointer here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, whether or not the handle was already zero, so the base class also
      // releases its share.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps whatever pointer comes back. It passes
  /// true as the first flag to GetRXObject, as createObject does, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDgBonneCoordinateSystem cast(OdRxObject pObj) {
    OdDgBonneCoordinateSystem ret = Helpers.GetRXObject<OdDgBonneCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
  // Native code records an error rather than throwing across the boundary. This check rethrows
  // that error as a managed exception, so ret is never returned after a failed call. The same
  // check follows every native call in this class.
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the native class descriptor, so it needs no instance or pointer.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_desc(), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass declares its own isA, this calls the explicit native entry point. That
  /// entry point resolves to the native class's own implementation, so it doesn't dispatch back
  /// into the managed override. Otherwise it calls the normal virtual entry point.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_isASwigExplicitOdDgBonneCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_isA(swigCPtr)), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA between the explicit and the virtual native entry point, made by looking
  /// for an override that takes an OdRxClass. A null protocolClass reaches native code as a zero
  /// handle through getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_queryXSwigExplicitOdDgBonneCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, passing the same true flag that cast uses.
  /// </summary>
  public static OdDgBonneCoordinateSystem createObject() {
    OdDgBonneCoordinateSystem ret = Helpers.GetRXObject<OdDgBonneCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_createObject(), true, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read straight from the native object on each call; nothing is cached on the
  /// managed side. The other getters and setters below follow the same call-then-check pattern.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getOriginLongitude(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code unchanged; this wrapper doesn't check its range. Any rejection
  /// surfaces as an exception through the pending-error check.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getOriginLatitude(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getFalseEasting(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setFalseEasting(swigCPtr, dValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getFalseNorthing(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int, and the cast to the enum doesn't check it. A value with no
  /// matching member therefore still comes back as an enum holding that number.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getQuadrant(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int value.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can ask native code for a class name before
  /// any wrapper of the right type exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_getRealClassName(ptr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate's number matches the swigDelegate field, the swigMethodTypes array and the
  /// director method that share that number. Native code calls these signatures, so pointers arrive
  /// and leave as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_2();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgBonneCoordinateSystem_4();
  /// <summary>
  /// Strings cross the boundary as wide (UTF-16) character pointers, both as return values here and
  /// as parameters in the matching setter delegates.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBonneCoordinateSystem_5();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBonneCoordinateSystem_7();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBonneCoordinateSystem_9();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBonneCoordinateSystem_11();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgBonneCoordinateSystem_13();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// The unit enum is carried as an int; the handler casts it back to the enum before calling
  /// setUnits.
  /// </summary>
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_16();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_18();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystem_20();
  public delegate double SwigDelegateOdDgBonneCoordinateSystem_21();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgBonneCoordinateSystem_23();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgBonneCoordinateSystem_25();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgBonneCoordinateSystem_27();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_28(double dValue);
  public delegate int SwigDelegateOdDgBonneCoordinateSystem_29();
  public delegate void SwigDelegateOdDgBonneCoordinateSystem_30(int iQuadrant);

  /// <summary>
  /// These fields keep each delegate handed to native code reachable. If they weren't held, the
  /// garbage collector could free a delegate while native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgBonneCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgBonneCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgBonneCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgBonneCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgBonneCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgBonneCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgBonneCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgBonneCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgBonneCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgBonneCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgBonneCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgBonneCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgBonneCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgBonneCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgBonneCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgBonneCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgBonneCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgBonneCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgBonneCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgBonneCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgBonneCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgBonneCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgBonneCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgBonneCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgBonneCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgBonneCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgBonneCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgBonneCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgBonneCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgBonneCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgBonneCoordinateSystem_30 swigDelegate30;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods that a managed subclass overrides, leaving the other slots
  /// null, then registers all 31 slots with native code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBonneCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBonneCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBonneCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBonneCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBonneCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBonneCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBonneCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBonneCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBonneCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBonneCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBonneCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBonneCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBonneCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBonneCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, so slots 14 and 15 are told apart by their parameter-type
    // arrays: a string for the first and the unit enum for the second.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBonneCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBonneCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBonneCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBonneCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgBonneCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgBonneCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgBonneCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgBonneCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgBonneCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgBonneCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgBonneCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgBonneCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgBonneCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgBonneCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgBonneCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgBonneCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgBonneCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // The argument order must match the numbering above, because native code identifies each slot
    // by its position.
    TG_Db_GlobalsPINVOKE.OdDgBonneCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Looks up the instance method, public or not, whose exact parameter types are listed in
  /// methodTypes, then checks where it is declared.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgBonneCoordinateSystem itself and for its bases, so only a
    // strict subclass counts. For example, a class Foo deriving from this one and overriding
    // getFalseEasting gives a DeclaringType of Foo, so the result is true. Without that override
    // the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBonneCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed override, and returns the raw
  /// handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames, so each one is handed to native
    // code to raise there. The three library error types go through throw_native_OdError, and any
    // other exception is passed on as its text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Last in the chain, so it only sees exceptions that none of the earlier catch clauses took.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed result is cast to int for the native side. Unlike the setters, this handler has no
  /// try block, so an exception thrown here is not converted.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the override's string directly, with LPWStr marshaling on the return value.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return (string)getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return (string)getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return (string)getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return (string)getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming int is cast back to the unit enum so that the enum-typed setUnits overload is the
  /// one chosen.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body sits in a Func&lt;IntPtr&gt; so each catch can end with a throw, which meets the rule
  /// that every path of a value-returning lambda must end in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    System.Func<IntPtr> ex = () => { 
        try {
          HandleRef ret = OdGeExtents2d.getCPtr(getGeodeticExtents());
          return ret.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          // If throw_native_OdError returns normally, rethrowing e keeps the lambda from falling
          // through without a value.
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    };
    return ex();
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // Wraps the native extents pointer and passes false, the position that this class's own
      // constructor names cMemoryOwn.
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetParameters() {
    System.Func<IntPtr> ex = () => { 
        try {
          HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
          return ret.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    };
    return ex();
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // Wraps the incoming native data pointer the same way, with false in the ownership position,
      // before passing it to the managed override.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetExternalData() {
    System.Func<IntPtr> ex = () => { 
        try {
          HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
          return ret.Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    };
    return ex();
  }

  /// <summary>
  /// No try block here either: the managed getter's value is returned directly, cast to double.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return (double)getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return (double)getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return (double)getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return (double)getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int back to the quadrant enum without a range check, matching the cast in
  /// getQuadrant.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Each array lists the exact parameter types for the method with the same number. An empty array
  /// selects the parameterless overload, and these arrays are what make GetMethod pick one overload
  /// over another.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[]{  };
  static private Type[] swigMethodTypes2 = new Type[]{  };
  static private Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  static private Type[] swigMethodTypes4 = new Type[]{  };
  static private Type[] swigMethodTypes5 = new Type[]{  };
  static private Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes7 = new Type[]{  };
  static private Type[] swigMethodTypes8 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes9 = new Type[]{  };
  static private Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes11 = new Type[]{  };
  static private Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  static private Type[] swigMethodTypes13 = new Type[]{  };
  static private Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  /// <summary>
  /// Lets the lookup tell the enum overload of setUnits apart from the string overload in slot 14.
  /// </summary>
  static private Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  static private Type[] swigMethodTypes16 = new Type[]{  };
  static private Type[] swigMethodTypes17 = new Type[]{ typeof(OdGeExtents2d) };
  static private Type[] swigMethodTypes18 = new Type[]{  };
  static private Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  static private Type[] swigMethodTypes20 = new Type[]{  };
  static private Type[] swigMethodTypes21 = new Type[]{  };
  static private Type[] swigMethodTypes22 = new Type[]{ typeof(double) };
  static private Type[] swigMethodTypes23 = new Type[]{  };
  static private Type[] swigMethodTypes24 = new Type[]{ typeof(double) };
  static private Type[] swigMethodTypes25 = new Type[]{  };
  static private Type[] swigMethodTypes26 = new Type[]{ typeof(double) };
  static private Type[] swigMethodTypes27 = new Type[]{  };
  static private Type[] swigMethodTypes28 = new Type[]{ typeof(double) };
  static private Type[] swigMethodTypes29 = new Type[]{  };
  /// <summary>
  /// Last slot: the quadrant setter, looked up by its enum parameter type.
  /// </summary>
  static private Type[] swigMethodTypes30 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

}

}
