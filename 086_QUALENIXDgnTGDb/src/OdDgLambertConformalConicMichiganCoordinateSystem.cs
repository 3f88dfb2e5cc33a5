/*
 * Exposes a native geographic coordinate-system object to managed code. The object holds two
 * standard parallels, an origin longitude and latitude, a false easting and northing, and a
 * quadrant. Each public member calls a matching entry point in TG_Db_GlobalsPINVOKE through the
 * handle kept in swigCPtr. It then checks SWIGPendingException and rethrows any error the native
 * side recorded. In the other direction, SwigDirectorConnect uses reflection to find the virtual
 * methods a managed subclass overrides. It wraps those in delegates and hands them to the native
 * object, so native calls reach the managed overrides. The private SwigDirectorMethod* adapters
 * convert arguments between pointers, ints and managed wrappers, and turn managed exceptions into
 * native error reports.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy whose lifetime, identity and calls all go through the native object behind
/// swigCPtr; the base class receives an upcast pointer to the same object.
/// </summary>
public class OdDgLambertConformalConicMichiganCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this class sees it, paired with this proxy so the proxy stays
  /// reachable while the handle is in use; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0 to 33 are indexed the same way as swigMethodTypes0 to 33 and the arguments of
  /// director_connect; keeping them in fields ties their lifetime to this object, so the garbage
  /// collector does not reclaim them while native code may still call through them.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_33 swigDelegate33;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion because callers normally get instances from createObject or
  /// cast, not from a raw pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMichiganCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor received the upcast pointer, while this field keeps the original one,
    // because the entry points of this class expect the pointer in its own type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; it is used, for example, as
  /// OdRxClass.getCPtr and OdRxObject.getCPtr are used by the methods below.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicMichiganCoordinateSystem obj) {
    // A null proxy maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class release its own state; the
  /// lock serialises concurrent Dispose calls on the same proxy.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning proxy deletes; a non-owning proxy just drops its handle, and the native
        // object stays with whoever owns it.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose finds it false and
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicMichiganCoordinateSystem(swigCPtr);
        }
        // Resetting the handle makes the outer check fail on any later call, so a second Dispose
        // skips the native part and only reaches base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this class has finished with its own pointer, whether or not that pointer was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject into this type on the native side and wraps the result; unlike
  /// desc, isA and queryX, this call passes true as the second argument of GetRXObject, as
  /// createObject does.
  /// </summary>
  public static new OdDgLambertConformalConicMichiganCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLambertConformalConicMichiganCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicMichiganCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the boundary; they are recorded as pending, and this
    // check turns them into a managed exception after the call returns, before ret is handed back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of isA: it returns the class descriptor of this type itself, without
  /// needing an instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is used, so that a base.isA()
  /// call from inside that override reaches the native implementation instead of being routed back
  /// into the override through the director delegate.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_isASwigExplicitOdDgLambertConformalConicMichiganCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: overridden in a subclass means the explicit native
  /// implementation, otherwise the normal virtual entry. The protocol class is passed by handle,
  /// and a null protocolClass becomes a zero pointer through getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicMichiganCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory for a new native instance, wrapped like cast with true as the second argument of
  /// GetRXObject; callers are expected to use this rather than the raw-pointer constructor.
  /// </summary>
  public static OdDgLambertConformalConicMichiganCoordinateSystem createObject() {
    OdDgLambertConformalConicMichiganCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicMichiganCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter from here to setQuadrant is a single native call followed by the
  /// pending-exception check; no value is cached on the managed side, so every read reflects the
  /// current native state.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged; any range checking, if present, happens natively and
  /// would surface through the pending-exception check below.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getSecondStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The origin longitude and latitude pair follows the same get and set pattern as the standard
  /// parallels.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and false northing are stored and returned as plain doubles, like the other
  /// projection parameters.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int that is cast to the enum.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast does not validate, so an int with no named member still comes back as an enum
    // value holding that number.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is sent as its underlying int; an out-of-range value cast into the enum by the
    // caller is passed on unchanged.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base version with new, because each class asks its own entry point for the dynamic
  /// native class name of a raw pointer.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. A delegate is created only for methods a
  /// subclass actually overrides, and the rest stay null. For example, a subclass that overrides
  /// only getFalseEasting leaves every field null except swigDelegate28, so native code calls back
  /// into managed code for that one method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, told apart only by their parameter arrays: swigMethodTypes13
    // (string) and swigMethodTypes14 (the unit-type enum). A subclass overriding just one of them
    // gets just one delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_20(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_21(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_22(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_23(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_24(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_25(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_26(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_27(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_28(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_29(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_30(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_31(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
    // All 34 delegates are passed in index order, and the native side matches them by position, so
    // inserting or reordering a method means changing the fields, the type arrays, this argument
    // list and the delegate types together.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Reports whether the runtime type declares or inherits an override of the named method below
  /// this class, matching the parameter list exactly.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact Type[] picks a single overload, and the empty arrays select the parameterless
    // ones; both public and non-public instance methods are searched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. So a method declared by this class or by an
    // ancestor gives false, and only one declared in a further-derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMichiganCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed adapter: wraps the incoming class pointer, runs the virtual queryX (the
  /// subclass override), and returns the raw pointer of the result. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands native code the raw descriptor pointer of whatever the managed isA override returns; a
    // null descriptor maps to IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with both flags false before the override sees it.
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
  /// The native callback signature carries enums as int, so the override's enum result is cast
  /// here; no range check applies.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 wide string, and the name setter
  /// below receives its argument the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Runs the managed setName override with the marshalled string and converts any exception as in
  /// copyFrom.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Group name, description and source use the same pair of adapters as the name: a plain string
  /// return, and a setter wrapped in the exception conversion.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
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
  /// Unit type crosses to native code as an int, as the projection type does.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits, reached through swigDelegate13.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum overload of setUnits: the native int is cast without validation, so an undefined number
  /// reaches the override as an unnamed enum value.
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
  /// Wrapped in a Func so that every path either returns a pointer or throws, as C# requires for a
  /// method with a return value. On success, the native side gets the raw pointer of the extents
  /// object the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // After the error is reported natively, the exception is thrown again here, which also
        // gives this catch branch the exit that the value-returning lambda needs.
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
  /// Wraps the native extents pointer in a new OdGeExtents2d, passing false as the second argument,
  /// before handing it to the override.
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
  /// Same Func-and-rethrow shape as getGeodeticExtents, returning the raw pointer of the parameter
  /// array produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return ret.Handle;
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
  /// Wraps the incoming pointer in an OdDgGeoDataCoordinateSystemCSMapsData with false as the
  /// second argument, then calls the override.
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
  /// Returns the raw pointer behind the override's data object, with the same error conversion and
  /// rethrow as the other pointer-returning adapters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return ret.Handle;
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
  /// Doubles cross the boundary unchanged, so the parameter getters need no conversion and have no
  /// try block.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Each double setter adapter runs the override inside the standard exception conversion; the
  /// remaining parameter setters repeat this shape.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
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

  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
      setSecondStandardParallel(dValue);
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

  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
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

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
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

  /// <summary>
  /// The quadrant enum is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The incoming int is cast to the quadrant enum without checking, then passed to the override.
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
  /// The parameter lists used by SwigDerivedClassHasMethod, one per delegate index. They must match
  /// the managed method signatures exactly, because GetMethod with types performs an exact overload
  /// match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array means a parameterless overload, as for isA, the getters and getQuadrant.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] { };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] { };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] { };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// The enum type, not int, is listed here, because the reflection lookup runs against the public
  /// managed setUnits signature, not the native callback shape.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] { };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] { };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] { };
  private static Type[] swigMethodTypes20 = new Type[] { };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] { };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] { };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] { };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] { };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] { };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] { };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Callback signatures as native code sees them: objects travel as IntPtr and enums as int. Each
  /// one must line up with the matching SwigDirectorMethod adapter and with its position in
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_1();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_3();
  /// <summary>
  /// Return attributes on the string delegates make the native side receive UTF-16 wide strings,
  /// matching the adapters they wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_4();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_6();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_8();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_10();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_12();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The enum overload of setUnits travels as int in its delegate.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_15();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_17();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_19();
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_20();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_22();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_24();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_26();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_28();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_30();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_31(double dValue);
  public delegate int SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_32();
  /// <summary>
  /// Last delegate, index 33, for setQuadrant; its int parameter is cast back to the quadrant enum
  /// inside SwigDirectorMethodsetQuadrant.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystem_33(int iQuadrant);

}

}
