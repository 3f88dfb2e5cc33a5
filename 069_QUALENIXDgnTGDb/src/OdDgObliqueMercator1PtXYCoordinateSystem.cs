/*
 * Exposes a native oblique Mercator coordinate system object to .NET, with getters and setters for
 * central point longitude and latitude, false easting and northing, azimuth, scale reduction and
 * quadrant. Each of these accessors forwards the stored handle to a TG_Db_GlobalsPINVOKE entry
 * point and then rethrows any exception the native side left pending. Instances come from
 * createObject, cast or the handle constructor, and Dispose deletes the native object only while
 * this wrapper owns it. Managed subclasses can override the virtual members: SwigDirectorConnect
 * uses reflection to find overrides declared in a derived type and registers a delegate for each
 * one. Native callbacks then reach the private SwigDirectorMethod handlers, which convert
 * arguments, call the virtual member and pass managed exceptions back to native code.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem. The base is built from the upcast pointer, while this
/// class keeps the original pointer for its own entry points, so both levels address the same
/// native object through separate handles.
/// </summary>
public class OdDgObliqueMercator1PtXYCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Handle passed to every entry point of this class. Dispose resets it to IntPtr.Zero, and after
  /// that the accessors pass a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable member, numbered to match the delegate type and the
  /// swigMethodTypes array with the same index. A field stays null unless SwigDirectorConnect finds
  /// a derived override. Holding the delegate in a field ties its lifetime to this wrapper, because
  /// marshaling a delegate to native code does not by itself stop the garbage collector from
  /// reclaiming it.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_34 swigDelegate34;
  private object locker = new object();

  /// <summary>
  /// Takes a native pointer and an ownership flag. The base receives the pointer converted by
  /// OdDgObliqueMercator1PtXYCoordinateSystem_SWIGUpcast together with the flag, and swigCPtr keeps
  /// the unconverted pointer. The attribute hides the constructor from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator1PtXYCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native calls need for a wrapper. A null wrapper yields a HandleRef
  /// around IntPtr.Zero, so callers can pass null without checking it first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator1PtXYCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the delete
  /// call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete
        // call, so a second Dispose finds it false and skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtXYCoordinateSystem(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose fails the outer test and goes straight to
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base's own Dispose logic runs on every call, whether or not this level owned or still
      // held a native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the returned pointer through
  /// Helpers.GetRXObject. It passes true for both flags, as createObject does, while desc, isA and
  /// queryX pass false for the first flag.
  /// </summary>
  public static new OdDgObliqueMercator1PtXYCoordinateSystem cast(OdRxObject pObj) {
    OdDgObliqueMercator1PtXYCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueMercator1PtXYCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during the native call are picked up from SWIGPendingException at this point
    // and thrown as managed exceptions. Every accessor and factory in this class repeats this
    // check directly after its native call. Without the check, a failed call would return ret
    // silently.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor that native code holds for this type. It is static and needs no
  /// instance, unlike isA, which reports the runtime class of a particular object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point by asking whether the runtime type declares its own isA. If a
  /// derived class overrides it, the ...isASwigExplicit... entry is called; otherwise the ordinary
  /// isA entry is used. The reflection lookup runs again on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_isASwigExplicitOdDgObliqueMercator1PtXYCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same entry-point choice as isA, checked against swigMethodTypes0 (a single OdRxClass
  /// parameter). protocolClass reaches native code as its handle through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_queryXSwigExplicitOdDgObliqueMercator1PtXYCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags that cast uses.
  /// </summary>
  public new static OdDgObliqueMercator1PtXYCoordinateSystem createObject() {
    OdDgObliqueMercator1PtXYCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueMercator1PtXYCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value directly from the native object. The managed side does no range check or unit
  /// conversion, so the caller gets exactly what native code stores. The other double getters down
  /// to getScaleReduction follow the same shape.
  /// </summary>
  public virtual double getCentralPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getCentralPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue through unchanged. Any validation is left to the native call, and its errors
  /// surface through the pending-exception check. The other double setters down to
  /// setScaleReduction behave the same way.
  /// </summary>
  public virtual void setCentralPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getCentralPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getCentralPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCentralPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native int to the quadrant enum without checking that it names a defined member. An
  /// int with no named member still comes back, as an unnamed enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int, so an enum value cast from an arbitrary int reaches native
  /// code as that number.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so no instance is needed to ask native code for
  /// the object's class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a delegate slot only when the runtime type declares an override whose parameter list
  /// exactly matches the swigMethodTypes array of the same index. It then passes all 35 slots, null
  /// or not, to native code in index order. Example: a subclass that overrides only getAzimuth
  /// leaves every slot null except swigDelegate29.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 and queryX's choice of entry point both use swigMethodTypes0, so they agree on
    // whether an override exists.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_0(SwigDirectorMethodqueryX);
    // Slot 1 uses the same test that isA uses to pick its entry point.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. swigMethodTypes14 (string) and swigMethodTypes15 (the unit enum)
    // tell them apart, so each overload gets its own slot and handler.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_21(SwigDirectorMethodgetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_22(SwigDirectorMethodsetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_23(SwigDirectorMethodgetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_24(SwigDirectorMethodsetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_29(SwigDirectorMethodgetAzimuth);
    if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_30(SwigDirectorMethodsetAzimuth);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_31(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_32(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Arguments are positional, so swigDelegate0 through swigDelegate34 must appear in exactly
    // this order, matching the delegate numbering.
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtXYCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up the instance method named methodName, public or not, with exactly the given parameter
  /// types on the runtime type. It returns true only when the method's declaring type is a subclass
  /// of this class. For a plain instance of this class the method resolves to this class or one of
  /// its bases, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. A method counts as overridden only if it is
    // declared in a type derived from this one, either directly or through an intermediate class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtXYCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer with GetRXObject, calls the
  /// virtual queryX so the subclass override runs, and returns the raw address of the result's
  /// handle. Unlike the void handlers, this one has no try block, so exceptions are not forwarded
  /// through TG_Db_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle address of the class descriptor that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the handle address of the object produced by the overridden clone.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Catches everything the override throws and forwards it through TG_Db_Globals. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go to throw_native_OdError with the exception object. Any other
  /// exception goes to throw_native_exception_string as its ToString text, which includes the type,
  /// message and stack trace. Every void handler below uses this same four-way pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped with both flags false before the override sees it.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the projection type enum to its underlying int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshaled as a null-terminated UTF-16 string (LPWStr). The name, group
  /// name, description and source getters all work this way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming native wide string is already a managed string by the time the override receives
  /// strName.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the unit enum as its underlying int. The same conversion is reversed in the setUnits
  /// handler for the enum overload.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Reaches the string overload of setUnits. The string and enum overloads are routed by slot, not
  /// by inspecting the value.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the native int to the unit enum without a range check. An int with no named member still
  /// reaches the override as that numeric value.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the body in a Func&lt;IntPtr&gt; that is invoked at once, so the try and catch blocks
  /// can sit inside a single return expression. Each catch forwards the exception to native code
  /// and then rethrows e, which meets the rule that every path through the lambda must either
  /// return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (new Func<IntPtr>(() =>
    {
      try {
        // Returns the address held by the wrapper that the override returned, taken through
        // OdGeExtents2d.getCPtr.
        HandleRef cPtr = OdGeExtents2d.getCPtr(getGeodeticExtents());
      return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )())                   ;
  }

  /// <summary>
  /// Wraps the native extents pointer in a new OdGeExtents2d, passing false as the second
  /// constructor argument, and then calls the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same immediately invoked lambda as the extents handler, returning the handle address
  /// of the parameter array from getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return (new Func<IntPtr>(() =>
    {
      try {
        HandleRef cPtr = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )())                   ;
  }

  /// <summary>
  /// Wraps the native pointer as OdDgGeoDataCoordinateSystemCSMapsData, with false as the second
  /// argument, before calling the virtual setFromExternalData.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same lambda and catch chain as the extents handler, returning the handle address of
  /// the external data object.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return (new Func<IntPtr>(() =>
    {
      try {
        HandleRef cPtr = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )())                   ;
  }

  /// <summary>
  /// The double getters return their value directly, with no try block; only the matching setters
  /// forward exceptions.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLongitude() {
    return getCentralPointLongitude();
  }

  /// <summary>
  /// The setter handlers from here to setScaleReduction pass dValue unchanged to the virtual
  /// setter.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLongitude(double dValue) {
    try {
      setCentralPointLongitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetCentralPointLatitude() {
    return getCentralPointLatitude();
  }

  private void SwigDirectorMethodsetCentralPointLatitude(double dValue) {
    try {
      setCentralPointLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetAzimuth() {
    return getAzimuth();
  }

  private void SwigDirectorMethodsetAzimuth(double dValue) {
    try {
      setAzimuth(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the quadrant enum as its underlying int, matching the int the native callback expects.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the int back to the quadrant enum without a range check before calling the override.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures use the same numbering as the slots. IntPtr carries native object
  /// pointers, and enums travel as int. Example: slot 4 (getProjectionType) returns int, which
  /// SwigDirectorMethodgetProjectionType produces by casting the enum.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_2();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_4();
  /// <summary>
  /// Strings returned from or passed into these delegates cross the boundary as null-terminated
  /// UTF-16 (LPWStr), as in the handler methods they wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_5();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_7();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_9();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_11();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_13();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// The enum overload of setUnits travels as int and is paired with
  /// SwigDirectorMethodsetUnits__SWIG_1.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_16();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_18();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_20();
  /// <summary>
  /// Doubles cross unchanged in both directions, for getters and setters alike, in slots 21 to 32.
  /// </summary>
  public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_21();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_23();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_25();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_27();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_29();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_31();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_32(double dValue);
  /// <summary>
  /// Quadrant values travel as int in both directions, in slots 33 and 34.
  /// </summary>
  public delegate int SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_33();
  public delegate void SwigDelegateOdDgObliqueMercator1PtXYCoordinateSystem_34(int iQuadrant);

  /// <summary>
  /// Parameter lists for the reflection lookup, one per slot. GetMethod needs the exact types, so
  /// each array selects a single overload. Example: swigMethodTypes0 holds OdRxClass, which matches
  /// queryX(OdRxClass).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, as for isA, clone and every getter.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  /// <summary>
  /// The enum type, not int, is what separates this setUnits overload from the string overload at
  /// swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  /// <summary>
  /// A single double selects setCentralPointLongitude(double). The other double setters are found
  /// the same way in arrays 24, 26, 28, 30 and 32.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[]{  };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes33 = new Type[]{  };
  /// <summary>
  /// The lookup uses the enum type to match the public setQuadrant signature, not the int that the
  /// native callback carries.
  /// </summary>
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
