/*
 * Wraps a native oblique stereographic coordinate system object so managed code can read and set
 * its origin longitude and latitude, false easting and northing, scale reduction and quadrant.
 * Instance calls pass the stored native handle to an entry point in TG_Db_GlobalsPINVOKE, then
 * rethrow any exception the native side left pending. The reverse path lets a subclass override
 * virtual methods: overrides found by reflection are bound to delegates handed to the native
 * object, whose callbacks enter the private director methods, which turn managed exceptions back
 * into native errors. The handle and the inherited ownership flag are shared by the instance calls
 * and cleared by Dispose.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own native pointer alongside the one the base class holds. The two can differ because
/// the base receives the upcast pointer, so calls to this type's native entry points must use
/// swigCPtr from this class, not the base's handle.
/// </summary>
public class OdDgObliqueStereographicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this type's entry points, paired in the HandleRef with this wrapper as
  /// owner, so the wrapper stays reachable until a P/Invoke call that uses the handle returns;
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base is given the pointer converted by the upcast entry,
  /// which may sit at a different address than cPtr, and also receives cMemoryOwn; Dispose here
  /// deletes the native object only while the inherited swigCMemOwn flag is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueStereographicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it accepts null: a null wrapper yields a HandleRef with no owner and a zero
  /// pointer, so getCPtr(null).Handle equals IntPtr.Zero and a native entry receives a null
  /// argument instead of the call failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueStereographicCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once through this path. The lock serialises Dispose calls
  /// on the same wrapper, and the ownership flag is cleared before the delete, so a second call
  /// finds swigCMemOwn false, or the handle already zero, and skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was released earlier or wrapped from a null pointer, so
      // only the base cleanup runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete rather than after it, so even if the delete call
          // throws, a later Dispose cannot delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueStereographicCoordinateSystem(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls through this wrapper
        // pass a null pointer instead of one that may no longer be valid.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and also when the handle was already zero, so the base's cleanup
      // happens on every call, after this class's handle is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any runtime object to this type through the native cast entry; a null pObj is passed
  /// on through OdRxObject.getCPtr. The result is wrapped by Helpers.GetRXObject with true as its
  /// second argument, as createObject does, whereas desc, isA and queryX pass false in that
  /// position.
  /// </summary>
  public static OdDgObliqueStereographicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgObliqueStereographicCoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records a failure in SWIGPendingException instead of throwing across the
    // P/Invoke boundary; this check rethrows it as a managed exception once the call has returned.
    // Each public method here that calls a native entry repeats it, and without it a failed call
    // would return as if it had succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and given no pointer, so it describes the type itself rather than an instance; isA, by
  /// contrast, asks the object behind swigCPtr, which may report a more derived class.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass declares its own isA, a virtual call dispatches to that override, and this
  /// method is reached from base.isA() inside it. The explicit native entry then runs the native
  /// implementation directly, while the plain entry would dispatch virtually and, with a director
  /// connected, call back into the override and recurse. A plain instance of this class takes the
  /// plain entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_isASwigExplicitOdDgObliqueStereographicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA: the explicit entry when a subclass declares queryX, the plain
  /// one otherwise. swigMethodTypes0 ties the lookup to the overload taking a single OdRxClass, so
  /// an overload with other parameters does not count.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_queryXSwigExplicitOdDgObliqueStereographicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides a same-named member from the base: which one runs depends
  /// on the type named at the call site, and
  /// OdDgObliqueStereographicCoordinateSystem.createObject() returns this type. The native
  /// factory's pointer is wrapped with the same true flag as cast.
  /// </summary>
  public new static OdDgObliqueStereographicCoordinateSystem createObject() {
    OdDgObliqueStereographicCoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever the native object stores. No unit conversion or range check happens on the
  /// managed side, and a failure surfaces only through the pending-exception check.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value straight to the native setter. It is virtual, so a subclass may override it;
  /// once directors are connected, native callbacks through swigDelegate22 reach that override.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the longitude setter, it does no validation in managed code, so NaN or infinity reach the
  /// native object unchanged.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// False easting and northing use the same get/set pattern; each setter is one native call
  /// followed by the pending-exception check, with nothing cached on the managed side.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale reduction is read from the native object on every call, so a value set through native
  /// code or a director override is seen at once.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without a range check. C# accepts an int that matches no
  /// named member, so a value such as 7 with no member of that number still comes back, as
  /// (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)7.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, so any value, named or not, is forwarded as it is.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of using swigCPtr, so it can be asked about any native object, not
  /// only the one this wrapper holds; protected and new, so it hides the base's same-named member
  /// for code inside this hierarchy.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code. The number in each name matches a swigMethodTypes
  /// entry, a swigDelegate field and a position in director_connect; for example _22 is
  /// setOriginLongitude(double). Native objects travel as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_1();
  /// <summary>
  /// The LPWStr attribute marshals strings as pointers to null-terminated wide-character text, in
  /// both directions.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueStereographicCoordinateSystem_11();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  /// <summary>
  /// The units enum returned by getUnits crosses as int; the director method casts it down.
  /// </summary>
  public delegate int SwigDelegateOdDgObliqueStereographicCoordinateSystem_13();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_16();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_18();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_20();
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_21();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_23();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_25();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_27();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_29();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgObliqueStereographicCoordinateSystem_31();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_32(int iQuadrant);
  public delegate int SwigDelegateOdDgObliqueStereographicCoordinateSystem_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueStereographicCoordinateSystem_5();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueStereographicCoordinateSystem_7();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueStereographicCoordinateSystem_9();

  /// <summary>
  /// These fields keep the delegates alive for as long as the wrapper lives. Native code holds only
  /// a function pointer, which does not stop the garbage collector from reclaiming a delegate, so a
  /// delegate kept only in a local variable could be collected while native code still calls it.
  /// </summary>
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_32 swigDelegate32;

  /// <summary>
  /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod, indexed like the
  /// delegates; an empty array selects the parameterless overload. They must track the managed
  /// signatures, because a wrong type makes GetMethod look for a different overload.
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
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// Entries 14 and 15 both name setUnits; only these type arrays tell the string overload apart
  /// from the unit-enum one.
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
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Registers with the native object one callback for each virtual method a subclass overrides.
  /// Each check looks the method up on the runtime type; for a plain instance of this class the
  /// declaring types are never below this class, so every delegate stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX is checked against swigMethodTypes0, so only an override that takes an OdRxClass
    // counts.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads share a name and are told apart by swigMethodTypes14 and 15, so
    // each lands in its own delegate and native slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_29(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_30(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // Passes all 33 slots in fixed order, null ones included; a null delegate marshals as a null
    // function pointer. The slots are positional, so the argument order must match the native
    // signature.
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Answers whether the runtime type declares the named method, with exactly these parameter
  /// types, in a class below this one. For example, on a subclass that overrides getFalseEasting(),
  /// GetMethod returns the subclass's method, its DeclaringType is that subclass and the result is
  /// true; on a plain instance the declaring type is this class and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance members are both searched, and the exact type array picks a
    // single overload, so a protected override also counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared on this class or on the base
    // never counts as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueStereographicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: the incoming class pointer is wrapped, the virtual queryX runs
  /// (the subclass override), and the returned wrapper is turned back into its raw pointer for
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of whatever OdRxClass the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands native code only the raw pointer of the clone's wrapper, taken from its HandleRef.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The callback wraps the native source pointer and guards the call. Any managed exception is
  /// caught and passed to one of the TG_Db_Globals throw_native helpers instead of propagating out
  /// of a method that native code invoked. Catch clauses are tried in order, so the OdEd and
  /// OdError handlers come before the catch-all.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Setter callbacks share one shape: the marshalled argument is handed to the virtual setter, and
  /// the four catch clauses route any exception to a throw_native helper.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Both setUnits callbacks call setUnits; C# overload resolution on the argument type picks the
  /// string overload here and the enum overload in the next method.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to the unit enum without a range check, which also makes the
  /// call bind to the enum overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callbacks that return a pointer run their body in a lambda that is invoked at once. Each catch
  /// passes the exception to a throw_native helper and then rethrows with throw e; that rethrow
  /// lets every path of a lambda that must return IntPtr end in return or throw, so the compiler
  /// accepts it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)(() => {
      try {
        // Only the raw pointer inside the wrapper's HandleRef goes back to native code; the
        // managed wrapper itself is not handed over.
        HandleRef __result = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return __result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The native extents pointer is wrapped with false as its second argument, in the position this
  /// class's own constructor names cMemoryOwn, and passed to the virtual setGeodeticExtents.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same lambda-and-rethrow pattern as getGeodeticExtents and returns the raw pointer of
  /// the parameter array the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef __result = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return __result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming data pointer with false in the same position as setGeodeticExtents does,
  /// then calls the virtual setFromExternalData under the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the external data object, with the same rethrow after each helper
  /// call so that the lambda compiles.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef __result = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return __result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Double values cross unchanged in both directions; of the two, only the setter callbacks are
  /// wrapped in exception translation.
  /// </summary>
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
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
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
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// The false easting and northing, scale reduction and origin setter callbacks differ only in
  /// which virtual setter they call; each passes the native double through as it is.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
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
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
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
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant crosses as int: this getter casts the enum down, and the setter below casts it
  /// back up, neither with a range check.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Any int from native code becomes an enum value, named or not, before the possibly overridden
  /// setQuadrant sees it.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
}

}
