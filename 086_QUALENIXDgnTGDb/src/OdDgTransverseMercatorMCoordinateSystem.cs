/*
 * Wraps a native coordinate-system object that carries projection parameters: central meridian,
 * average height, origin latitude, false easting and northing, scale reduction and quadrant. Each
 * getter and setter forwards through TG_Db_GlobalsPINVOKE using the pointer held in swigCPtr, and
 * turns any error the native side left pending into a managed throw. Instances come from the
 * pointer constructor, createObject or cast, and Dispose deletes the native object once if this
 * wrapper owns it. SwigDirectorConnect checks by reflection which virtual methods a derived
 * managed class overrides and hands delegates for those to the native object. The private
 * SwigDirectorMethod bridges then call the managed override and report its exceptions back to
 * native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class gets the upcast pointer from the constructor, while swigCPtr keeps the pointer
/// exactly as passed in. Every native call made by this class's own members uses swigCPtr.
/// Ownership is tracked by the inherited swigCMemOwn flag, which only Dispose reads and clears
/// here.
/// </summary>
public class OdDgTransverseMercatorMCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pairs the raw native address with this wrapper, so the wrapper stays reachable for the length
  /// of any P/Invoke call that passes it. Dispose replaces it with a zero handle, so native calls
  /// made through it afterwards receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from code completion because it takes a raw native address. cMemoryOwn is handed to the
  /// base and decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorMCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor has already received the upcast form of cPtr. Storing the unconverted
    // pointer here gives this class's own native entry points the address they were given for this
    // type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hidden from code completion like the constructor, because it exposes the raw handle other
  /// wrappers pass into native calls.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorMCoordinateSystem obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into a native call
    // and the native side sees a null pointer. No NullReferenceException is raised in managed
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on the same wrapper. Ownership is cleared before
  /// the native delete, so a second pass cannot delete the object again. The handle is zeroed
  /// afterwards, so later passes skip the whole block. base.Dispose runs on every call, even when
  /// the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so this wrapper no longer claims ownership even if the delete below
          // raises.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorMCoordinateSystem(swigCPtr);
        }
        // A wrapper that never owned the object also drops its pointer here, so later native calls
        // through it pass a null pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this class and wraps the result. A null pObj becomes a
  /// zero handle through OdRxObject.getCPtr. If the conversion leaves an error pending, it is
  /// thrown after wrapping and ret is discarded.
  /// </summary>
  public static new OdDgTransverseMercatorMCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransverseMercatorMCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorMCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records an error as pending instead of unwinding through the P/Invoke
    // boundary. It is retrieved and thrown here once control is back in managed code. Every
    // wrapper member below repeats this check directly after its native call, so a failing call
    // never returns its value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// desc and cast are static and use new to hide the base-class versions, so the static type at
  /// the call site decides which one runs. Calling it through this class returns this class's
  /// native descriptor rather than the base one.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Picks between two native entry points. When a derived managed class overrides isA, the
    // SwigExplicit variant runs this class's native implementation directly. Otherwise the
    // ordinary entry point is used. Without the split, a derived override calling base.isA() could
    // be routed by native virtual dispatch back into the override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_isASwigExplicitOdDgTransverseMercatorMCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same split as isA. swigMethodTypes0 makes only an override taking exactly one OdRxClass
    // parameter count. A null protocolClass is passed on as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorMCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that creates a fresh native instance and wraps it. Unlike the public constructor,
  /// callers supply no native address.
  /// </summary>
  public static OdDgTransverseMercatorMCoordinateSystem createObject() {
    OdDgTransverseMercatorMCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorMCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter and setter pairs from here down to setQuadrant each forward one parameter to the
  /// native object. There is no managed-side validation or caching, so every getter reads the
  /// current native value again.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue reaches the native object unchanged. Any range check belongs to the native side, and a
  /// rejection surfaces as the pending exception thrown on the next line.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read afresh from native memory on each call; nothing here remembers a value set earlier.
  /// </summary>
  public virtual double getAverageHeight() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getAverageHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAverageHeight(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setAverageHeight(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding shape as the central meridian getter. The double is returned exactly as the
  /// native call produced it.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and false northing are separate native calls, each followed by its own pending
  /// check. When both are set, a throw from the first leaves the second unapplied.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding shape as the other double getters. No scaling or unit conversion happens on
  /// the managed side.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast straight to the enum. C# enum casts do not check range, so a value
    // the enum does not name comes back as an unnamed enum value, not as an error.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum crosses as its underlying int, so an unnamed value cast into the enum by the caller
    // is passed on unchanged.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native class name for a raw pointer that need not be wrapped yet. It is static and
  /// hidden with new like desc, so the base version runs only when called through the base type.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Each delegate type gives native code a callable signature for one overridable method. Object
  /// arguments and results travel as raw IntPtr addresses, enums as int, and doubles as they are.
  /// Indexes 0 to 33 line up with swigDelegate0..33, swigMethodTypes0..33 and the
  /// SwigDirectorConnect checks, so adding or moving one means changing all of them at the same
  /// index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_1();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorMCoordinateSystem_3();
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 (LPWStr), matching
  /// the string parameters of the setter delegates that follow.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorMCoordinateSystem_4();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorMCoordinateSystem_6();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorMCoordinateSystem_8();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorMCoordinateSystem_10();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorMCoordinateSystem_12();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_15();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_17();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorMCoordinateSystem_19();
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_20();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_22();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_24();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_26();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_28();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorMCoordinateSystem_30();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_31(double dValue);
  public delegate int SwigDelegateOdDgTransverseMercatorMCoordinateSystem_32();
  public delegate void SwigDelegateOdDgTransverseMercatorMCoordinateSystem_33(int iQuadrant);

  /// <summary>
  /// Kept in instance fields rather than locals because native code holds only a function pointer.
  /// These references stop the garbage collector from reclaiming a delegate while the native object
  /// can still call it. A field left null means that method has no managed override.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgTransverseMercatorMCoordinateSystem_33 swigDelegate33;

  /// <summary>
  /// Builds a delegate only for methods a derived class actually overrides, then hands all 34 slots
  /// to the native object in one call. A null delegate marshals as a null function pointer.
  /// Example: a subclass overriding only getFalseEasting and setFalseEasting gets swigDelegate26
  /// and swigDelegate27, and every other slot stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes the exact parameter-type array for that method, so an unrelated overload
    // with the same name does not count as an override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // Two overloads share the name setUnits. swigMethodTypes13 (string) and swigMethodTypes14
    // (unit-type enum) decide which override each check looks for, so a subclass overriding only
    // one overload gets only that delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getAverageHeight", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_22(SwigDirectorMethodgetAverageHeight);
    if (SwigDerivedClassHasMethod("setAverageHeight", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_23(SwigDirectorMethodsetAverageHeight);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_24(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_25(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_26(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_27(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_28(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_29(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_30(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_31(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTransverseMercatorMCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
    // The delegates are passed by position, so their order here must match the parameter order of
    // the native connect entry point. Swapping two would send native calls to the wrong bridge.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorMCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Finds the instance method, public or not, with exactly this name and parameter types on the
  /// runtime type. It then reports whether that method's declaring type is a strict subclass of
  /// this class. For a plain instance, getFalseEasting is declared here and IsSubclassOf is false
  /// for the same type, so the result is false. A method declared only in the base class also gives
  /// false. For a subclass overriding getFalseEasting, DeclaringType is that subclass and the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorMCoordinateSystem));
  }

  /// <summary>
  /// Native-to-managed bridge for queryX. It wraps the incoming pointer, calls the virtual queryX
  /// so the derived override runs, and returns the raw handle of the result. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class descriptor the override reports; a null result
  /// becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the inherited virtual copyFrom with a wrapper around the native source pointer. Any
  /// exception is reported to native code through TG_Db_Globals and not rethrown, so this void
  /// bridge returns normally after reporting.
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
    } catch (System.Exception e) {
      // Any other managed exception crosses only as its ToString text, which includes type,
      // message and stack trace. The exception object itself is not passed on.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// The inherited enum result goes to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as LPWStr; a null string from getName reaches native code as
  /// a null pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The marshaller has already converted the native wide string into strName before setName runs.
  /// Errors are reported the same way as in the copyFrom bridge.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// The unit type enum is returned as its underlying int, with no range check in either direction.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Bridge for the string overload of setUnits, reached through swigDelegate13.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Bridge for the enum overload, reached through swigDelegate14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The incoming int is cast to the unit type without a range check, so an unnamed value
      // reaches the override unchanged.
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the raw handle of the extents object produced by the override; a null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After the error is reported, the exception is rethrown because a method with a return
      // value must return or throw on every path. The void bridges have no such rethrow.
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// A fresh OdGeExtents2d wrapper is built around the native pointer on every call before the
  /// override sees it.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Same shape as the extents getter: the raw handle of the returned array goes back, and each
  /// catch reports and then rethrows, since there is no value to return.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// A new OdDgGeoDataCoordinateSystemCSMapsData wrapper is built around the native data pointer on
  /// each call. Errors are reported and swallowed as in the other void bridges.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the raw handle of the external data object; failures are reported and then rethrown
  /// because a value is owed.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Double getter bridges need no marshalling attributes and have no catch; the override's value
  /// is returned as it is.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Double setter bridges share the copyFrom error shape: report the exception to native code,
  /// then return normally.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private double SwigDirectorMethodgetAverageHeight() {
    return getAverageHeight();
  }

  private void SwigDirectorMethodsetAverageHeight(double dValue) {
    try {
      setAverageHeight(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// The override's quadrant enum is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The incoming int is cast to the quadrant enum without a range check before the override
      // runs.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to match one exact signature, indexed like
  /// the delegates. An empty array matches only a parameterless method, so swigMethodTypes20 finds
  /// getCentralMeredian() and never setCentralMeredian(double). The arrays depend only on
  /// signatures, so they are static and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// This is the only entry that separates the two setUnits overloads, by the unit-type enum rather
  /// than string.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  /// <summary>
  /// Uses the enum type, not int, because the managed setQuadrant takes the enum; the int form
  /// exists only in the delegate signature.
  /// </summary>
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
