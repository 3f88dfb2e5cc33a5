/*
 * Wraps a native coordinate-system object so managed code can use it through a handle. Each public
 * method passes swigCPtr to a matching TG_Db_GlobalsPINVOKE entry point, then rethrows any
 * exception the native side left pending. Besides the inherited members, it exposes five
 * double-valued settings (central meridian, origin latitude, false easting, false northing, scale
 * reduction), a quadrant value, RX type queries and a factory. In the other direction,
 * SwigDirectorConnect builds a callback delegate for each of 32 virtual members that a managed
 * subclass overrides and hands all the slots to the native object. The private SwigDirectorMethod
 * adapters convert pointers, ints and strings between the two sides and turn managed exceptions
 * into native errors. Dispose releases the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

public class OdDgGaussKrugerCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Raw pointer to the native object as this class sees it; the base class is given the upcast
  /// pointer instead. HandleRef keeps this wrapper reachable for the length of each native call. It
  /// is reset to a zero handle in Dispose, after which native calls receive a null pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Callback slots handed to the native object in SwigDirectorConnect, one per overridable member,
  /// with the same index as the delegate type and swigMethodTypes array. A slot stays null when the
  /// subclass does not override that member. Holding the delegates in fields keeps them reachable,
  /// so the garbage collector cannot reclaim them while native code may still call through them.
  /// </summary>
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgGaussKrugerCoordinateSystem_31 swigDelegate31;

  private object locker = new object();

  /// <summary>
  /// Callback signatures the native side invokes. Object arguments and results cross as IntPtr,
  /// enum values as int, and strings as null-terminated UTF-16 (LPWStr). The number at the end of
  /// each name pairs the delegate with its field and its parameter-type array.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_1();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgGaussKrugerCoordinateSystem_3();
  /// <summary>
  /// The returned managed string is marshalled back to native code as a wide-character string.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGaussKrugerCoordinateSystem_4();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGaussKrugerCoordinateSystem_6();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGaussKrugerCoordinateSystem_8();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_9([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGaussKrugerCoordinateSystem_10();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_11([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgGaussKrugerCoordinateSystem_12();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_13([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Carries the unit enum as a plain int; SwigDirectorMethodsetUnits__SWIG_1 casts it back.
  /// </summary>
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_14(int uUnits);
  public delegate System.IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_15();
  /// <summary>
  /// Receives a native pointer, which the adapter wraps in an OdGeExtents2d before calling the
  /// managed override.
  /// </summary>
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_16(System.IntPtr extGeodetic);
  public delegate System.IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_17();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_18(System.IntPtr data);
  public delegate System.IntPtr SwigDelegateOdDgGaussKrugerCoordinateSystem_19();
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_20();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_22();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_24();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_26();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgGaussKrugerCoordinateSystem_28();
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgGaussKrugerCoordinateSystem_30();
  /// <summary>
  /// Quadrant arrives as an int and is cast to the quadrant enum by SwigDirectorMethodsetQuadrant.
  /// </summary>
  public delegate void SwigDelegateOdDgGaussKrugerCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// The base class receives the pointer after it passes through the native upcast call, while this
  /// class keeps the original cPtr. cMemoryOwn is stored by the base and later read as swigCMemOwn
  /// in Dispose to decide whether the native object is deleted.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGaussKrugerCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null to a native entry point sends a null
  /// pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgGaussKrugerCoordinateSystem obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both reach the
  /// delete. A second call finds a zero handle and skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later pass through this method
          // can delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGaussKrugerCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so the wrapper stops
        // pointing at native memory in both cases.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path and still inside the lock, so the base class releases its own state
      // even when this level had nothing to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the object behind pObj to this type and wraps the returned
  /// pointer with GetRXObject. pObj's pointer is taken through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgGaussKrugerCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgGaussKrugerCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGaussKrugerCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the boundary directly. They are recorded as pending,
    // and this check turns them into a managed exception after the call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the wrapped class descriptor for this type and needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this calls the SwigExplicit entry point rather than the plain
  /// one. That keeps the call on this class's native implementation instead of letting the native
  /// virtual call be routed back into the managed override that invoked it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_isASwigExplicitOdDgGaussKrugerCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: the SwigExplicit variant is used only when a subclass overrides queryX.
  /// The protocolClass wrapper is converted to a pointer, or to a zero handle if it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_queryXSwigExplicitOdDgGaussKrugerCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps the returned pointer with GetRXObject.
  /// </summary>
  public static OdDgGaussKrugerCoordinateSystem createObject() {
    OdDgGaussKrugerCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGaussKrugerCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forwarder: unlike isA and queryX, it always calls the single native entry point, whether
  /// or not a subclass overrides it.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value to native code unchanged; no range check is made on the managed side.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a double from the native object like the other getters; any validation or units are
  /// defined natively.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# does not check the cast, so an int with no
  /// named member still comes back as an enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int to native code; no range check happens on the managed side.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer rather than an instance, so it can be called on a pointer
  /// before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers overrides with the native object. For each of the 32 virtual members, a delegate is
  /// created only if SwigDerivedClassHasMethod finds an override in a subclass. For example, a
  /// subclass that overrides only setFalseEasting gets swigDelegate25 filled and the other 31 slots
  /// left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    // setUnits has two overloads, told apart by swigMethodTypes13 (string) and swigMethodTypes14
    // (unit enum), so each overload is checked and wired separately.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgGaussKrugerCoordinateSystem_31(SwigDirectorMethodsetQuadrant);

    // All 32 slots are passed by position, including null ones. Their order must match the native
    // connect signature, so the field numbering cannot be reordered independently.
    TG_Db_GlobalsPINVOKE.OdDgGaussKrugerCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type,
  /// including non-public ones. It returns true only if the declaring type is a proper subclass of
  /// this class. For a plain OdDgGaussKrugerCoordinateSystem, the declaring type is this class
  /// itself, and IsSubclassOf returns false for the same type. For a subclass overriding
  /// setScaleReduction(double), the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgGaussKrugerCoordinateSystem));
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer with GetRXObject, calls the managed
  /// queryX, and returns the raw handle of the result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind the descriptor that the managed isA reports.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The managed exception is caught here and handed to TG_Db_Globals, so it does not propagate out
  /// of the managed callback into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      // Exceptions outside the OdError family reach native code only as text. ToString includes
      // the type name, message and stack trace.
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Enum result is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits; the unit name is passed through to the managed override
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Int overload of setUnits: the native int is cast to the unit enum without validation before
  /// the override is called.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the extents object the override produced. The handler blocks report
  /// the error to native code and then throw again, because a method returning a value must return
  /// or throw on every path.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      System.Runtime.InteropServices.HandleRef retCpp = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()); return retCpp.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
      // Rethrowing with "throw error" restarts the exception's stack trace at this line.
      throw error;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
      throw error;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
      throw error;
    } catch (global::System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
      throw error;
    }
  }

  /// <summary>
  /// Wraps the incoming native pointer in a new OdGeExtents2d, passing false as the second
  /// argument, and hands it to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the parameter array that the override returns. Errors are
  /// forwarded and then rethrown, as in SwigDirectorMethodgetGeodeticExtents.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetParameters() {
    try {
      System.Runtime.InteropServices.HandleRef retCpp = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); return retCpp.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
      throw error;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
      throw error;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
      throw error;
    } catch (global::System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
      throw error;
    }
  }

  /// <summary>
  /// Wraps the incoming pointer in an OdDgGeoDataCoordinateSystemCSMapsData, with false as the
  /// second argument, before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the external data object from the override, forwarding and then
  /// rethrowing any error.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetExternalData() {
    try {
      System.Runtime.InteropServices.HandleRef retCpp = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); return retCpp.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
      throw error;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
      throw error;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
      throw error;
    } catch (global::System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
      throw error;
    }
  }

  /// <summary>
  /// Direct pass-through with no exception conversion, matching the other scalar getter adapters.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Forwards the double to the managed setter. Failures are reported to native code rather than
  /// thrown back through the callback.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the managed getter's double result.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through of the managed getter's double result.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Returns the quadrant enum as its underlying int for native code.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int to the quadrant enum without validation, then calls the managed setter;
  /// failures are reported through TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      TG_Db_Globals.throw_native_OdError(error);
    } catch (System.Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to pick the exact overload. Entry n
  /// belongs to delegate n, so this one matches queryX(OdRxClass).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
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
  /// <summary>
  /// Selects setUnits(string) rather than the enum overload listed next.
  /// </summary>
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Selects setUnits taking the unit enum. The native side passes that enum as an int, but
  /// reflection must match the managed signature.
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
  /// <summary>
  /// Matches setQuadrant by its enum parameter, not by the int used across the native boundary.
  /// </summary>
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
