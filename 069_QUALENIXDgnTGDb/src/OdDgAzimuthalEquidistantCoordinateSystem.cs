/*
 * Wraps a native azimuthal equidistant coordinate-system object for managed code. Each public
 * accessor forwards to a TG_Db_GlobalsPINVOKE entry with the stored native pointer, then rethrows
 * any error the native side left pending. Instances come from createObject, cast or the pointer
 * constructor, and Dispose deletes the native object only while this wrapper owns it. For managed
 * subclasses, SwigDerivedClassHasMethod uses reflection with the swigMethodTypes signatures to
 * find overridden methods. SwigDirectorConnect turns those methods into delegates held in fields
 * and hands them to native code, while the SwigDirectorMethod wrappers convert pointers, enums and
 * strings and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Adds the origin, false origin, Y-axis azimuth, average elevation and quadrant accessors to the
/// base coordinate-system wrapper. Name, units, extents, parameters and external data, which the
/// director wrappers below call, are inherited rather than declared here.
/// </summary>
public class OdDgAzimuthalEquidistantCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer held by the base.
  /// Wrapping it in HandleRef keeps this wrapper from being collected while a native call that uses
  /// it is still running. Dispose sets it to zero, and after that every accessor passes a null
  /// handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer after the native upcast function has converted it, while this
  /// class stores the pointer as given, so each level reaches the same native object through its
  /// own type. cMemoryOwn is handed to the base and decides later whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgAzimuthalEquidistantCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this object must be passed to a native call. A null argument becomes a zero handle
  /// instead of throwing NullReferenceException, so the native side receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAzimuthalEquidistantCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both see a live handle and both
  /// delete it. The ownership flag is cleared before the delete call and the handle is zeroed
  /// either way, so a second Dispose skips straight to base.Dispose. Example: a wrapper built with
  /// cMemoryOwn true deletes the native object on its first Dispose, while one built with false
  /// only drops its pointer and leaves the native object alive.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAzimuthalEquidistantCoordinateSystem(swigCPtr);
        }
        // Zeroed even when the object was never owned, so later calls through this wrapper pass a
        // null pointer and not one whose target may already be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, repeat calls included, so the base level always gets its own
      // disposal step after this one.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native cast function for this type and wraps what it returns through
  /// Helpers.GetRXObject, passing true as the first flag where desc, isA and queryX pass false. The
  /// wrapper is built before the pending-error check, so when an error is pending that wrapper is
  /// dropped and the exception is thrown instead.
  /// </summary>
  public static OdDgAzimuthalEquidistantCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgAzimuthalEquidistantCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAzimuthalEquidistantCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded in SWIGPendingException and not thrown through the call itself.
    // This check turns such an error into a managed exception once the call has returned, and the
    // same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native entry, so it needs no instance. It describes this type itself, whereas isA
  /// reports the class of the actual object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry is chosen, so a base.isA()
  /// call made from that override reaches the native implementation instead of being sent back into
  /// the override and recursing. Without an override, the ordinary virtual entry is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_isASwigExplicitOdDgAzimuthalEquidistantCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry the same way as isA, here keyed on the single OdRxClass parameter in
  /// swigMethodTypes0. protocolClass is handed over as its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_queryXSwigExplicitOdDgAzimuthalEquidistantCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native instance through the native factory and wraps it. Among the members shown,
  /// this is the only way to get an instance without already holding a pointer.
  /// </summary>
  public static OdDgAzimuthalEquidistantCoordinateSystem createObject() {
    OdDgAzimuthalEquidistantCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAzimuthalEquidistantCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on each call. Nothing is cached on the managed side, so
  /// a change made through another wrapper of the same pointer shows up here at once.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is done on the managed side. Any error the native setter records surfaces
  /// through the pending-error check that follows it.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read, with the same pattern and no managed caching as the longitude getter.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getters and setters from here down to the average elevation all forward a double unchanged
  /// and share the same error check.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getYAxisAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getYAxisAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setYAxisAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setYAxisAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAverageElevation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getAverageElevation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAverageElevation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setAverageElevation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without any check, so a value with no named member comes
  /// back as a bare number and not as an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its underlying int, so any int cast to this enum type reaches native code
  /// unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer and no instance, so it can be called before a wrapper exists. It is
  /// declared new static to hide a base member of the same name, and it goes to this class's own
  /// native entry.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Creates a delegate only for the methods a managed subclass overrides, checking each one
  /// against the swigMethodTypes array with the same number, and leaves every other delegate field
  /// as it is. All 35 fields, null or not, are then passed by position to the native connect
  /// function. The two setUnits checks differ only in their type arrays, string for slot 14 and the
  /// unit enum for slot 15, and that difference is what tells the two overloads apart.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_13(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getYAxisAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_29(SwigDirectorMethodgetYAxisAzimuth);
    if (SwigDerivedClassHasMethod("setYAxisAzimuth", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_30(SwigDirectorMethodsetYAxisAzimuth);
    if (SwigDerivedClassHasMethod("getAverageElevation", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_31(SwigDirectorMethodgetAverageElevation);
    if (SwigDerivedClassHasMethod("setAverageElevation", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_32(SwigDirectorMethodsetAverageElevation);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Native code receives these delegates by position only, so the argument order must match the
    // delegate numbering 0 to 34 exactly.
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, searching public and
  /// non-public members of the runtime type. It returns true only when the type that declares the
  /// method derives from this class. For a plain instance the declaring type is this class itself,
  /// and IsSubclassOf is false when a type is compared with itself. For a subclass that overrides
  /// getFalseEasting, GetMethod returns that override, whose declaring type is the subclass, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEquidistantCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The delegate signatures follow the native callback slots by number. Object pointers cross as
  /// IntPtr, enums as int, and doubles pass unchanged.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_2();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_4();
  /// <summary>
  /// Strings in these delegates are marshalled as null-terminated UTF-16 text, both for returned
  /// values and for setter arguments.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_5();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_7();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_9();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_11();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_13();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_16();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_18();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_20();
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_21();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_23();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_25();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_27();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_29();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_31();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_33();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_34(int iQuadrant);

  /// <summary>
  /// Wraps the incoming class pointer in a managed OdRxClass with both flags false, calls the
  /// possibly overridden queryX, and returns only the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the object that clone produces. Native code receives only the
  /// pointer and not the managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer for the override and converts any exception. Each of the three Od
  /// error types goes to throw_native_OdError. Any other exception goes to
  /// throw_native_exception_string as its ToString text, which carries the type name, message and
  /// stack trace but not the exception object itself.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The managed string is returned as a UTF-16 buffer, as the return attribute requires.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Uses the same exception translation as SwigDirectorMethodcopyFrom. The name arrives already
  /// converted from native UTF-16 text.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same string marshalling as the name getter.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Passes the group name through, with the copyFrom exception translation.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same string marshalling as the name getter.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Passes the description through, with the copyFrom exception translation.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same string marshalling as the name getter.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Passes the source text through, with the copyFrom exception translation.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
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
  /// Serves the string overload. Because the argument's static type is string, the call binds to
  /// setUnits(string).
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Serves the enum overload. The int is cast to the unit enum without a check, so a value with no
  /// named member still reaches the override unchanged.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the extents object produced by the override. Each catch ends in a bare
  /// throw, because C# needs every path of a method that returns a value to either return or throw.
  /// The rethrow also keeps the original exception should control come back from the native error
  /// call.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the native extents pointer with false as the second argument, so the temporary managed
  /// wrapper does not claim the native extents. The copyFrom exception translation then applies.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same convert-then-rethrow pattern as the extents getter and returns the native handle
  /// of the parameter array.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the incoming data pointer with false as the second argument, as the extents setter does,
  /// then applies the usual exception translation.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the external data object, with the same convert-then-rethrow pattern as
  /// the extents getter.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// A double needs no marshalling, so the getter director methods call straight through.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Passes the value unchanged to the override, with the copyFrom exception translation.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the latitude value.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Passes the value to the override, with the copyFrom exception translation.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the false easting.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Passes the value to the override, with the copyFrom exception translation.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the false northing.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Passes the value to the override, with the copyFrom exception translation.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the azimuth value.
  /// </summary>
  private double SwigDirectorMethodgetYAxisAzimuth() {
    return getYAxisAzimuth();
  }

  /// <summary>
  /// Passes the value to the override, with the copyFrom exception translation.
  /// </summary>
  private void SwigDirectorMethodsetYAxisAzimuth(double dValue) {
    try {
      setYAxisAzimuth(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the elevation value.
  /// </summary>
  private double SwigDirectorMethodgetAverageElevation() {
    return getAverageElevation();
  }

  /// <summary>
  /// Passes the value to the override, with the copyFrom exception translation.
  /// </summary>
  private void SwigDirectorMethodsetAverageElevation(double dValue) {
    try {
      setAverageElevation(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the quadrant enum to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum unchecked before it reaches the
  /// override.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Member variables to prevent garbage collection.
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_34 swigDelegate34;

  /// <summary>
  /// These are the exact parameter lists that SwigDerivedClassHasMethod uses. Entry n belongs to
  /// delegate n and to slot n of the connect call, so inserting or reordering an entry shifts every
  /// later slot.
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
  /// <summary>
  /// This entry and the next differ only in parameter type, and that difference keeps
  /// setUnits(string) and setUnits with the unit enum apart during the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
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
  private static Type[] swigMethodTypes32 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  /// <summary>
  /// This must be the enum type and not int, because the managed setQuadrant takes the enum. With
  /// an int entry, the lookup would find no matching method.
  /// </summary>
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
