/*
 * Wraps a native pseudo-Mercator coordinate system so managed code can create it, cast to it,
 * query its runtime class, and read or write its central meridian, false easting, false northing
 * and quadrant. Each public method forwards to a TG_Db_GlobalsPINVOKE entry point with the stored
 * native pointer, then rethrows any exception the native side left pending. A second path runs the
 * other way: delegates bound to private forwarding methods let native code call the managed
 * virtual methods, so a managed subclass's overrides can run. Reflection over the runtime type
 * decides, method by method, whether such an override exists.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgPseudoMercatorCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer as this class sees it. Every forwarding call passes it, and Dispose resets it
  /// to a zero handle so that later calls skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable method, numbered to match the delegate types and the
  /// swigMethodTypes arrays. A field stays null unless the runtime type overrides that method.
  /// Keeping the delegates in fields makes them reachable for as long as this wrapper is, so the
  /// garbage collector cannot reclaim a callback that was handed to native code.
  /// </summary>
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgPseudoMercatorCoordinateSystem_28 swigDelegate28;
  
  private object locker = new object();

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The base class receives the pointer after
  /// the native upcast routine has converted it, while this class keeps the unconverted pointer for
  /// its own calls. Hidden from editor completion; createObject and cast are the visible ways to
  /// get an instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPseudoMercatorCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that the native entry points expect. A null wrapper yields a handle holding
  /// IntPtr.Zero, so native code receives a null pointer instead of managed code failing on a null
  /// reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPseudoMercatorCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, even if called repeatedly or from several threads,
  /// because the whole body runs under a lock on this instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native memory deletes it; a borrowed pointer is left to its
        // owner. The flag is cleared before the delete, so a second pass through this branch
        // cannot delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPseudoMercatorCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes the outer check false on every later call, so a repeated
        // Dispose reaches only the base call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base level is disposed on every call, whether or not this level still had a pointer to
      // release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any runtime object to this type and wraps what comes back.
  /// GetRXObject gets the same flag pair that createObject uses. What an object of an unrelated
  /// type yields is decided by the native cast.
  /// </summary>
  public static OdDgPseudoMercatorCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPseudoMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPseudoMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every forwarding method uses this pattern. The native call may record an exception rather
    // than throw across the boundary, so the flag is checked right after the call and the stored
    // exception is thrown here. Any value already read is then discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this type itself. isA, in contrast, reports the class
  /// of a given instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type declares its own isA, the
  /// explicit variant is called; otherwise the normal entry is used. For example, on a plain
  /// instance SwigDerivedClassHasMethod returns false and the normal entry runs. A subclass
  /// override that calls base.isA() reaches this line with the check true, so it gets the explicit
  /// variant.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_isASwigExplicitOdDgPseudoMercatorCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA. Because of swigMethodTypes0, only an override taking exactly one
  /// OdRxClass parameter counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_queryXSwigExplicitOdDgPseudoMercatorCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags that cast uses.
  /// </summary>
  public static OdDgPseudoMercatorCoordinateSystem createObject() {
    OdDgPseudoMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPseudoMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the central meridian stored in the native object as it is; this method applies no unit
  /// conversion or range check.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value straight through with no check here. If the native setter rejects it, the
  /// rejection surfaces as the pending exception thrown below.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getCentralMeredian, for the false easting.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the false easting unchanged; errors arrive only through the pending-exception check.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, reading the false northing.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, writing the false northing.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native quadrant arrives as an int.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast to the enum is unchecked, so an int with no named member still becomes an enum
    // value rather than raising an error.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// Sends the enum's underlying int, the same form getQuadrant receives.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object behind a raw pointer. Being static, it
  /// needs only the pointer and no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each overridable method that the runtime type actually overrides, then
  /// passes all slots to the native connect routine in one call. Slots for methods that are not
  /// overridden stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads share a name and are told apart only by their type lists:
    // swigMethodTypes14 holds string and swigMethodTypes15 the unit-type enum. Overriding one
    // overload therefore does not connect the other.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_23(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_24(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_25(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_26(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_27(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPseudoMercatorCoordinateSystem_28(SwigDirectorMethodsetQuadrant);
    // Twenty-nine delegates, indexes 0 to 28, are passed by position. Slot n must hold delegate
    // type n, so adding or reordering a method means changing the fields, the delegate types, the
    // type arrays and this argument list together.
    TG_Db_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Reports whether the method with this name and these exact parameter types, looked up on the
  /// runtime type, is declared in a class below this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The flags include non-public instance methods, so a protected override is found as well. The
    // explicit type array selects one overload rather than matching by name alone.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: a type never counts as its own subclass. For example, on a plain
    // instance, getQuadrant is declared here and the result is false. On a subclass overriding
    // getQuadrant, the declaring type is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPseudoMercatorCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-facing callback signatures, one per overridable method, in the order used by
  /// SwigDirectorConnect. Wrapped objects cross as IntPtr and enums as int, so each forwarding
  /// method converts on the way in and out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_2();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgPseudoMercatorCoordinateSystem_4();
  /// <summary>
  /// String results are marshalled as null-terminated UTF-16 text (LPWStr). The string parameters
  /// of the setter delegates use the same marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPseudoMercatorCoordinateSystem_5();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPseudoMercatorCoordinateSystem_7();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPseudoMercatorCoordinateSystem_9();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPseudoMercatorCoordinateSystem_11();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgPseudoMercatorCoordinateSystem_13();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// The enum overload of setUnits crosses as a plain int; the string overload at delegate 14
  /// crosses as LPWStr text.
  /// </summary>
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_16();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_18();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystem_20();
  public delegate double SwigDelegateOdDgPseudoMercatorCoordinateSystem_21();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgPseudoMercatorCoordinateSystem_23();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgPseudoMercatorCoordinateSystem_25();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_26(double dValue);
  public delegate int SwigDelegateOdDgPseudoMercatorCoordinateSystem_27();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystem_28(int iQuadrant);

  /// <summary>
  /// Wraps the raw protocol-class pointer from native code and calls the virtual queryX, so the
  /// managed override runs. It returns only the raw handle of the result object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA and hands back only the raw handle of the descriptor it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls clone on this instance through virtual dispatch and returns the raw handle of the copy's
  /// wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the virtual copyFrom. The catch chain below is shared by
  /// every void callback in this class.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The two input error types and the OdError type all go to throw_native_OdError. Anything
      // else is reduced to its ToString text, meaning type, message and stack trace, for
      // throw_native_exception_string. So every exception thrown by the override is handed to one
      // of these two native helpers.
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
  /// The projection type crosses back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the name from the virtual getName, marshalled to native code as LPWStr text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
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

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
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

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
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

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Forwards the string form of the unit setting to the override taking a string.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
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
  /// Receives the unit setting as an int.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int is cast to the unit-type enum without checking. The cast also makes overload
      // resolution pick the enum setUnits rather than the string one.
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
  /// Callbacks that return a value put their body in a Func and invoke it at once, so the same
  /// catch chain can be used.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {    
    // Every path of the lambda must return or throw. Each catch therefore passes the error to the
    // native helper and then rethrows, while the success path returns the native handle held by
    // the managed extents.
    return new System.Func<IntPtr>(() => {try {        
        HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return cPtr.Handle;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {      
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
      }}).Invoke();
  }

  /// <summary>
  /// Receives a native extents pointer from the caller.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // Wraps the pointer with ownership false, so this temporary wrapper never deletes the
      // caller's native extents.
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
  /// Same shape as getGeodeticExtents. It returns the native pointer held by the parameter-array
  /// wrapper that getParameters returns, with the same catch chain.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {    
    return new System.Func<IntPtr>(() => {try {        
        HandleRef cPtr = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return cPtr.Handle;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {      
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
      }}).Invoke();
  }

  /// <summary>
  /// Receives a native pointer to the external data from the caller.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // Wraps the pointer without taking ownership, as setGeodeticExtents does, and passes it to
      // the virtual setFromExternalData.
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
  /// Same invoked-lambda shape, returning the native pointer behind the object that getExternalData
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {    
    return new System.Func<IntPtr>(() => {try {        
        HandleRef cPtr = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return cPtr.Handle;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {      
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
      }}).Invoke();
  }

  /// <summary>
  /// A double crosses the boundary unchanged, so the override's value is returned with no
  /// conversion.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Forwards the central meridian to the override inside the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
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

  /// <summary>
  /// Same as setCentralMeredian, for the false easting.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same as setCentralMeredian, for the false northing.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Receives the quadrant as an int.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The cast from int is unchecked: any integer reaches the override, including one with no
      // named quadrant value.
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
  /// Parameter type lists that let reflection pick the exact overload for each overridable method.
  /// Index n belongs to the method checked with it in SwigDirectorConnect. An empty array matches
  /// only a parameterless method, as used by isA at index 1.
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
  /// The string overload of setUnits.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// The enum overload of setUnits. It is the only entry that separates it from index 14, because
  /// both share the method name.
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
  /// <summary>
  /// Matches setQuadrant taking the quadrant enum, not the int used by the native delegate.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
