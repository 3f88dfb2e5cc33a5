/*
 * Wraps a native geographic coordinate-system object through P/Invoke calls and exposes its origin
 * longitude, false easting, false northing, coefficient array and quadrant as get/set pairs. Each
 * public call passes the held native pointer, then checks a pending-exception flag and rethrows
 * any error the native side recorded. Disposal holds a lock on the instance and deletes the native
 * object only while this wrapper owns it. Calls also run the other way: reflection finds which
 * virtual methods a managed subclass overrides, and delegates for those are handed to native code
 * so native calls reach the override, with managed exceptions turned into native errors at that
 * boundary.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds no coordinate values in managed memory. Every getter reads from, and every setter writes
/// to, the native object behind swigCPtr, so two wrappers around the same pointer always see each
/// other's changes.
/// </summary>
public class OdDgSinusoidalCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this level of the hierarchy, kept next to the base class's own pointer. It
  /// is zeroed in Dispose, after which calls pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer after it is converted by the upcast call, while this
  /// class stores it unchanged. cMemoryOwn decides whether Dispose deletes the native object, so
  /// passing true for a pointer another owner also frees leads to a double delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSinusoidalCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle that P/Invoke calls need. A null wrapper maps to a zero handle rather
  /// than throwing, so optional arguments can be passed as null and reach native code as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSinusoidalCoordinateSystem obj) {
	if (obj != null) {
		return obj.swigCPtr;
	}
	else {
		return new HandleRef(null, global::System.IntPtr.Zero);
	}
  }

  /// <summary>
  /// Runs under a lock on the instance so that two threads disposing at once cannot both see a
  /// live, owned handle and delete it twice. The base Dispose runs on every call, including
  /// repeated ones, because it is outside the handle check.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose, or one
          // reached again through the base chain, skips the delete even if this one is
          // interrupted.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSinusoidalCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so a borrowed (non-owning)
        // wrapper also stops pointing at memory it may no longer be able to use.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Converts a general native object to this type on the native side and wraps the result. The
    /// pointer of pObj is taken through getCPtr, so a null pObj reaches native code as a zero
    /// pointer.
    /// </summary>
    public static OdDgSinusoidalCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSinusoidalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSinusoidalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed frames, so errors are stored and checked right after
    // the call; when one is pending, the result computed above is dropped and the stored exception
    // is thrown here. Every native call in this class is followed by this same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and declared new, so it hides the base class's desc rather than overriding it; which
  /// descriptor is returned depends on the static type named at the call site, not on the runtime
  /// object.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass declares its own isA, the explicit entry point is called, which runs
  /// this class's native implementation directly instead of dispatching through the director
  /// callbacks back into that managed override. Without a subclass override, the ordinary virtual
  /// entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_isASwigExplicitOdDgSinusoidalCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice of entry point as isA. A null protocolClass reaches native code as a zero
  /// pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_queryXSwigExplicitOdDgSinusoidalCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The new modifier hides the base factory, so
  /// calling createObject through the base type yields a base object, not this one.
  /// </summary>
  public new static OdDgSinusoidalCoordinateSystem createObject() {
    OdDgSinusoidalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSinusoidalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call, with no managed cache, so a value set by
  /// native code or another wrapper is visible at once.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens in managed code; whatever value is passed, including NaN or infinity,
  /// goes straight to the native setter, and any rejection arrives as the pending exception.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getOriginLongitude: one native read followed by the pending-exception check.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value unchanged; validation, if any, is left to the native side.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other getters, reading the current native value.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value unchanged, like the other setters.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so disposing or finalizing it releases
  /// the native array it points at; callers can dispose it when done without affecting this
  /// object's stored coefficients through this wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray getCoefficients() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getCoefficients(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the native pointer of arrValue; the managed array stays owned by the caller, who
  /// must keep it alive until this call returns.
  /// </summary>
  public virtual void setCoefficients(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setCoefficients(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to the enum. A C# enum cast does not check
  /// the value, so an int with no matching member still comes back as an enum value rather than
  /// raising an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, so any value cast into the enum type, named or not,
  /// reaches the native setter.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer; new hides the base class's static method of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Each delegate type matches one native callback signature, numbered the same as the
  /// swigDelegateN fields and swigMethodTypesN arrays; that shared number ties a callback to its
  /// reflection lookup and to its argument position in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_2();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgSinusoidalCoordinateSystem_4();
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16, matching the
  /// wide-character strings the native callbacks expect.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSinusoidalCoordinateSystem_5();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSinusoidalCoordinateSystem_7();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSinusoidalCoordinateSystem_9();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSinusoidalCoordinateSystem_11();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgSinusoidalCoordinateSystem_13();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit enum crosses the boundary as an int and is cast back to the enum in
  /// SwigDirectorMethodsetUnits__SWIG_1.
  /// </summary>
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_16();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_18();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_20();
  public delegate double SwigDelegateOdDgSinusoidalCoordinateSystem_21();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgSinusoidalCoordinateSystem_23();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgSinusoidalCoordinateSystem_25();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_26(double dValue);
  public delegate IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_27();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_28(IntPtr arrValue);
  public delegate int SwigDelegateOdDgSinusoidalCoordinateSystem_29();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_30(int iQuadrant);

  /// <summary>
  /// The delegates are held in fields so the garbage collector keeps them alive while native code
  /// holds function pointers made from them; a delegate that was only a local would be collected
  /// and its pointer would dangle.
  /// </summary>
  private SwigDelegateOdDgSinusoidalCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_30 swigDelegate30;

  /// <summary>
  /// Exact parameter-type lists for the reflection lookup, one per callback with the same index. An
  /// empty array picks the parameterless overload, and the distinct lists at indexes 14 and 15 are
  /// what separate the two setUnits overloads.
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
  /// Selects the setUnits overload that takes the unit enum, as opposed to the string overload
  /// chosen by index 14.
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
  private static Type[] swigMethodTypes28 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Builds a callback only for each virtual method a managed subclass overrides, leaving the other
  /// slots null, then passes all 31 slots to native code in a fixed order. For an instance of this
  /// class itself no method qualifies, so every slot is null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSinusoidalCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSinusoidalCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSinusoidalCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSinusoidalCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSinusoidalCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSinusoidalCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSinusoidalCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSinusoidalCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSinusoidalCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSinusoidalCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSinusoidalCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSinusoidalCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSinusoidalCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSinusoidalCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Two separate checks are needed because setUnits has two overloads, and a subclass may
    // override either, both, or neither.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSinusoidalCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSinusoidalCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSinusoidalCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSinusoidalCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSinusoidalCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSinusoidalCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSinusoidalCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSinusoidalCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSinusoidalCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSinusoidalCoordinateSystem_23(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSinusoidalCoordinateSystem_24(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSinusoidalCoordinateSystem_25(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSinusoidalCoordinateSystem_26(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getCoefficients", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSinusoidalCoordinateSystem_27(SwigDirectorMethodgetCoefficients);
    if (SwigDerivedClassHasMethod("setCoefficients", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSinusoidalCoordinateSystem_28(SwigDirectorMethodsetCoefficients);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSinusoidalCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSinusoidalCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // Argument order must stay aligned with the native connect function's parameter list; swapping
    // two slots would route native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Finds the instance method, public or not, with exactly the given parameter types, on the
  /// runtime type, and reports whether it was declared in a class strictly derived from this one.
  /// For a plain instance, getFalseEasting is declared here and IsSubclassOf returns false for the
  /// same type; for a subclass overriding it, the declaring type is that subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgSinusoidalCoordinateSystem));
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX. The incoming pointer is wrapped without
  /// ownership, the virtual call reaches the managed override, and the raw handle of the result is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle; the managed wrapper returned by isA is not kept by this method.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Routes a native clone request to the managed clone and returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions cannot unwind through native frames, so each one is caught here and
  /// reported to native code instead. Library error types are passed on as errors, and any other
  /// exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The enum is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The managed string is marshalled to a native wide string; these getters have no try block, so
  /// an exception thrown by an override is not converted here.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native string arrives already converted to a managed string. Exceptions from the override
  /// are reported to native code in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    // Passes the override's group-name string straight back to native code.
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      // Same conversion of exceptions as the other setter callbacks.
      setGroupName(strGrName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    // Returns the override's description string as a native wide string.
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      // Same conversion of exceptions as the other setter callbacks.
      setDescription(strDesc);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    // Returns the override's source string as a native wide string.
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      // Same conversion of exceptions as the other setter callbacks.
      setSource(strSource);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  private int SwigDirectorMethodgetUnits() {
    // The unit enum leaves as its underlying int.
    return (int)getUnits();
  }

  /// <summary>
  /// Receives the string overload of setUnits, matching slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Receives the enum overload of setUnits, matching slot 15; the int is cast back without
  /// checking that it names a member.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The body runs in a lambda that must return a value or throw on every path, so each catch
  /// rethrows after reporting; the compiler cannot know the reporting call does not return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new Func<IntPtr>(() =>
    {
      try {
        // Only the raw handle of the returned extents goes back to native code; ownership stays
        // with the managed wrapper returned by the override.
        HandleRef swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return swigRet.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;}
    }).Invoke();
  }

  /// <summary>
  /// The incoming pointer is wrapped with ownership false, so the temporary wrapper never deletes
  /// the caller's native extents when it is finalized.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Uses the same lambda-and-rethrow shape as SwigDirectorMethodgetGeodeticExtents, here for the
  /// parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new Func<IntPtr>(() =>
    {
      try {
        HandleRef swigRet = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return swigRet.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;}
    }).Invoke();
  }

  /// <summary>
  /// The native data is wrapped without ownership, so only the native caller keeps responsibility
  /// for freeing it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Returns the raw pointer of the override's data object, using the same lambda-and-rethrow shape
  /// as the other pointer-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new Func<IntPtr>(() =>
    {
      try {
        HandleRef swigRet = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return swigRet.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;}
    }).Invoke();
  }

  /// <summary>
  /// Plain pass-through: a double needs no marshalling, and an exception from the override is not
  /// caught here.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Hands the native value to the managed override, converting any exception into a native error.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Returns the override's false easting unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Same exception conversion as the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Returns the override's false northing unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same exception conversion as the other setter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Returns the raw pointer of the override's coefficient array, with the same lambda-and-rethrow
  /// shape as the other pointer-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCoefficients() {
    return new Func<IntPtr>(() =>
    {
      try {
        HandleRef swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(getCoefficients());
        return swigRet.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex;}
      catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;}
    }).Invoke();
  }

  /// <summary>
  /// The incoming array is wrapped with ownership false, so the override may read it during the
  /// call but must not rely on it afterwards.
  /// </summary>
  private void SwigDirectorMethodsetCoefficients(IntPtr arrValue) {
    try {
      setCoefficients(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(arrValue, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The quadrant enum leaves as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast back to the quadrant enum without a check, then passed to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

}

}
