/*
 * Managed wrapper around a native coordinate-system object that exposes origin longitude and
 * latitude, false easting and northing, Y-axis azimuth and quadrant, along with type identity
 * (cast, desc, isA, queryX) and creation. Calls flow outward: each public method passes the stored
 * handle to a TG_Db_GlobalsPINVOKE entry point, then rethrows any error the native side left
 * pending. Calls also flow inward through director callbacks. Reflection finds which virtual
 * methods a managed subclass overrides, binds delegates for them and registers the delegates
 * natively, so native virtual calls reach the overrides. Exceptions raised in those callbacks are
 * translated back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Keeps its own handle to the native object in addition to the one the base class holds. The two
/// can differ, because the base receives the pointer after the native upcast conversion, while this
/// class keeps the pointer exactly as it was passed in.
/// </summary>
public class OdDgLambertAzimuthalEquidistantCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer used by every entry point in this class; Dispose resets it to IntPtr.Zero.
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the length of
  /// each P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion because it takes a raw pointer. The base constructor gets the
  /// pointer converted by the native upcast function, while this class stores the unconverted cPtr.
  /// cMemoryOwn is handed to the base, and Dispose later consults the inherited swigCMemOwn flag to
  /// decide whether to delete.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertAzimuthalEquidistantCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef holding IntPtr.Zero, so callers can pass a null object
  /// straight into a native call. Otherwise the stored handle is returned, and that handle is zero
  /// once this object has been disposed.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertAzimuthalEquidistantCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads cannot both delete the native object. The ownership flag
  /// is cleared before the native delete, so a repeated or reentrant call sees false and skips
  /// deletion. The handle is then zeroed, which makes a second Dispose skip this whole block.
  /// base.Dispose runs in every case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native memory deletes it; a non-owning wrapper just drops
        // its pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertAzimuthalEquidistantCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert a general object to this type and wraps the result. Declared
  /// with new, so it hides the base class's cast, and the static type named at the call site
  /// decides which version runs. Like createObject, it passes true as the first flag to
  /// GetRXObject, whereas desc, isA and queryX pass false; keep those flags as they are when
  /// editing.
  /// </summary>
  public static new OdDgLambertAzimuthalEquidistantCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLambertAzimuthalEquidistantCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertAzimuthalEquidistantCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error as pending during the call. This check retrieves and throws
    // it, so it must come straight after the native call and before the result is used. Every
    // forwarding method below repeats the same step.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the descriptor for this type itself rather than for an instance. Unlike isA, it needs
  /// no object and never dispatches to a managed override.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is called, so the
  /// native side runs this class's own implementation instead of dispatching virtually. Without
  /// that choice, an override that calls base.isA() would be routed back through the director into
  /// itself. When there is no override, the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_isASwigExplicitOdDgLambertAzimuthalEquidistantCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, with the protocol class passed as its native handle. The
  /// reflection lookup in SwigDerivedClassHasMethod runs again on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_queryXSwigExplicitOdDgLambertAzimuthalEquidistantCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. This is the only member shown that builds an
  /// object from nothing; every other member needs an existing pointer.
  /// </summary>
  public static OdDgLambertAzimuthalEquidistantCoordinateSystem createObject() {
    OdDgLambertAzimuthalEquidistantCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertAzimuthalEquidistantCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object. Managed code applies no unit conversion or
  /// range check, so the caller sees whatever the native side stores.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value unchanged. If the native side rejects it, the error surfaces through the
  /// pending-exception check that follows.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads natively with no managed conversion, the same as getOriginLongitude.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the latitude unchanged; no clamping to any range happens on the managed side.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stored offset as the native side keeps it; managed code does not add it to any
  /// coordinate.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the offset unchanged; native errors are rethrown by the check below.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the northing offset with no managed conversion.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the northing offset unchanged.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored azimuth exactly as the native side holds it.
  /// </summary>
  public virtual double getYAxisAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_getYAxisAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the azimuth value unchanged; no normalisation happens in managed code.
  /// </summary>
  public virtual void setYAxisAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_setYAxisAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum without any check. An int that
  /// matches no declared member still comes back as an enum value; for example, a native 7 becomes
  /// the enum value 7.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int, so a value cast from an arbitrary int is forwarded as it
  /// is.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and hidden with new. It works from a raw pointer alone, without a wrapper instance, and
  /// passes that pointer to native code with no upcast.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
    /// <summary>
    /// Registers managed callbacks with the native object so that native virtual calls can reach
    /// overrides in a managed subclass. For each of the 33 slots, a delegate is created only when
    /// SwigDerivedClassHasMethod finds an override; every other delegate field stays null and is
    /// passed as null. For example, a subclass that overrides only getFalseEasting produces
    /// delegate25 and 32 nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_2(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_3(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_5(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_6(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_7(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_8(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_9(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_10(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_11(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_12(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_13(SwigDirectorMethodgetUnits);
      // setUnits is registered twice. swigMethodTypes14 matches the string overload and
      // swigMethodTypes15 the unit-enum overload, so a subclass that overrides only one of them
      // fills only that slot.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_18(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_20(SwigDirectorMethodgetExternalData);
      if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
      if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
      if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
      if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getYAxisAzimuth", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_29(SwigDirectorMethodgetYAxisAzimuth);
      if (SwigDerivedClassHasMethod("setYAxisAzimuth", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_30(SwigDirectorMethodsetYAxisAzimuth);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
      // The delegates are passed by position, 0 through 32, so adding, removing or reordering a
      // virtual method means changing the delegate types, fields, type arrays and this argument
      // list together.
      TG_Db_GlobalsPINVOKE.OdDgLambertAzimuthalEquidistantCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
    }

    /// <summary>
    /// Looks up the method on the runtime type using the exact parameter types, over public and
    /// non-public instance members. It reports true only when the most derived declaration belongs
    /// to a subclass of this class. For a plain instance of this class, the declaring type is this
    /// class or a base, so the result is false. For a subclass that overrides
    /// setFalseEasting(double), GetMethod returns the subclass's method and the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf returns false for the class itself, which is why declarations in this class
      // never count as overrides.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertAzimuthalEquidistantCoordinateSystem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. It wraps the incoming class pointer, calls the managed queryX
    /// (possibly a subclass override) and returns the native pointer behind the wrapper it gets
    /// back.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw native pointer behind the descriptor that the managed isA reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Calls the managed clone, which may be a subclass override, and hands back the native pointer
    /// of the object it returns.
    /// </summary>
    private IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    /// <summary>
    /// Wraps the source pointer, then calls the managed copyFrom. Every exception from the override
    /// is caught here, so no managed exception leaves the callback into native frames. The three
    /// listed error types go to throw_native_OdError, and anything else is reduced to its ToString
    /// text for throw_native_exception_string. The first matching clause wins, and the other void
    /// callbacks below follow the same scheme.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Narrows the enum to int for the native return. There is no try block here, so an exception
    /// from the override is not translated.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)getProjectionType();
    }

    /// <summary>
    /// The returned string is marshaled to native code as a null-terminated UTF-16 string.
    /// getGroupName, getDescription and getSource use the same marshaling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// Receives the native wide string already converted to a managed string. Errors from setName
    /// are translated as described at copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
  try {
    setName(strName);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Passes back the override's group name; no try block, so its exceptions are not translated.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }

    /// <summary>
    /// Forwards the converted group name; errors go through the usual translation.
    /// </summary>
    private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
  try {
    setGroupName(strGrName);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Returns the override's description as a native wide string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    /// <summary>
    /// Forwards the description; any exception is handed to the native translators.
    /// </summary>
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
  try {
    setDescription(strDesc);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Returns the override's source text with the same wide-string marshaling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSource() {
      return getSource();
    }

    /// <summary>
    /// Forwards the source string; translation follows the copyFrom scheme.
    /// </summary>
    private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
  try {
    setSource(strSource);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Returns the unit enum as its underlying int, with no exception translation.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)getUnits();
    }

    /// <summary>
    /// Slot 14: the native string overload is routed to the managed setUnits(string).
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
  try {
    setUnits(strUnitName);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Slot 15: the native int is cast to the unit enum without a range check. The cast also makes
    /// the compiler pick the enum overload of setUnits rather than the string one.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
  try {
    setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// The try/catch sits inside a Func so that it can yield the HandleRef value. Each catch first
    /// hands the error to the translator and then rethrows, because a value-returning lambda must
    /// end every path in a return or a throw. Native code receives the native pointer of the
    /// extents wrapper.
    /// </summary>
    private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return new System.Func<System.Runtime.InteropServices.HandleRef>(() => {
  try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()); 
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
    throw __error;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
    throw __error;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
    throw __error;
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
    throw __error;
  }
}).Invoke().Handle;
    }

    /// <summary>
    /// Wraps the incoming native extents pointer in a new OdGeExtents2d, passing false as its
    /// second argument, before calling the override; errors are translated as at copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
  try {
    setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Same Func pattern as getGeodeticExtents: translate, rethrow, then return the parameter array
    /// wrapper's native pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodgetParameters() {
      return new System.Func<System.Runtime.InteropServices.HandleRef>(() => {
  try {
    return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); 
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
    throw __error;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
    throw __error;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
    throw __error;
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
    throw __error;
  }
}).Invoke().Handle;
    }

    /// <summary>
    /// Wraps the external data pointer, passing false as the second argument, and forwards it to
    /// the override under the usual translation.
    /// </summary>
    private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
  try {
    setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Uses the Func pattern again, returning the native pointer behind the external data wrapper
    /// that the override returns.
    /// </summary>
    private IntPtr SwigDirectorMethodgetExternalData() {
      return new System.Func<System.Runtime.InteropServices.HandleRef>(() => {
  try {
    return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); 
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
    throw __error;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
    throw __error;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
    throw __error;
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
    throw __error;
  }
}).Invoke().Handle;
    }

    /// <summary>
    /// Returns the override's double directly, with no translation block.
    /// </summary>
    private double SwigDirectorMethodgetOriginLongitude() {
      return getOriginLongitude();
    }

    /// <summary>
    /// Forwards the native double to the managed setter; its errors are translated.
    /// </summary>
    private void SwigDirectorMethodsetOriginLongitude(double dValue) {
  try {
    setOriginLongitude(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Passes the override's latitude straight back to native code.
    /// </summary>
    private double SwigDirectorMethodgetOriginLatitude() {
      return getOriginLatitude();
    }

    /// <summary>
    /// Forwards the latitude to the managed setter under the usual translation.
    /// </summary>
    private void SwigDirectorMethodsetOriginLatitude(double dValue) {
  try {
    setOriginLatitude(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Returns the override's easting directly.
    /// </summary>
    private double SwigDirectorMethodgetFalseEasting() {
      return getFalseEasting();
    }

    /// <summary>
    /// Forwards the easting; exceptions are converted for the native caller.
    /// </summary>
    private void SwigDirectorMethodsetFalseEasting(double dValue) {
  try {
    setFalseEasting(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Returns the override's northing directly.
    /// </summary>
    private double SwigDirectorMethodgetFalseNorthing() {
      return getFalseNorthing();
    }

    /// <summary>
    /// Forwards the northing under the usual exception translation.
    /// </summary>
    private void SwigDirectorMethodsetFalseNorthing(double dValue) {
  try {
    setFalseNorthing(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Returns the override's azimuth directly.
    /// </summary>
    private double SwigDirectorMethodgetYAxisAzimuth() {
      return getYAxisAzimuth();
    }

    /// <summary>
    /// Forwards the azimuth; errors are translated before they can reach native frames.
    /// </summary>
    private void SwigDirectorMethodsetYAxisAzimuth(double dValue) {
  try {
    setYAxisAzimuth(dValue);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// Returns the quadrant enum as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetQuadrant() {
      return (int)getQuadrant();
    }

    /// <summary>
    /// Casts the native int to the quadrant enum unchecked, so an out-of-range int reaches the
    /// override as an undeclared enum value.
    /// </summary>
    private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
  try {
    setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __error) {
    TG_Db_Globals.throw_native_OdError(__error);
  } catch (Exception __error) {
    TG_Db_Globals.throw_native_exception_string(__error.ToString());
  }
}

    /// <summary>
    /// The delegate signatures mirror the native callback slots: objects travel as IntPtr, enums as
    /// int, and strings with LPWStr marshaling. The numeric suffix is the slot position used in
    /// SwigDirectorConnect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_1();
    public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_2();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_3(IntPtr pSource);
    public delegate int SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_5();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_7();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_9();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_11();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
    public delegate int SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_13();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_15(int uUnits);
    public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_16();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_17(IntPtr extGeodetic);
    public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_18();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_19(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_20();
    public delegate double SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_21();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_22(double dValue);
    public delegate double SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_23();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_24(double dValue);
    public delegate double SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_25();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_26(double dValue);
    public delegate double SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_27();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_28(double dValue);
    public delegate double SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_29();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_30(double dValue);
    public delegate int SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_31();
    public delegate void SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_32(int iQuadrant);

    /// <summary>
    /// Held in instance fields so that the delegates stay referenced by this wrapper. If one were
    /// collected while the native side still held its function pointer, a later callback would call
    /// into freed memory.
    /// </summary>
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_0 swigDelegate0;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_1 swigDelegate1;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_2 swigDelegate2;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_3 swigDelegate3;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_4 swigDelegate4;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_5 swigDelegate5;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_6 swigDelegate6;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_7 swigDelegate7;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_8 swigDelegate8;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_9 swigDelegate9;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_10 swigDelegate10;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_11 swigDelegate11;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_12 swigDelegate12;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_13 swigDelegate13;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_14 swigDelegate14;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_15 swigDelegate15;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_16 swigDelegate16;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_17 swigDelegate17;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_18 swigDelegate18;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_19 swigDelegate19;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_20 swigDelegate20;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_21 swigDelegate21;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_22 swigDelegate22;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_23 swigDelegate23;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_24 swigDelegate24;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_25 swigDelegate25;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_26 swigDelegate26;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_27 swigDelegate27;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_28 swigDelegate28;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_29 swigDelegate29;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_30 swigDelegate30;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_31 swigDelegate31;
    private SwigDelegateOdDgLambertAzimuthalEquidistantCoordinateSystem_32 swigDelegate32;

    /// <summary>
    /// Exact parameter lists for the reflection lookup, indexed like the delegates; an empty array
    /// matches only the parameterless overload. If a managed signature changes without its array
    /// being updated, the lookup no longer finds the method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{};
    private static Type[] swigMethodTypes6 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes7 = new Type[]{};
    private static Type[] swigMethodTypes8 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes9 = new Type[]{};
    private static Type[] swigMethodTypes10 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes11 = new Type[]{};
    private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes13 = new Type[]{};
    private static Type[] swigMethodTypes14 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
    private static Type[] swigMethodTypes16 = new Type[]{};
    private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
    private static Type[] swigMethodTypes18 = new Type[]{};
    private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
    private static Type[] swigMethodTypes20 = new Type[]{};
    private static Type[] swigMethodTypes21 = new Type[]{};
    private static Type[] swigMethodTypes22 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes23 = new Type[]{};
    private static Type[] swigMethodTypes24 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes25 = new Type[]{};
    private static Type[] swigMethodTypes26 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes27 = new Type[]{};
    private static Type[] swigMethodTypes28 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes29 = new Type[]{};
    private static Type[] swigMethodTypes30 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes31 = new Type[]{};
    private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
}

}
