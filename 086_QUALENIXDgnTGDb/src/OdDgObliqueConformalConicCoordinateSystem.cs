/*
 * Wraps a native oblique conformal conic coordinate-system object so managed code can read and
 * write its projection parameters: first standard parallel, pole and origin coordinates, false
 * easting and northing, scale reduction and quadrant. Each accessor forwards to a
 * TG_Db_GlobalsPINVOKE entry point through the handle held in swigCPtr, then rethrows any error
 * the native side left pending. Calls can also run the other way. SwigDirectorConnect gives the
 * native object one delegate for each method a managed subclass overrides, and the
 * SwigDirectorMethod callbacks turn those native calls back into virtual managed calls. Dispose
 * deletes the native object at most once, and only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem. The base part receives an upcast pointer, while this
/// class keeps its own handle to the derived native object, so each class level talks to native
/// code through a pointer of its own type.
/// </summary>
public class OdDgObliqueConformalConicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Handle to the native object, typed for this class. Pairing the pointer with this wrapper in a
  /// HandleRef keeps the wrapper from being collected while a native call that received the handle
  /// is still running. Dispose resets it to IntPtr.Zero, and from then on getCPtr hands native code
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, this wrapper becomes responsible
  /// for deleting the native object in Dispose. The pointer goes through the upcast entry point
  /// before it reaches the base constructor, because the base part of a native object can sit at a
  /// different address from the derived object. swigCPtr keeps the unconverted value for this
  /// class's own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueConformalConicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to use when passing an instance to a native call. A null argument yields a
  /// handle whose pointer is IntPtr.Zero, so native code receives a null pointer instead of managed
  /// code throwing a NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueConformalConicCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance, so two threads disposing at once
  /// cannot both reach the native delete. Calling it again after the first run finds the handle
  /// already zero and skips the native part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete runs. A later or re-entrant
          // Dispose then sees false and cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueConformalConicCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. This means a
        // non-owning wrapper also stops passing a pointer that may no longer be valid.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class's Dispose runs on every path, including a repeat call where the handle was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert the object behind pObj to this type, then wraps whatever
  /// pointer comes back. A null pObj reaches native code as a null pointer through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static OdDgObliqueConformalConicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgObliqueConformalConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueConformalConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised inside the native call is held as a pending exception rather than unwinding
    // through the interop boundary. It is checked right after the call and thrown here as a
    // managed exception, and in that case ret is never returned. Every native call in this class
    // is followed by this same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: it returns the class descriptor the native side registers for
  /// this type. isA, by contrast, asks a particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. It is virtual here so that a managed subclass
  /// can override it and, once connected, answer native callers as well.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, this calls the explicit entry point, which runs the
    // native class's own implementation. Calling the virtual native entry point instead would
    // route through the connected delegate back to the managed override, so an override that calls
    // base.isA would call itself again and again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_isASwigExplicitOdDgObliqueConformalConicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. It uses the same explicit-or-virtual
  /// choice as isA, so a managed override that calls base.queryX reaches the native implementation
  /// rather than looping back into itself. A null protocolClass becomes a null pointer through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_queryXSwigExplicitOdDgObliqueConformalConicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped. This is the way to get a fresh object
  /// without already holding a native pointer for the constructor.
  /// </summary>
  public static OdDgObliqueConformalConicCoordinateSystem createObject() {
    OdDgObliqueConformalConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueConformalConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the first standard parallel exactly as the native object stores it. No unit conversion
  /// or rounding happens on the managed side.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue straight to the native object. No range check happens here, so any double,
  /// including NaN or infinity, arrives unchanged and validation is left to native code.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual like the other accessors. Once SwigDirectorConnect has run for a subclass that
  /// overrides it, native callers reach that override through swigDelegate22.
  /// </summary>
  public virtual double getPoleLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getPoleLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the pole longitude unchanged. A subclass override is reached from native code through
  /// swigDelegate23.
  /// </summary>
  public virtual void setPoleLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setPoleLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the pole latitude from the native object. An override is reached from native code
  /// through swigDelegate24.
  /// </summary>
  public virtual double getPoleLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getPoleLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the pole latitude unchanged. An override is reached from native code through
  /// swigDelegate25.
  /// </summary>
  public virtual void setPoleLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setPoleLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin longitude from the native object. An override is reached from native code
  /// through swigDelegate26.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the origin longitude unchanged. An override is reached from native code through
  /// swigDelegate27.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude. An override is reached from native code through swigDelegate28.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the origin latitude unchanged. An override is reached from native code through
  /// swigDelegate29.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting. An override is reached from native code through swigDelegate30.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false easting unchanged. An override is reached from native code through
  /// swigDelegate31.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing. An override is reached from native code through swigDelegate32.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false northing unchanged. An override is reached from native code through
  /// swigDelegate33.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale reduction. An override is reached from native code through swigDelegate34.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the scale reduction unchanged; no range is enforced here. An override is reached from
  /// native code through swigDelegate35.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to the quadrant enum without any check. If
  /// native code returned 7 and no member had the value 7, the caller would still get (enum)7, a
  /// value with no name.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call. Any value of the enum type, named or not, is
  /// passed through as its number.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so it can name the native class of a pointer before
  /// any managed object exists for it. It is static and protected, so only this class and its
  /// subclasses can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot. Index N pairs with field swigDelegateN,
  /// with swigMethodTypesN and with the Nth delegate argument of director_connect. Enums cross the
  /// boundary as int and objects cross as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_1();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgObliqueConformalConicCoordinateSystem_3();
  /// <summary>
  /// Strings in these callbacks are marshalled as null-terminated UTF-16, in both directions.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueConformalConicCoordinateSystem_4();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueConformalConicCoordinateSystem_6();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueConformalConicCoordinateSystem_8();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueConformalConicCoordinateSystem_10();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgObliqueConformalConicCoordinateSystem_12();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// The int form of setUnits, which carries the unit-type enum by number. Delegate 13 is the
  /// overload that takes a unit name string.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_15();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_17();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystem_19();
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_20();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_22();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_24();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_26();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_28();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_30();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_31(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_32();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_33(double dValue);
  public delegate double SwigDelegateOdDgObliqueConformalConicCoordinateSystem_34();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_35(double dValue);
  public delegate int SwigDelegateOdDgObliqueConformalConicCoordinateSystem_36();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystem_37(int iQuadrant);

  /// <summary>
  /// These fields keep each callback delegate reachable for as long as this wrapper lives. The
  /// native side stores only function pointers, and a function pointer does not keep its delegate
  /// from being collected. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgObliqueConformalConicCoordinateSystem_37 swigDelegate37;

  /// <summary>
  /// Registers callbacks with the native object, but only for the methods a managed subclass
  /// actually overrides. Methods that are not overridden get a null delegate, so native calls to
  /// them stay entirely in native code.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check looks up a method by name and exact parameter types. For queryX that is
    // swigMethodTypes0, a single OdRxClass.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, told apart only by their parameter lists, swigMethodTypes13 and
    // swigMethodTypes14. A subclass that overrides just one of them connects just that slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_20(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_21(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getPoleLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_22(SwigDirectorMethodgetPoleLongitude);
    if (SwigDerivedClassHasMethod("setPoleLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_23(SwigDirectorMethodsetPoleLongitude);
    if (SwigDerivedClassHasMethod("getPoleLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_24(SwigDirectorMethodgetPoleLatitude);
    if (SwigDerivedClassHasMethod("setPoleLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_25(SwigDirectorMethodsetPoleLatitude);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_26(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_27(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_28(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_29(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_30(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_31(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_32(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_33(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_34(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_35(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_36(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystem_37(SwigDirectorMethodsetQuadrant);
    // Passes all 38 delegates in index order, nulls included. The native side matches them by
    // position, so the order here must follow the numbering of the delegate types.
    TG_Db_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method. It finds the method by name and parameter
  /// types and checks that the declaring type lies below this class. For a subclass Foo that
  /// overrides getPoleLatitude, DeclaringType is Foo, which gives true. If Foo does not override
  /// it, DeclaringType is this class, and since a type is not a subclass of itself the result is
  /// false. For an inherited method such as getName that is not overridden, DeclaringType is the
  /// base class, which also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so that overrides declared protected are found too. Passing exact
    // parameter types picks one overload, for example only the int form of setUnits.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueConformalConicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the raw protocolClass pointer, calls the virtual queryX
  /// (which dispatches to the subclass override) and returns the raw pointer of the result. If the
  /// override returns null, getCPtr gives IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Called from native code. It returns the raw pointer of the descriptor produced by the managed
  /// isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Called from native code with a raw source pointer, which is wrapped before copyFrom runs.
  /// Every exception is caught so that none unwinds through the native caller's frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Converts the overridden projection type to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled to the native caller as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Hands the native name string to the managed override. Failures are turned into native errors
  /// the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Hands the group name to the override, turning failures into native errors.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Hands the description to the override, turning failures into native errors.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Hands the source text to the override, turning failures into native errors.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Converts the overridden unit type to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Connected only when the string overload of setUnits is overridden.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// The native int is cast back to the unit-type enum without a range check before the enum
  /// overload is called.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// The body sits in an immediately invoked Func so the try block can return a value. The raw
  /// pointer handed back is the one held by the OdGeExtents2d wrapper that the override returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new Func<IntPtr>(() => {
        try {
          HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
          // throw_native_OdError returns normally as far as the C# compiler can tell. This throw
          // is what lets every path of the lambda either return a value or throw, which a
          // value-returning lambda requires.
          throw _ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
          throw _ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
          throw _ex;
        } catch (System.Exception _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
          throw _ex;
        }
      })();
  }

  /// <summary>
  /// Wraps the native extents pointer in a new OdGeExtents2d on each call before passing it to the
  /// override. Failures are turned into native errors.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Uses the same immediately invoked Func pattern as getGeodeticExtents. It returns the raw
  /// pointer of the parameter array the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new Func<IntPtr>(() => {
        try {
          HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
          throw _ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
          throw _ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
          throw _ex;
        } catch (System.Exception _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
          throw _ex;
        }
      })();
  }

  /// <summary>
  /// Wraps the native data pointer in a new OdDgGeoDataCoordinateSystemCSMapsData for each call
  /// before passing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Uses the same Func pattern and returns the raw pointer behind the override's external data
  /// object.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new Func<IntPtr>(() => {
        try {
          HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
          throw _ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
          throw _ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
          throw _ex;
        } catch (System.Exception _ex) {
          QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
          throw _ex;
        }
      })();
  }

  /// <summary>
  /// Called from native code; returns the override's first standard parallel unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Passes the native value to the override; failures become native errors.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Called from native code; returns the override's pole longitude.
  /// </summary>
  private double SwigDirectorMethodgetPoleLongitude() {
    return getPoleLongitude();
  }

  /// <summary>
  /// Passes the native value to the override; failures become native errors.
  /// </summary>
  private void SwigDirectorMethodsetPoleLongitude(double dValue) {
    try {
      setPoleLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Called from native code; returns the override's pole latitude.
  /// </summary>
  private double SwigDirectorMethodgetPoleLatitude() {
    return getPoleLatitude();
  }

  /// <summary>
  /// Passes the native value to the override; failures become native errors.
  /// </summary>
  private void SwigDirectorMethodsetPoleLatitude(double dValue) {
    try {
      setPoleLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Called from native code; returns the override's origin longitude.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Passes the native value to the override; failures become native errors.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Called from native code; returns the override's origin latitude.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Passes the native value to the override; failures become native errors.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Called from native code; returns the override's false easting.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Passes the native value to the override; failures become native errors.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Called from native code; returns the override's false northing.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Passes the native value to the override; failures become native errors.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Called from native code; returns the override's scale reduction.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Passes the native value to the override; failures become native errors.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Converts the overridden quadrant to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int back to the quadrant enum without checking it against the named members,
  /// then calls the override.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(_ex);
    } catch (System.Exception _ex) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(_ex.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, one for each delegate index. They must
  /// match the overridable signatures exactly, or the override would not be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the parameterless overload of a method name.
  /// </summary>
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
  /// Separates the enum overload of setUnits from the string overload listed at index 13.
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
  private static Type[] swigMethodTypes33 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  /// <summary>
  /// The last entry, index 37, pairs with setQuadrant and its enum parameter.
  /// </summary>
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
