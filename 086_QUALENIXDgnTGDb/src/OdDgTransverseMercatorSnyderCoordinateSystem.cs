/*
 * Exposes a native transverse Mercator coordinate-system object to managed code through a raw
 * handle held in swigCPtr. Each projection-parameter read or write is forwarded across
 * TG_Db_GlobalsPINVOKE: central meridian (spelled "Meredian"), origin latitude, false easting and
 * northing, scale reduction and quadrant. After every forwarding call the code checks
 * SWIGPendingException and rethrows in managed code any error the native side recorded. Calls also
 * run the other way: SwigDirectorConnect registers delegates for the methods a managed subclass
 * overrides, and the SwigDirectorMethod* callbacks turn native pointers and ints into managed
 * types and pass managed exceptions back. The delegate types, delegate fields and swigMethodTypes
 * arrays are paired by index from 0 to 31, and Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem. The base constructor receives the upcast pointer,
/// while this class keeps the pointer exactly as given for its own native entry points.
/// </summary>
public class OdDgTransverseMercatorSnyderCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer passed to every entry point of this class. Dispose resets it to IntPtr.Zero.
  /// The HandleRef also names this wrapper as its owner, so the wrapper stays reachable while a
  /// call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editor completion by the attribute. cMemoryOwn goes to the base constructor, and
  /// Dispose here reads the inherited swigCMemOwn flag to decide whether the native object is
  /// deleted.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorSnyderCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast pointer and this field gets the original cPtr. A C++ upcast can
    // change a pointer's value, so each level must keep and use its own pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static, so it can accept a null wrapper. A null obj yields a handle of IntPtr.Zero, which is
  /// what native code then receives in place of an object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorSnyderCoordinateSystem obj) {
    // For a live wrapper this returns the stored handle itself, not a copy of the native object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Overrides the base disposal path. The whole body runs under lock(this), so two threads
  /// disposing the same wrapper cannot both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level was already disposed, so a second Dispose skips straight to
      // base.Dispose. For example, calling Dispose twice deletes the native object at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. If the delete throws, a later
          // Dispose sees swigCMemOwn false and only resets the handle, so it never attempts a
          // second delete.
          swigCMemOwn = false;
          // Runs only when this wrapper owns the native object. A wrapper built with cMemoryOwn
          // false just forgets its pointer and leaves the native object alive.
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorSnyderCoordinateSystem(swigCPtr);
        }
        // The reset happens whether or not the object was owned, so later calls through this
        // wrapper pass a zero handle rather than a pointer to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call and inside the same lock, so the base class can do its
      // own cleanup after this level has finished.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view any OdRxObject as this type. A null pObj reaches native code as a
  /// zero handle. What an incompatible object produces is decided by the native cast and
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdDgTransverseMercatorSnyderCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // cast and createObject pass true as the second GetRXObject argument, while desc, isA and
    // queryX pass false. The meaning of these flags lives in Helpers.GetRXObject.
    OdDgTransverseMercatorSnyderCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorSnyderCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is parked in SWIGPendingException and rethrown here
    // once the call returns, so ret is never handed back in that case. Every wrapper method below
    // repeats this check immediately after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static entry that needs no instance: it returns the class descriptor for this type, while isA
  /// asks a particular object for its own class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs a reflection lookup on every call. When a managed subclass
    // overrides isA, the SwigExplicit entry is used so the native base implementation runs.
    // Otherwise the call could be dispatched back into the managed override, which could recurse
    // when that override calls base.isA().
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_isASwigExplicitOdDgTransverseMercatorSnyderCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses the native entry the same way isA does, looking up the queryX overload that takes
    // one OdRxClass via swigMethodTypes0. protocolClass is converted with OdRxClass.getCPtr before
    // either call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorSnyderCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to create a fresh instance and wraps the returned pointer. Apart from the
  /// raw-pointer constructor, this is the only way this class produces a new object.
  /// </summary>
  public static OdDgTransverseMercatorSnyderCoordinateSystem createObject() {
    OdDgTransverseMercatorSnyderCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorSnyderCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// "Meredian" is spelled the same way here, in the native entry name and in the lookup string
  /// inside SwigDirectorConnect. Renaming the C# method alone would stop the reflection lookup from
  /// finding a subclass override.
  /// </summary>
  public virtual double getCentralMeredian() {
    // Reads the value from the native object on each call. Nothing is cached on the managed side,
    // so a change made natively is seen on the next read.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed code applies no range check: any double, including NaN or infinity, is passed to
  /// native code as given.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every getter and setter here, it is virtual. A subclass override makes
  /// SwigDirectorConnect register a callback, so native calls to this method reach the override.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value unchanged. Whether an out-of-range latitude is rejected is not decided in
  /// this code.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No call order is required among these setters. Easting, northing and the other parameters can
  /// be set in any order, and none of them is checked against the others here.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored double as native code reports it, with no unit conversion in this code.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain pass-through with the same pending-exception check as the other getters.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue as is. A zero or negative value is not rejected on the managed side.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int, which is cast straight to the enum without validation. An int with
  /// no matching named member still becomes an enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum crosses as its underlying int, mirroring the cast in getQuadrant. For example, a
    // member with value 2 is sent as 2, and getQuadrant turns 2 back into that same member.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so a caller holding only a native pointer can ask
  /// for the class name native code reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code calls through. Index N pairs with swigDelegateN,
  /// swigMethodTypesN and the Nth delegate argument of director_connect, so inserting or moving one
  /// entry breaks the pairing for every later index. Objects cross as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_1();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_3();
  /// <summary>
  /// Strings returned to native code are marshalled as LPWStr, that is null-terminated UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_4();
  /// <summary>
  /// Incoming strings use the same LPWStr marshalling as the returned ones.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
[return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_6();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
[return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_8();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
[return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_10();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_12();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit type arrives as an int, and SwigDirectorMethodsetUnits__SWIG_1 casts it back to the
  /// enum.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_15();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_17();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_19();
  /// <summary>
  /// Entries 20 to 29 alternate between a getter and a setter for each double parameter, in the
  /// same order as the wrapper methods above.
  /// </summary>
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_20();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_22();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_24();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_26();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_28();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_29(double dValue);
  /// <summary>
  /// Quadrant callbacks carry the enum as an int in both directions.
  /// </summary>
  public delegate int SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_30();
  public delegate void SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_31(int iQuadrant);

  private object locker = new object();
  /// <summary>
  /// The delegates are kept in fields so the garbage collector does not reclaim them while native
  /// code still holds function pointers to them. A field stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_31 swigDelegate31;

  /// <summary>
  /// Exact parameter lists for the reflection lookup. An empty array selects the parameterless
  /// overload of that name.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  /// <summary>
  /// Entries 13 and 14 are the only pair of lookups that share a name, setUnits. They are told
  /// apart solely by these types, string versus the unit type enum.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] {  };
  /// <summary>
  /// The quadrant setter is matched by its enum parameter type, not by int, because it is the
  /// managed signature that is looked up.
  /// </summary>
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then hands all 32 slots to native
  /// code in one call. For example, a subclass overriding only getFalseEasting and setFalseEasting
  /// gets swigDelegate24 and swigDelegate25, and the other 30 slots are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check runs reflection once, so the set of delegates reflects the runtime type at the
    // moment of the call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // Both setUnits checks use the same name. swigMethodTypes13 matches the string overload and
    // swigMethodTypes14 matches the enum overload, and each binds a different callback.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    // The lookup string must match the C# method name exactly, including the "Meredian" spelling.
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorSnyderCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // Delegates are passed in index order 0 through 31, which must be the order the native connect
    // function expects.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorSnyderCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Finds the most-derived instance method with this name and these exact parameter types, public
  /// or not, and reports whether it is declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Passing the exact parameter types picks a single overload, which is what keeps the two
    // setUnits variants apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. In a subclass overriding getFalseEasting,
    // DeclaringType is that subclass and the result is true. For a method it does not override,
    // the declaring type is this class or an ancestor and the result is false, so a plain instance
    // reports no overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorSnyderCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming pointer, calls the virtual queryX so the
  /// managed override runs, and returns the native handle of the result. It has no try/catch, so an
  /// exception is not forwarded by this method.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class the managed isA override reports. Like queryX, it does
  /// not catch exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception and hand it to TG_Db_Globals instead of letting it escape
  /// into the native caller. This pattern is repeated in every setter callback below.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The incoming pointer is wrapped with false, false before copyFrom receives it.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Od error types are forwarded as objects through throw_native_OdError. Each typed catch
      // passes its own exception.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // A non-Od exception is forwarded only as the text of e.ToString(), so its type and inner
      // exceptions survive only as that text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is returned as its int value to match delegate type 3.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string getter callbacks have no try/catch, so an exception from an override is not
  /// forwarded by them.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Receives the name as a UTF-16 string and passes it to the overridden setName. A null pointer
  /// from native code arrives here as a null string.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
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
    } catch (global::System.Exception e) {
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
    } catch (global::System.Exception e) {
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the unit type as an int, the same way the projection type is returned.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// The string overload of setUnits, bound to delegate 13 by the string parameter type.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int is cast back to the unit type without validation and selects the enum overload
  /// of setUnits, not the string one.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle held inside the OdGeExtents2d that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Value-returning callbacks forward the exception and then rethrow it, so every path of a
      // non-void method ends in a return or a throw, as C# requires.
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The native pointer is wrapped in a new OdGeExtents2d with false as the second argument
      // before setGeodeticExtents receives it.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      // Returns the native handle of the parameter array the override produces. A failure is
      // forwarded and rethrown as in getGeodeticExtents.
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The native data pointer is wrapped in a new OdDgGeoDataCoordinateSystemCSMapsData with
      // false as the second argument.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      // Returns the native handle of the data object the override returns, with the same
      // forward-then-rethrow handling.
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Numeric getter callbacks return the override's value directly and do not catch exceptions.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Hands the native double to the override unchanged. A failure is forwarded by type like the
  /// other setter callbacks.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Same forwarding for the origin latitude setter. Only exceptions the override raises are
  /// forwarded; the value itself is not checked.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards the false easting to the override. Its catch blocks match the other setter callbacks
  /// one for one.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same pattern for false northing, paired with callback slot 27.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Same pattern for scale reduction, paired with callback slot 29.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the quadrant as its int value for delegate type 30.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without validation before setQuadrant is
  /// called, mirroring the cast in the managed setQuadrant wrapper.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}
}
