/*
 * Wraps a native coordinate-system object so managed code can read and set its projection
 * parameters: origin longitude and latitude, false easting and northing, scale reduction and
 * quadrant. Each public member passes the held native pointer to a TG_Db_GlobalsPINVOKE entry
 * point and then rethrows any exception the native side left pending. Objects are obtained through
 * createObject, cast or the pointer constructor, and the ownership flag given there decides
 * whether Dispose deletes the native object. In the other direction, SwigDirectorConnect hands
 * native code one delegate for each virtual method a managed subclass overrides. Native calls then
 * reach the SwigDirectorMethod trampolines, which turn raw pointers and integers back into managed
 * values, run the override, and convert any managed exception into a native error.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db;

/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem and keeps its own pointer to the derived native object.
/// The base class holds the upcast pointer, so each class level calls native code with the pointer
/// type it expects.
/// </summary>
public class OdDgLambertConformalConic1StdLatCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native derived object, returned by getCPtr and passed to every native call
  /// here. The HandleRef keeps this wrapper reachable while the pointer is in use by a native call.
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConic1StdLatCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgLambertConformalConic1StdLatCoordinateSystem obj) {
    // A null wrapper maps to a zero handle, so passing null through to a native call sends a null
    // pointer instead of throwing NullReferenceException in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from both seeing a nonzero handle and deleting the same native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the native delete, so a repeated Dispose cannot delete the
        // object a second time. A wrapper created without ownership only drops its handle and
        // leaves the native object alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConic1StdLatCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through this wrapper pass a null pointer rather than a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs last so the base class can release its own upcast handle after the
      // derived pointer has been cleared.
      base.Dispose(disposing);
    }
  }

  public static OdDgLambertConformalConic1StdLatCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast helper returns the derived pointer for pObj, or a null result when pObj is
    // not of this class. A null pObj is passed as a zero handle. cast and createObject pass true
    // as GetRXObject's second argument, while desc, isA and queryX pass false, so new members that
    // return objects should follow the matching pattern.
    OdDgLambertConformalConic1StdLatCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConic1StdLatCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the boundary, so it records the error and the check right
    // after the call rethrows it here, before the returned value is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static lookup of the class descriptor, which needs no instance pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the Explicit entry point is used so the native call
    // runs the native implementation instead of dispatching virtually back into the managed
    // override. Without this, a subclass calling base.isA would loop through the director
    // trampoline without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_isASwigExplicitOdDgLambertConformalConic1StdLatCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same Explicit-or-virtual choice as isA, keyed on the queryX overload that takes an OdRxClass
    // (swigMethodTypes0). A null protocolClass reaches native code as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConic1StdLatCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLambertConformalConic1StdLatCoordinateSystem createObject() {
    // Creates a new native object and wraps it with the same GetRXObject flags that cast uses.
    OdDgLambertConformalConic1StdLatCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConic1StdLatCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getters and setters keep no managed copy. Each call reads or writes the native object
  /// directly, so values set through native code or other wrappers are seen at once.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is passed unchanged; any range check or unit handling happens on the native side.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read, followed by the same pending-exception check as the other accessors.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight into the native object; if the native call reports an error, it surfaces here
  /// through the pending exception.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read of the false easting value.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue to the native setter with no managed validation.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read of the false northing value.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue to the native setter with no managed validation.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read of the scale reduction value.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue to the native setter; a zero or negative value is not rejected on the managed
  /// side.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The enum crosses the boundary as an int. The cast at the return does no range check, so an
    // integer the enum does not name comes back as an unnamed enum value instead of throwing.
    int ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is sent as its underlying int, matching the int parameter of delegate 32 on the
    // director path.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can report the native class name of an object
  /// before any wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types for the director callbacks, in native calling form: objects travel as IntPtr,
  /// enums as int, strings as LPWStr. The index N is the same in each SwigDelegate type,
  /// swigDelegateN field and swigMethodTypesN array, and it fixes the argument position in the
  /// director_connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_2();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_4();
  /// <summary>
  /// Return strings are marshalled as UTF-16 wide strings, which matches the wide-character strings
  /// the native side passes.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_5();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_7();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_9();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_11();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_13();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Delegate 15 serves the enum overload of setUnits, sent as a plain int. Delegate 14 serves the
  /// string overload.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_16();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_18();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_20();
  /// <summary>
  /// Delegates 21 to 30 come in pairs, a double getter followed by a double setter, in the order of
  /// the accessors declared above.
  /// </summary>
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_21();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_23();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_25();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_27();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_29();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_31();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_32(int iQuadrant);

  /// <summary>
  /// Delegates handed to native code are kept in fields so the garbage collector does not reclaim
  /// them while native code still holds their function pointers. A field stays null when the
  /// subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_32 swigDelegate32;

  /// <summary>
  /// Parameter type lists that pick the exact overload in the reflection lookup. An empty array
  /// selects the parameterless overload, so getters and setters of the same name are never
  /// confused.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  /// <summary>
  /// Arrays 14 and 15 both belong to setUnits and tell its string and enum overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  /// <summary>
  /// The quadrant setter is matched by its enum parameter type, not by int, because reflection
  /// looks at the managed signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// For each virtual method, a delegate is created only when a managed subclass overrides it.
  /// Native code then calls managed code just for overridden methods and uses its own
  /// implementation for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_13(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_29(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_30(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // All 33 delegates are passed in index order, null included. A null slot tells native code
    // that the method has no managed override.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the instance method, public or not, with exactly the given parameter types on the
    // runtime type, which may be a user subclass.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found was declared in a class derived from this one. For a
    // subclass that overrides getFalseEasting, DeclaringType is that subclass and the result is
    // true. On a plain instance of this class, DeclaringType is this class or a base, and the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConic1StdLatCoordinateSystem));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer with false flags so the temporary wrapper does not take
    // ownership, calls the managed queryX, and returns the raw handle of the result. A null result
    // becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the managed isA result to the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // The clone result is returned as a raw handle to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The native source object is wrapped without taking ownership before it is passed to the
      // managed override.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  private int SwigDirectorMethodgetProjectionType() {
    // The managed enum goes back as its int value.
    return (int)getProjectionType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      // The wide string from native code arrives already converted to a managed string.
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    // Returns the managed override's group name to native code as a wide string.
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      // Calls the managed override with the string from native code, using the same exception
      // conversion as setName.
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    // Returns the managed override's description to native code as a wide string.
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      // Calls the managed override with the string from native code, using the same exception
      // conversion as setName.
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    // Returns the managed override's source text to native code as a wide string.
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      // Calls the managed override with the string from native code, using the same exception
      // conversion as setName.
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  private int SwigDirectorMethodgetUnits() {
    // The unit enum is sent to native code as its int value.
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      // String overload of setUnits, bound to delegate 14.
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int from native code is cast to the unit enum without a range check, so the override
      // may receive a value the enum does not name.
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

	/// <summary>
	/// Trampolines that return a value rethrow after reporting the error natively because C#
	/// requires every path to return or throw. Native code sees the error through the helper call.
	/// </summary>
	private IntPtr SwigDirectorMethodgetGeodeticExtents() {
		try {
			QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d ret = getGeodeticExtents();
			// Only the raw pointer of the returned extents reaches native code.
			return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(ret).Handle;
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
	}

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The extents pointer is wrapped with ownership false, so disposing the temporary wrapper
      // leaves the native extents to their owner.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

	private IntPtr SwigDirectorMethodgetParameters() {
		try {
			OdDgGeoDataCoordinateSystemParamArray ret = getParameters();
			// Returns the raw pointer of the parameter array produced by the managed override.
			return OdDgGeoDataCoordinateSystemParamArray.getCPtr(ret).Handle;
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
	}

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The external data pointer is wrapped without ownership, as with the extents above.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

	private IntPtr SwigDirectorMethodgetExternalData() {
		try {
			OdDgGeoDataCoordinateSystemCSMapsData ret = getExternalData();
			// A null result from the override becomes a zero pointer through getCPtr.
			return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(ret).Handle;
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
	}

  private double SwigDirectorMethodgetOriginLongitude() {
    // Doubles cross the boundary unchanged and need no marshalling or exception wrapping on the
    // getter side.
    return getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      // Setter trampolines report failures natively and return normally on the managed side.
      setOriginLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    // Returns the managed override's origin latitude to native code.
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      // Forwards the native value to the managed override, using the same exception conversion as
      // setOriginLongitude.
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    // Returns the managed override's false easting to native code.
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      // Forwards the native value to the managed override, using the same exception conversion as
      // setOriginLongitude.
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    // Returns the managed override's false northing to native code.
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      // Forwards the native value to the managed override, using the same exception conversion as
      // setOriginLongitude.
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    // Returns the managed override's scale reduction to native code.
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      // Forwards the native value to the managed override, using the same exception conversion as
      // setOriginLongitude.
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  private int SwigDirectorMethodgetQuadrant() {
    // The quadrant enum goes to native code as its int value, the counterpart of the int cast in
    // getQuadrant.
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The int from native code is cast to the quadrant enum without a range check before it
      // reaches the managed override.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
        TG_Db_Globals.throw_native_OdError(e);
        
      }
      catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        
      }
  }

  private object locker = new object();
}
