/*
 * Wraps a native polar stereographic coordinate system object for managed code. Its origin
 * longitude and latitude, false easting and northing, standard circle latitude and quadrant are
 * exposed as getter/setter pairs, and each pair calls one native entry point and then rethrows any
 * exception the native side left pending. Each instance holds a native pointer and an ownership
 * flag, and Dispose deletes the native object only when the wrapper owns it. Calls can also run
 * the other way: SwigDirectorConnect uses reflection to find which virtual methods a managed
 * subclass overrides, wraps the matching private callbacks in delegates, and passes all 32
 * delegate slots to native code. Those callbacks convert native pointers, ints and wide strings
 * into managed types, call the virtual method, and turn managed exceptions back into native
 * errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed subclasses may override the virtual getters and setters declared here and in the base.
/// Native code reaches those overrides through the delegates that SwigDirectorConnect hands over.
/// </summary>
public class OdDgPolarStereographicSLCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this type, kept apart from the upcast pointer the base class holds. Every
  /// native call in this class passes it, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable method, numbered 0 to 31 in the same order as the
  /// swigMethodTypes arrays and the delegate types at the end. A field stays null unless the
  /// matching method is overridden. Keeping the delegates in fields keeps each one reachable for
  /// the garbage collector while this object is alive, and native code depends on that after it
  /// receives them.
  /// </summary>
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_0 swigDelegate0;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_1 swigDelegate1;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_2 swigDelegate2;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_3 swigDelegate3;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_4 swigDelegate4;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_5 swigDelegate5;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_6 swigDelegate6;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_7 swigDelegate7;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_8 swigDelegate8;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_9 swigDelegate9;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_10 swigDelegate10;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_11 swigDelegate11;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_12 swigDelegate12;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_13 swigDelegate13;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_14 swigDelegate14;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_15 swigDelegate15;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_16 swigDelegate16;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_17 swigDelegate17;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_18 swigDelegate18;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_19 swigDelegate19;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_20 swigDelegate20;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_21 swigDelegate21;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_22 swigDelegate22;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_23 swigDelegate23;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_24 swigDelegate24;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_25 swigDelegate25;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_26 swigDelegate26;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_27 swigDelegate27;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_28 swigDelegate28;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_29 swigDelegate29;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_30 swigDelegate30;
  private OdDgPolarStereographicSLCoordinateSystem.SwigDelegateOdDgPolarStereographicSLCoordinateSystem_31 swigDelegate31;

  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer and records whether this wrapper owns it. The base receives
  /// the pointer after the native upcast, because the base-class view of the object may sit at a
  /// different address than this type's pointer, which is stored separately.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolarStereographicSLCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolarStereographicSLCoordinateSystem obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer. Otherwise the stored handle is returned as it is, with no change of ownership.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock on this instance stops two concurrent
  /// Dispose calls from both seeing a non-zero handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never wrapped anything, and then
      // only the base cleanup runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call. A repeated Dispose, or one made after the
          // delete threw, therefore cannot free the same native object twice.
          swigCMemOwn = false;
          // Only owning wrappers delete. Wrappers built with cMemoryOwn false just drop their
          // handle.
          TG_Db_GlobalsPINVOKE.delete_OdDgPolarStereographicSLCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed last and inside the same lock, so it cleans up its own state only
      // after this type's pointer is cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native runtime-type system to convert any RX object to this type, and wraps the
  /// resulting pointer with Helpers.GetRXObject.
  /// </summary>
  public static OdDgPolarStereographicSLCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPolarStereographicSLCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolarStereographicSLCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record failures instead of throwing across the boundary. Each call in
    // this class checks that pending slot right after it returns and rethrows the failure as a
    // managed exception, so no result is returned after a native failure.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the class descriptor for this type. It passes false as the first GetRXObject flag,
    // where cast and createObject pass true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass declares its own isA, the explicit native entry is used, which runs
    // the native implementation directly. Otherwise the ordinary virtual entry is used. The
    // explicit entry stops a base.isA() call made from an override from being dispatched back into
    // that same override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_isASwigExplicitOdDgPolarStereographicSLCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Makes the same choice as isA, keyed on the queryX overload that takes one OdRxClass
    // (swigMethodTypes0). protocolClass is passed as its native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_queryXSwigExplicitOdDgPolarStereographicSLCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The public pointer constructor only adopts a
  /// pointer that already exists.
  /// </summary>
  public static OdDgPolarStereographicSLCoordinateSystem createObject() {
    OdDgPolarStereographicSLCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolarStereographicSLCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter and setter from here to setQuadrant is a direct pass-through: one native call with
  /// swigCPtr and the value, then the pending-exception check. No value is validated or converted
  /// on the managed side.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return nothing, so a native failure shows up only through the pending-exception check
  /// that follows.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStandardCircleLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getStandardCircleLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStandardCircleLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setStandardCircleLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The quadrant crosses the boundary as an int and is cast to the enum. An int with no matching
    // enum member still passes the cast and is returned as it is.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is sent as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the native class name for any pointer, with the same pending-exception check.
  /// It needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connects native virtual calls to managed overrides. For each of the 32 methods, a delegate is
  /// built only if the runtime type declares an override with exactly the listed parameter types,
  /// and the others stay null. All 32 slots are then passed in index order in one native call, so
  /// the argument order must match the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    // setUnits has two overloads that differ only in their parameter arrays: swigMethodTypes13
    // takes the unit name string and swigMethodTypes14 takes the unit enum. Each overload maps to
    // its own callback and slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getStandardCircleLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_28(SwigDirectorMethodgetStandardCircleLatitude);
    if (SwigDerivedClassHasMethod("setStandardCircleLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_29(SwigDirectorMethodsetStandardCircleLatitude);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // Slots still null are passed as null. No other place in this class assigns these fields.
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Reports whether the runtime type overrides a method. The lookup uses exact parameter types, so
  /// a same-named overload with other parameters is not matched. The result is true only if the
  /// declaring type is a strict subclass of this class. On a plain instance, or for a method this
  /// class does not declare, such as copyFrom, the declaring type is this class or an ancestor and
  /// the result is false. A subclass overriding getFalseEasting is its declaring type, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Both public and non-public instance methods are searched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicSLCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback for queryX. It wraps the incoming class pointer, calls the possibly
  /// overridden queryX, and returns the native pointer of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Only the raw handle of the descriptor from isA goes back, not the managed wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks that return nothing share this shape: convert the arguments, call the virtual
  /// method, and catch every managed exception so none unwinds into native frames. OdEdEmptyInput
  /// and OdEdOtherInput are caught before OdError. Any other exception reaches native code only as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Enum results cross as ints, and getUnits below uses the same cast.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Strings cross the boundary as LPWStr, UTF-16 and null-terminated, both on these callbacks and
  /// on the delegate types at the end. The attribute on a callback and on its delegate type must
  /// agree.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide string is marshaled to a managed string before setName runs. setGroupName,
  /// setDescription, setSource and the string setUnits work the same way.
  /// </summary>
  private void SwigDirectorMethodsetName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Receives the unit enum as an int and casts it back before the call, so the enum overload of
  /// setUnits is chosen rather than the string one.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Value-returning callbacks that translate exceptions wrap their body in a Func that is invoked
  /// at once. The pointer returned here is the handle of the extents wrapper that
  /// getGeodeticExtents returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new global::System.Func<global::System.IntPtr> (() => {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
      return ret.Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      // Rethrowing after the native-throw helper gives every catch path an ending, which C#
      // requires of a value-returning lambda. It runs only if the helper returns.
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
      throw ex;
    }
  }).Invoke();
}

  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      // The native extents pointer is wrapped with false as the second constructor argument, the
      // same position this class's own constructor uses for memory ownership.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Same Func pattern as getGeodeticExtents, returning the native pointer behind the parameter
  /// array from getParameters.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new global::System.Func<global::System.IntPtr> (() => {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return ret.Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
      throw ex;
    }
  }).Invoke();
}

  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      // Wraps the native data pointer with false in the ownership position, as for the extents in
      // setGeodeticExtents.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Same Func pattern, returning the native pointer behind the object from getExternalData.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new global::System.Func<global::System.IntPtr> (() => {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return ret.Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
      throw ex;
    }
  }).Invoke();
}

  /// <summary>
  /// A double crosses the boundary unchanged, so this getter and the other double getters need no
  /// conversion.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Double setters pass the value straight to the virtual setter and add only the exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  private double SwigDirectorMethodgetStandardCircleLatitude() {
    return getStandardCircleLatitude();
  }

  private void SwigDirectorMethodsetStandardCircleLatitude(double dValue) {
    try {
      setStandardCircleLatitude(dValue);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// The quadrant goes out as the enum's int value, matching the int return of delegate type 30.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast back to the quadrant enum, with no range check, before
  /// setQuadrant runs.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch( System.Exception ex )
    {
      TG_Db_Globals.throw_native_exception_string( ex.ToString() );
    }
  }

  /// <summary>
  /// Parameter-type arrays used only by SwigDerivedClassHasMethod. Array N describes the overload
  /// wired to delegate N. Each array lists the managed parameter types of the virtual method, not
  /// the marshaled ones: string rather than LPWStr, the enum rather than int, and OdGeExtents2d
  /// rather than IntPtr.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Lists the enum, not int, so reflection finds the enum overload of setUnits and not the string
  /// one in swigMethodTypes13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Delegate types give the native-facing signatures and are numbered like the fields and arrays.
  /// Managed objects become IntPtr, enums become int, strings keep LPWStr marshaling, and doubles
  /// pass unchanged. Changing a signature here also means changing the matching SwigDirectorMethod
  /// callback.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_1();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgPolarStereographicSLCoordinateSystem_3();
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicSLCoordinateSystem_4();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicSLCoordinateSystem_6();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicSLCoordinateSystem_8();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_9([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicSLCoordinateSystem_10();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_11([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgPolarStereographicSLCoordinateSystem_12();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_13([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// Enum overload of setUnits, marshaled as int; delegate 13 is the string overload.
  /// </summary>
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_14(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_15();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_17();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystem_19();
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_20();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_22();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_24();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_26();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicSLCoordinateSystem_28();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgPolarStereographicSLCoordinateSystem_30();
  /// <summary>
  /// Quadrant setter slot, the last of the 32 passed to director_connect.
  /// </summary>
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystem_31(int iQuadrant);
}
}
