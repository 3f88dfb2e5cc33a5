/*
 * Exposes a native coordinate-system object to managed code by keeping its native pointer and
 * forwarding each call through TG_Db_GlobalsPINVOKE. After every native call it checks for a
 * pending native error and rethrows it as a managed exception. It also works in the other
 * direction: when a managed subclass overrides the virtual methods, the callbacks can be
 * registered with the native object, which then calls the overrides through delegates.
 * SwigDerivedClassHasMethod is the shared test behind this. It decides which native entry isA and
 * queryX use, and which callbacks get registered. Dispose frees the native object at most once,
 * and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Adds region-number and quadrant accessors to the base geo-data coordinate system. Everything
/// else it declares is interop plumbing.
/// </summary>
public class OdDgDanishSystemKMS1999CoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer as typed for this class. HandleRef keeps this wrapper reachable for the length
  /// of each P/Invoke call, so the wrapper cannot be finalized while native code is using the
  /// pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the native upcast, because the base view of the
  /// object may sit at a different address. This class keeps the unadjusted cPtr for its own calls.
  /// cMemoryOwn is passed to the base, and Dispose later reads it back as swigCMemOwn to decide
  /// whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDanishSystemKMS1999CoordinateSystem(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle to pass to P/Invoke. A null wrapper becomes a HandleRef holding
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing in managed
  /// code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDanishSystemKMS1999CoordinateSystem obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so that Dispose and finalization running at the same time cannot both reach
  /// the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed. In that case only the base Dispose
      // runs again.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. Even if delete throws, a later
        // Dispose will not try to free the same native object a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDanishSystemKMS1999CoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Later calls therefore
        // pass a null pointer rather than a dangling one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // The base class releases its own upcast handle last, still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the resulting pointer. A null pObj
  /// reaches native code as a zero pointer, through OdRxObject.getCPtr.
  /// </summary>
  public new static OdDgDanishSystemKMS1999CoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDanishSystemKMS1999CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemKMS1999CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored as pending instead of crossing the P/Invoke boundary. This check
    // throws the stored exception, and the wrapped result is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Being static, it needs no instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA with no parameters, the call goes to the explicitly named
  /// native entry. Otherwise it goes to the plain one. A subclass that overrides isA and calls
  /// base.isA() therefore lands on the explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_isASwigExplicitOdDgDanishSystemKMS1999CoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, matched on a single OdRxClass parameter. A null
  /// protocolClass is sent as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_queryXSwigExplicitOdDgDanishSystemKMS1999CoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The second argument to GetRXObject is true here,
  /// as in cast, whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDgDanishSystemKMS1999CoordinateSystem createObject() {
    OdDgDanishSystemKMS1999CoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDanishSystemKMS1999CoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The region number goes straight through as a uint, with no conversion on the managed side.
  /// </summary>
  public virtual uint getRegionNumber() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_getRegionNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any check on uValue happens on the native side. A rejection shows up as the pending exception
  /// thrown right after the call.
  /// </summary>
  public virtual void setRegionNumber(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_setRegionNumber(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, and that int is converted to the quadrant enum.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast does not validate, so an int that matches no named member still comes back as
    // an enum value holding that number.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int. Casting an arbitrary int to this enum and passing it
  /// in sends that number unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native runtime class name for any raw pointer. It hides the base version and takes
  /// no instance.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures, numbered 0 to 23. Each number matches a swigMethodTypes array, a
  /// swigDelegate field and a SwigDirectorMethod in the same order. Enums cross the boundary as
  /// int, objects as IntPtr, and strings as LPWStr, which is UTF-16.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_1();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_4();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_6();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_8();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_10();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_12();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_14(int uUnits);
  public delegate System.IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_15();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_16(System.IntPtr extGeodetic);
  public delegate System.IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_17();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_18(System.IntPtr data);
  public delegate System.IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_19();
  public delegate uint SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_20();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_21(uint uValue);
  public delegate int SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_22();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_23(int iQuadrant);

  /// <summary>
  /// Each delegate handed to native code is kept in a field. If a delegate were garbage-collected
  /// while native code still held its function pointer, the next callback would jump into freed
  /// memory. Slots for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_23 swigDelegate23;

  /// <summary>
  /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod. Entry N
  /// describes the method behind delegate N. Empty arrays select the parameterless overload.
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
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(string) };
  /// <summary>
  /// Arrays 13 and 14 both look up setUnits. A string parameter and the unit-type enum tell the two
  /// overloads apart, so each can be detected on its own.
  /// </summary>
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Checks each of the 24 callbacks for a managed override and creates a delegate only for the
  /// ones found. All 24 slots are then passed to native code in one call, so the order of arguments
  /// must match the native side.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_12(SwigDirectorMethodgetUnits);
    // The two setUnits overloads get separate delegates, 13 for the string form and 14 for the
    // enum form. Overriding only one of them registers only that one.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getRegionNumber", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_20(SwigDirectorMethodgetRegionNumber);
    if (SwigDerivedClassHasMethod("setRegionNumber", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_21(SwigDirectorMethodsetRegionNumber);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_22(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystem_23(SwigDirectorMethodsetQuadrant);
    // Null delegates are passed along for methods that no subclass overrides.
    TG_Db_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Reports whether the named method, with exactly these parameter types, is declared in a class
  /// derived from this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup runs on the runtime type and covers public and non-public instance methods. The
    // parameter array selects a single overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. As an example, take a subclass that overrides
    // getRegionNumber: the declaring type is the subclass, so the result is true. Without that
    // override the declaring type is this class, and the result is false. For a method declared in
    // a base class and not overridden, the result is also false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDanishSystemKMS1999CoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point when native code calls queryX. The raw pointer is wrapped, the virtual queryX is
  /// called so the override runs, and the handle of the result is returned. A null result becomes a
  /// zero pointer through getCPtr.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the override, or zero if it returns null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot cross back into native code. Each catch therefore hands the error to a
  /// TG_Db_Globals helper that raises it natively, and any other exception is passed on only as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); 
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  /// <summary>
  /// The projection-type enum is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Strings are returned as LPWStr. These getter callbacks have no try/catch, unlike the setters.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Setter callbacks share one pattern: call the override, then translate any exception by kind,
  /// from the most specific to the most general.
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
    } catch (System.Exception e) {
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); 
    } catch (System.Exception e) {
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); 
    } catch (System.Exception e) {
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); 
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  /// <summary>
  /// The unit enum from the override is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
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
    }
  }

  /// <summary>
  /// Native code passes the unit type as an int. It is cast back to the enum without a range check
  /// before the override is called.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  /// <summary>
  /// The body sits in a Func so that every path either returns a handle or throws. After the native
  /// error helper runs, throw e still ends the path, which satisfies the compiler's rule that a
  /// value-returning method cannot fall through.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (
new System.Func<System.IntPtr>(() => { 
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); 
      throw e; 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); 
      throw e; 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); 
      throw e; 
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); 
      throw e; 
    }
} )).Invoke();
  }

  /// <summary>
  /// The native extents pointer is wrapped with false in the second position. That is the position
  /// this class's own constructor uses for cMemoryOwn.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(System.IntPtr extGeodetic) {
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
    }
  }

  /// <summary>
  /// Same return-or-throw wrapping as getGeodeticExtents, returning the handle of the parameter
  /// array produced by the override.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetParameters() {
    return (
new System.Func<System.IntPtr>(() => { 
    try {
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); 
      throw e; 
    }
} )).Invoke();
  }

  /// <summary>
  /// The native data pointer is wrapped with false as the second argument, in the same way as
  /// setGeodeticExtents, and then handed to the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(System.IntPtr data) {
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
    }
  }

  /// <summary>
  /// Returns the handle of the external data object from the override. A null object becomes a zero
  /// pointer. Errors are translated and then rethrown.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetExternalData() {
    return (
new System.Func<System.IntPtr>(() => { 
    try {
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); 
      throw e; 
    }
} )).Invoke();
  }

  /// <summary>
  /// The uint passes through unchanged in both directions.
  /// </summary>
  private uint SwigDirectorMethodgetRegionNumber() {
    return getRegionNumber();
  }

  /// <summary>
  /// The region number from native code is handed to the virtual setter, so an override receives it
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsetRegionNumber(uint uValue) {
    try {
      setRegionNumber(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); 
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  /// <summary>
  /// The quadrant enum from the override goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without validation and passed to the
  /// virtual setter.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  private object locker = new object();
}

}
