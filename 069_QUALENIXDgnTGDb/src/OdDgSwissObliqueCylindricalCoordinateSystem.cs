/*
 * Exposes a native Swiss oblique cylindrical coordinate system object to managed code through a
 * handle-holding wrapper. The wrapper reads and writes origin longitude and latitude, false
 * easting and northing, and the quadrant. Each public call forwards to a P/Invoke entry point in
 * TG_Db_GlobalsPINVOKE and then checks the SWIG pending-exception slot, so native errors surface
 * as managed exceptions right after the call returns. A SWIG director layer can route native
 * virtual calls back into managed overrides. It does this by registering delegates only for
 * methods that a managed subclass actually overrides. Dispose frees the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem and keeps its own typed handle, alongside the base, for
/// calls specific to this class. The base receives an upcast pointer while this class stores the
/// raw one, so the two may hold different addresses for the same native object.
/// </summary>
public class OdDgSwissObliqueCylindricalCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this wrapper, with this instance as the handle's wrapper so the object
  /// stays reachable while the handle is in use. Dispose resets it to IntPtr.Zero, and every later
  /// native call passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callback fields, one per overridable native virtual method, indexed 0 to 30 in the
  /// same order as the swigMethodTypes arrays and the director_connect arguments. They are kept as
  /// fields because native code holds on to delegates after registration, and a delegate with no
  /// managed reference could be garbage-collected while native code still calls it. A field stays
  /// null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_30 swigDelegate30;
  private Object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer. The base gets the pointer after the native upcast, and this
  /// class keeps the original. cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSwissObliqueCylindricalCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for passing to P/Invoke calls. A null wrapper yields a handle with
  /// IntPtr.Zero rather than throwing, so callers can pass null through to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSwissObliqueCylindricalCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance, so two threads disposing at once
  /// cannot both delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already ran, so only the base disposal remains.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only for owned memory. A wrapper built with cMemoryOwn false just drops
        // its handle and leaves the native object alive.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeat Dispose cannot
          // delete the same object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSwissObliqueCylindricalCoordinateSystem(swigCPtr);
        }
        // The handle is reset whether or not memory was owned. Later getters and setters then pass
        // a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last, inside the same lock, so the base can release its own view of the
      // object after this class is done.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject into this wrapper type through the native cast entry. The
  /// pointer comes from OdRxObject.getCPtr, so a null pObj reaches native code as a zero handle.
  /// </summary>
  public new static OdDgSwissObliqueCylindricalCoordinateSystem cast(OdRxObject pObj) {
    OdDgSwissObliqueCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSwissObliqueCylindricalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
	// The pending-exception check must follow every native call. Native errors are parked in
	// SWIGPendingException instead of unwinding through the P/Invoke boundary, and skipping the
	// check would let the error go unnoticed until some later call.
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native type. The lookup needs no instance, so it is
  /// static and takes no handle.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_desc(), false, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry is chosen by SwigDerivedClassHasMethod. A managed subclass that overrides isA
  /// gets the explicit entry, which keeps the native call from routing back through the director
  /// into that same override. Any other instance uses the ordinary virtual entry.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_isASwigExplicitOdDgSwissObliqueCylindricalCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same explicit-versus-virtual choice as isA, keyed on swigMethodTypes0, which holds
  /// the single OdRxClass parameter. The protocol class is passed as its native handle, so a null
  /// argument becomes a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_queryXSwigExplicitOdDgSwissObliqueCylindricalCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it, passing true as the second GetRXObject argument,
  /// as cast does. desc, isA and queryX pass false there instead.
  /// </summary>
  public new static OdDgSwissObliqueCylindricalCoordinateSystem createObject() {
    OdDgSwissObliqueCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSwissObliqueCylindricalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_createObject(), true, true);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Origin longitude is read straight from the native object with no managed caching, so each call
  /// reflects the current native value.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the origin longitude to the native object. Any native rejection of the value surfaces
  /// through the pending-exception check that follows.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Origin latitude follows the same pattern as longitude: a direct native read, then the
  /// pending-exception check.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and false northing are plain doubles passed by value across the boundary. Each
  /// getter and setter pair maps one-to-one onto a native entry.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns an int, which is cast to the quadrant enum. An int with no named enum
  /// member still converts without error in C#, so the result is not range-checked here.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call. SwigDirectorMethodsetQuadrant applies the reverse
  /// cast when native code calls back into a managed override.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the runtime class name behind a raw pointer. It takes an IntPtr, not a
  /// wrapper, so it can be used before any wrapper object exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the delegate set that lets native virtual calls reach managed overrides, then registers
  /// all 31 slots in one native call. A slot is filled only when the runtime type declares its own
  /// override, so calls for methods that are not overridden stay in native code.
  /// </summary>
  private void SwigDirectorConnect() {
    // Every check pairs a method name with the parameter type list at the same index, so the
    // lookup picks one exact overload. Example: a subclass overriding queryX(OdRxClass) makes this
    // true, and swigDelegate0 wraps SwigDirectorMethodqueryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads that share a name. Index 14 matches the string parameter and
    // index 15 the unit enum, so each overload is detected and registered on its own.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    // The enum overload of setUnits. Its callback receives an int from native code and casts it
    // back to the unit enum before calling the managed method.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // The argument order must match delegate indices 0 to 30 exactly, because native code tells
    // the callbacks apart only by position. Slots left null are passed as null delegates.
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName with exactly the given parameter types in
  /// a class below this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and matches parameter types
    // exactly, so an overload with different parameters is not picked up.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Example: on a plain instance, getFalseEasting is
    // declared by this class, so the result is false. On a subclass Foo that overrides it,
    // DeclaringType is Foo, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSwissObliqueCylindricalCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer, passing false for both flags,
  /// then calls the managed queryX and hands back the raw handle of the result. A null result
  /// becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed isA result. The managed wrapper only exposes the pointer
  /// and does not pass it back to native code as owned.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void director callbacks catch every exception. A managed exception must not unwind through
  /// native frames, so each one is converted into a native error instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The pointer is wrapped with both flags false before the managed copyFrom runs.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    // Exceptions outside the OdError family are sent to native code as text from ToString, so the
    // message and stack trace arrive as one string.
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  /// <summary>
  /// Enum results cross the boundary as int, and native code maps the number back to its own enum.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// MarshalAs LPWStr sends the returned string to native code as a null-terminated UTF-16 pointer.
  /// The matching delegate declaration carries the same attribute, so both sides agree on the
  /// format.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  /// <summary>
  /// Unit type crosses the boundary as int, the same way the projection type and quadrant do.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// The string-based setUnits overload. It uses the same exception conversion as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  /// <summary>
  /// The cast turns any int into the unit enum without checking it, so an unknown value reaches the
  /// managed override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  /// <summary>
  /// The body sits in an immediately invoked Func so it can both return a handle and convert
  /// exceptions inside one expression.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new Func<IntPtr>(delegate() {
try {
    // getCPtr turns a null extents result into IntPtr.Zero instead of throwing.
    HandleRef retRef = OdGeExtents2d.getCPtr(getGeodeticExtents());
    return retRef.Handle;
} catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    // After native code is told about the error, the exception is rethrown. A lambda returning
    // IntPtr must either return or throw on every path, and no meaningful handle exists here.
    throw _ex_OdEdEmptyInput_e;
} catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    throw _ex_OdEdOtherInput_e;
} catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    throw _ex_OdError_e;
} catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    throw _ex_csharp_e;
} 
    }).Invoke();
  }

  /// <summary>
  /// Receives a native extents pointer and wraps it before calling the managed setter.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The wrapper is built with false as its second argument, the position where this class's
      // own constructor takes its ownership flag. Native code keeps control of the extents memory.
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  /// <summary>
  /// Returns the parameter array's native handle, using the same Func wrapping, conversion and
  /// rethrow as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new Func<IntPtr>(delegate() {
try {
    HandleRef retRef = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
    return retRef.Handle;
} catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    throw _ex_OdEdEmptyInput_e;
} catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    throw _ex_OdEdOtherInput_e;
} catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    throw _ex_OdError_e;
} catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    throw _ex_csharp_e;
} 
    }).Invoke();
  }

  /// <summary>
  /// Wraps the incoming external data pointer without taking ownership, then passes it to the
  /// managed override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The wrapper lives only for this call. Its second argument is false, the same position
      // where this class's constructor takes its ownership flag.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  /// <summary>
  /// Returns the external data's handle, with the same exception handling pattern as the other
  /// pointer-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new Func<IntPtr>(delegate() {
try {
    HandleRef retRef = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
    return retRef.Handle;
} catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    throw _ex_OdEdEmptyInput_e;
} catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    throw _ex_OdEdOtherInput_e;
} catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    throw _ex_OdError_e;
} catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    throw _ex_csharp_e;
} 
    }).Invoke();
  }

  /// <summary>
  /// The double getter callbacks return the managed value directly and have no conversion block,
  /// unlike the setters below.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  /// <summary>
  /// Sends the managed quadrant to native code as int, reversing the cast made in getQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int back to the quadrant enum without a range check, then calls the possibly
  /// overridden setQuadrant.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput _ex_OdEdEmptyInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdEmptyInput_e);
    } catch (OdEdOtherInput _ex_OdEdOtherInput_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdEdOtherInput_e);
    } catch (OdError _ex_OdError_e) {
    TG_Db_Globals.throw_native_OdError(_ex_OdError_e);
    } catch (System.Exception _ex_csharp_e) {
    TG_Db_Globals.throw_native_exception_string(_ex_csharp_e.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures mirror the native callback table, one per index. Pointer-typed values
  /// travel as IntPtr and enums as int, so each signature must stay in step with its
  /// SwigDirectorMethod and with the native side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_2();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_4();
  /// <summary>
  /// String-returning delegates carry LPWStr on their return value, matching the attribute on the
  /// director methods they wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_5();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_7();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_9();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_11();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_13();
  /// <summary>
  /// The string-parameter form of setUnits. Index 15, just below, is the enum form marshalled as
  /// int.
  /// </summary>
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_16();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_18();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_20();
  public delegate double SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_21();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_23();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_25();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_27();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_28(double dValue);
  public delegate int SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_29();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_30(int iQuadrant);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to find one exact overload. Index N
  /// belongs to the director method registered in slot N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, which keeps getters apart from setters
  /// that share a prefix.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  /// <summary>
  /// The string form of setUnits. It is kept apart from index 15 so each overload is detected on
  /// its own.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  /// <summary>
  /// The managed enum type is used here, not int, because reflection must match the managed
  /// setUnits signature rather than the marshalled one.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  /// <summary>
  /// Matches setQuadrant by its enum parameter type. The director callback for this slot receives
  /// an int and casts it back to this type.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
} // class
} // namespace
