/*
 * Exposes a native Plate Carrée coordinate-system object to .NET through P/Invoke and lets managed
 * subclasses override its virtual methods. Public methods forward `swigCPtr` to native entry
 * points. After each call they check the pending-exception slot and rethrow any error the native
 * side recorded. In the other direction, `SwigDirectorConnect` builds a delegate for each virtual
 * method a subclass overrides and hands all of them to native code. Native code then calls back
 * into the private `SwigDirectorMethod*` wrappers, which translate pointers and enums and pass
 * managed exceptions back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {


/// <summary>
/// Managed proxy for one native coordinate-system object; the inherited state covers the common
/// coordinate-system data, and this class adds origin, reference parallel, false easting/northing
/// and quadrant accessors.
/// </summary>
public class OdDgPlateCarreeCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer viewed as this exact type; the base class receives the upcast pointer instead,
  /// so the two levels may hold different addresses for the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after native upcasting, while this class keeps `cPtr` unchanged;
  /// `cMemoryOwn` decides whether `Dispose` later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPlateCarreeCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero-pointer `HandleRef` for a null argument, so native entry points receive a null
  /// pointer rather than the call failing with a `NullReferenceException`.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPlateCarreeCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from both seeing a non-zero handle and deleting the native object
  /// twice; the base disposal runs whether or not this level freed anything.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Native memory is freed only when this wrapper owns it; wrappers created with ownership
        // false just drop their handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot free the same native
          // object again even if the handle were still set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPlateCarreeCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes later `Dispose` calls skip the whole branch, and any later
        // native call through this wrapper receives a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after the native delete, so the base level releases its own
      // handle only once this level has finished.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to downcast `pObj` and wraps the resulting pointer; this passes true as
  /// the second `GetRXObject` flag, as `createObject` does, while the descriptor lookups pass
  /// false.
  /// </summary>
  public static OdDgPlateCarreeCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPlateCarreeCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPlateCarreeCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records an error in a pending
    // slot; this check turns that record into a managed exception and discards `ret`.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor registered natively for this type; it needs no instance
  /// pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides `isA`, the explicitly qualified native entry is used, so
  /// native code runs this class's own version instead of dispatching virtually back into the
  /// managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_isASwigExplicitOdDgPlateCarreeCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry the same way `isA` does, keyed on whether a subclass overrides
  /// `queryX(OdRxClass)`; a null `protocolClass` reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_queryXSwigExplicitOdDgPlateCarreeCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that creates a new native instance and wraps it with the same flag pattern as `cast`.
  /// </summary>
  public static OdDgPlateCarreeCoordinateSystem createObject() {
    OdDgPlateCarreeCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPlateCarreeCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the origin longitude straight from the native object; no value is cached on the managed
  /// side.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value to native code without range checks here; any native rejection surfaces
  /// through the pending-exception check that follows.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reference-parallel accessor pair; it follows the same forward-then-check pattern as the origin
  /// accessors above.
  /// </summary>
  public virtual double getReferenceParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getReferenceParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReferenceParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setReferenceParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and false northing are plain doubles passed through unchanged in both
  /// directions.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to the enum without validation, so a value outside the declared
  /// members is returned as-is.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum travels to native code as its underlying int, for example the member whose value is
    // 2 arrives as 2.
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the runtime class name of the native object at `ptr`; it is static and takes a raw
  /// pointer, so it can run before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr)    {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate field keeps its callback alive for as long as this wrapper lives, because native
  /// code holds only a function pointer, and a collected delegate would leave that pointer
  /// dangling.
  /// </summary>
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgPlateCarreeCoordinateSystem_32 swigDelegate32;
  private object locker = new object();

  /// <summary>
  /// Builds callbacks only for methods that a managed subclass overrides and leaves the rest null;
  /// native code can then call back only where managed behaviour actually differs.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with an exact parameter-type array, so overloads are told
    // apart by signature, not by name alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // `setUnits` has two overloads, one taking a unit name string and one taking the unit enum;
    // they are checked separately against `swigMethodTypes14` and `swigMethodTypes15`.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getReferenceParallel", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_25(SwigDirectorMethodgetReferenceParallel);
    if (SwigDerivedClassHasMethod("setReferenceParallel", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_26(SwigDirectorMethodsetReferenceParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_27(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_28(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_29(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_30(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgPlateCarreeCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // All 33 delegate slots are passed in a fixed order, matching the index in each field name
    // from 0 to 32; a null slot marks that method as not overridden.
    TG_Db_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Looks up the most derived public or non-public instance method with exactly `methodTypes` as
  /// parameters. It reports true only when that method is declared in a strict subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: on a subclass `MyCs` that overrides `getOriginLongitude()`, `GetType()` is `MyCs`,
    // the lookup returns `MyCs`'s override and `DeclaringType` is `MyCs`.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // `IsSubclassOf` is false for the type itself, so a plain instance of this class, whose method
    // is declared here or in a base, yields false, while the `MyCs` example above yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPlateCarreeCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry for native `queryX`: the incoming pointer is wrapped with both flags false, the
  /// overridden method is called, and the result is returned as a raw native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor chosen by the managed override; there is no
  /// try/catch here, unlike the setters.
  /// </summary>
  private IntPtr SwigDirectorMethodisA(
) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw native pointer of the object produced by the managed `clone`.
  /// </summary>
  private IntPtr SwigDirectorMethodclone(
) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps `pSource` and calls the managed `copyFrom`. Any exception is caught and handed to a
  /// native-raising helper, so it does not unwind through native frames.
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
  /// The enum result crosses to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType(
) {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string result is marshalled as a wide UTF-16 string, matching the `LPWStr` declaration on
  /// the delegate type.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName(
) {
    return getName();
  }

  /// <summary>
  /// The incoming wide string is marshalled into a managed string before the override runs; its
  /// exceptions are translated the same way as in `copyFrom`.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName(
) {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription(
) {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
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

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource(
) {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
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
  /// Returns the unit enum as an int; the native side receives the raw value with no range check.
  /// </summary>
  private int SwigDirectorMethodgetUnits(
) {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the string overload of `setUnits`, bound to slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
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
  /// Callback for the enum overload of `setUnits`, slot 15; the native int is cast to the unit enum
  /// unchecked before the managed overload is chosen.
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
  /// The work runs in a `Func&lt;IntPtr&gt;` lambda, so each catch block can hand the exception to
  /// native code and still leave the lambda by a throw instead of needing a return value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents(
) {
    return (new Func<IntPtr>(() => {
  try {
    // Converts the managed extents result to the raw native pointer that native code expects back.
    IntPtr __result = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    return __result;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    // `throw;` rethrows the original exception; it satisfies the compiler's rule that every path
    // of a value-returning lambda must either return or throw.
    throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw;
  }
})).Invoke(
);
  }

  /// <summary>
  /// The native extents pointer is wrapped with false as its second constructor argument, then
  /// passed to the managed override.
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
  /// Same lambda-and-rethrow shape as `getGeodeticExtents`, returning the parameter array's native
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters(
) {
    return (new Func<IntPtr>(() => {
  try {
    IntPtr __result = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    return __result;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw;
  }
})).Invoke(
);
  }

  /// <summary>
  /// The external-data pointer is wrapped with false as its second constructor argument, the same
  /// position this class's constructor uses for memory ownership.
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
  /// Returns the native pointer of the managed override's external data, using the same rethrow
  /// pattern as the other pointer-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData(
) {
    return (new Func<IntPtr>(() => {
  try {
    IntPtr __result = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    return __result;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw;
  } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw;
  }
})).Invoke(
);
  }

  /// <summary>
  /// Double results cross the boundary by value, so no wrapping or pointer conversion is needed.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude(
) {
    return getOriginLongitude();
  }

  /// <summary>
  /// Setter callbacks wrap their call in the standard exception translation; the plain getters
  /// above and below do not.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude(
) {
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

  /// <summary>
  /// Reference-parallel callback pair, slots 25 and 26.
  /// </summary>
  private double SwigDirectorMethodgetReferenceParallel(
) {
    return getReferenceParallel();
  }

  private void SwigDirectorMethodsetReferenceParallel(double dValue) {
    try {
      setReferenceParallel(dValue);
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
  /// False-easting callback pair, slots 27 and 28.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting(
) {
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

  /// <summary>
  /// False-northing callback pair, slots 29 and 30.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing(
) {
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
  /// The quadrant enum is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant(
) {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum without validation before reaching the managed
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter-type signatures used by `SwigDerivedClassHasMethod`; array N belongs to
  /// delegate slot N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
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
  /// The unit-enum signature keeps slot 15 separate from the string overload of `setUnits` in slot
  /// 14.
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
  /// The quadrant parameter is matched by its enum type, while the delegate in slot 32 carries it
  /// as an int.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Delegate signatures as native code sees them: objects travel as `IntPtr`, enums as `int`, and
  /// strings as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_2();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgPlateCarreeCoordinateSystem_4();
  /// <summary>
  /// The `LPWStr` return attribute makes the marshaller copy the returned managed string out as a
  /// null-terminated UTF-16 buffer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPlateCarreeCoordinateSystem_5();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPlateCarreeCoordinateSystem_7();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPlateCarreeCoordinateSystem_9();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPlateCarreeCoordinateSystem_11();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgPlateCarreeCoordinateSystem_13();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit enum arrives as a raw int and is converted back in
  /// `SwigDirectorMethodsetUnits__SWIG_1`.
  /// </summary>
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_16();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_18();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystem_20();
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_21();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_23();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_25();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_27();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgPlateCarreeCoordinateSystem_29();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgPlateCarreeCoordinateSystem_31();
  /// <summary>
  /// Last of the 33 slots; its position must stay aligned with the argument order of the connect
  /// call in `SwigDirectorConnect`.
  /// </summary>
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystem_32(int iQuadrant);
}

}
