/*
 * Wraps a native coordinate-system object so managed code can read and set its origin latitude,
 * the longitude and latitude of a first and second point, false easting and northing, scale
 * reduction and quadrant. Each public accessor passes the stored handle to a TG_Db_GlobalsPINVOKE
 * entry point and then rethrows any exception the native side left pending. In the other
 * direction, director plumbing lets a managed subclass override virtual members. Reflection finds
 * which members the subclass redeclares, delegates for those are handed to the native object, and
 * private SwigDirectorMethod callbacks wrap native arguments, call the override and report
 * failures back as native errors. The handle and the inherited ownership flag link construction,
 * every accessor and Dispose, which releases the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// The base constructor receives the pointer after the native upcast, while this class keeps the
/// original pointer for its own entry points. Inherited members such as name, units, extents and
/// parameters are not wrapped here. They appear only in the director table, so a subclass can
/// override them and have the native side call the override.
/// </summary>
public class OdDgObliqueMercator2PtUVCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native handle passed to every PINVOKE call from this class. A HandleRef keeps this wrapper
  /// reachable for the length of each call. Dispose replaces it with a zero handle, and getCPtr
  /// returns it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr is the native object's address and cMemoryOwn goes to the base class. Dispose reads it
  /// back as swigCMemOwn to decide whether this wrapper deletes the native object. Passing false
  /// makes the wrapper a view over an object that something else frees.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtUVCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as given rather than the upcast one, because this class's own native entry
    // points expect the derived-type pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

 /// <summary>
 /// Static so callers can pass a possibly null wrapper.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtUVCoordinateSystem obj) {
    // A null wrapper maps to a handle with IntPtr.Zero, so the native side receives a null pointer
    // instead of managed code throwing NullReferenceException. For example, cast(null) reaches the
    // native cast with a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Releases the native object at most once and is safe to call repeatedly. It always ends by
/// running the base Dispose with the same disposing value.
/// </summary>
protected override void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls, so two threads cannot both see a
    // live handle and both delete it.
    lock(this) {
      // A zero handle means the object was already released, so a repeated call skips straight to
      // the base Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. Nothing reached during or
          // after deletion can see this wrapper as still owning the object.
          swigCMemOwn = false;
          // Runs only for owning wrappers. Non-owning views leave the native object to whoever
          // owns it.
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtUVCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later accessor
        // calls pass a null pointer rather than a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock on every call, including repeated ones, so the base class sees each
      // Dispose.
      base.Dispose(disposing);
    }
  }
/// <summary>
/// Asks the native side to convert pObj to this type and wraps the returned pointer. A null pObj is
/// sent as a zero pointer through the OdRxObject getCPtr. Like createObject, this passes true as
/// the second GetRXObject argument, while desc, isA and queryX pass false; keep these flags as they
/// are when editing.
/// </summary>
public static OdDgObliqueMercator2PtUVCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgObliqueMercator2PtUVCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueMercator2PtUVCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native wrappers cannot throw across the boundary, so they record an exception. This check
    // rethrows it as a managed exception before ret is returned, so a failed cast never hands back
    // a half-built result. Every native call in this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor, fetched without any instance. Compare it with isA() on an object to
  /// test the object's native runtime class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the SwigExplicit entry is called, so the native class's own
  /// implementation runs instead of dispatching back through the director into the managed
  /// override. Without this, a subclass override that calls base.isA() would recurse forever.
  /// Otherwise the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_isASwigExplicitOdDgObliqueMercator2PtUVCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-virtual choice as isA, keyed on swigMethodTypes0 so only an override taking a
  /// single OdRxClass counts. A null protocolClass is sent as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_queryXSwigExplicitOdDgObliqueMercator2PtUVCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks the native side for a new instance and wraps it with the same flags
  /// as cast.
  /// </summary>
  public static OdDgObliqueMercator2PtUVCoordinateSystem createObject() {
    OdDgObliqueMercator2PtUVCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueMercator2PtUVCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual: a subclass may override it, and the native side then reaches the override through
  /// swigDelegate20. The value is returned exactly as the native object reports it, with no unit
  /// conversion in this layer.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens here. Whatever double is given, NaN or infinities included, is passed
  /// to the native setter, and a native rejection surfaces through the pending-exception check.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first point is held as a separate longitude and latitude, each with its own getter and
  /// setter, so changing one coordinate leaves the other untouched.
  /// </summary>
  public virtual double getFirstPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getFirstPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overridable through director slot 23, whose reflection lookup requires exactly one double
  /// parameter.
  /// </summary>
  public virtual void setFirstPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_setFirstPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with getFirstPointLongitude. The two are independent native reads, so reading both is
  /// not atomic if another thread sets them in between.
  /// </summary>
  public virtual double getFirstPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getFirstPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_setFirstPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second point mirrors the first, using director slots 26 to 29 for its getters and setters.
  /// </summary>
  public virtual double getSecondPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getSecondPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_setSecondPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the latitude of the second point as stored natively, unconverted.
  /// </summary>
  public virtual double getSecondPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getSecondPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_setSecondPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Easting and northing offsets are plain doubles passed through unchanged in both directions.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native object on every call; nothing is cached in this wrapper.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero and negative values are forwarded without checking.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# allows values with no named member, so an
  /// unexpected native value comes through as an unnamed enum value rather than an exception.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes to the native side as its underlying int. An out-of-range value cast into the
  /// enum is sent unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed by a raw pointer, so it returns the native class name for any address without
  /// building a wrapper first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the director table. Index n lines up with swigMethodTypesn, the field
  /// swigDelegaten and the nth delegate argument to director_connect. IntPtr parameters and results
  /// carry native object addresses, and enums travel as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_3();
  /// <summary>
  /// Strings cross the boundary as null-terminated UTF-16 (LPWStr), both for this return value and
  /// for the string parameters below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_4();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_6();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_8();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_10();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_12();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The enum overload of setUnits, marshaled as int. Slot 13 is the string overload of the same
  /// name.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_15();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_17();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_19();
  /// <summary>
  /// Slots 20 to 37 cover this class's own accessors in declaration order: origin latitude, first
  /// point, second point, false easting, false northing, scale reduction and quadrant, each as a
  /// getter then a setter.
  /// </summary>
  public delegate double SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_20();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_22();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_24();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_26();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_28();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_30();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_31(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_32();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_33(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_34();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_35(double dValue);
  public delegate int SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_36();
  public delegate void SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_37(int iQuadrant);

 /// <summary>
 /// These fields keep each delegate alive for as long as this wrapper lives. The native side holds
 /// only function pointers, and a collected delegate would leave them dangling. A slot stays null
 /// when the subclass does not override that member.
 /// </summary>
 private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_37 swigDelegate37;

  /// <summary>
  /// Builds a delegate only for members a subclass redeclares and passes all 38 slots to the native
  /// object in one call. The native side can then route overridden virtuals to managed code and
  /// leave the rest on native implementations. The handle must already be valid, because it is
  /// passed with the delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits is overloaded, so two lookups run with different parameter arrays (string versus
    // the unit enum). Each overload gets its own slot and callback.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_20(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_21(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFirstPointLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_22(SwigDirectorMethodgetFirstPointLongitude);
    if (SwigDerivedClassHasMethod("setFirstPointLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_23(SwigDirectorMethodsetFirstPointLongitude);
    if (SwigDerivedClassHasMethod("getFirstPointLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_24(SwigDirectorMethodgetFirstPointLatitude);
    if (SwigDerivedClassHasMethod("setFirstPointLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_25(SwigDirectorMethodsetFirstPointLatitude);
    if (SwigDerivedClassHasMethod("getSecondPointLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_26(SwigDirectorMethodgetSecondPointLongitude);
    if (SwigDerivedClassHasMethod("setSecondPointLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_27(SwigDirectorMethodsetSecondPointLongitude);
    if (SwigDerivedClassHasMethod("getSecondPointLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_28(SwigDirectorMethodgetSecondPointLatitude);
    if (SwigDerivedClassHasMethod("setSecondPointLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_29(SwigDirectorMethodsetSecondPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_30(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_31(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_32(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_33(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_34(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_35(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_36(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgObliqueMercator2PtUVCoordinateSystem_37(SwigDirectorMethodsetQuadrant);
    // The argument order must match the native signature exactly. Reordering or dropping a slot
    // would bind a callback to the wrong member.
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtUVCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types. It returns true
  /// only when that method is declared in a class derived from this one. For example, on a plain
  /// instance getOriginLatitude is declared here, and a type is not a subclass of itself, so the
  /// result is false. On a subclass that overrides getFalseEasting, the declaring type is that
  /// subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so protected or internal overrides are found as well as public ones,
    // and Instance excludes static methods such as desc.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtUVCoordinateSystem));
  }

  /// <summary>
  /// Native-to-managed entry for queryX. The incoming class pointer is wrapped with both flags
  /// false, the override is called, and the handle of the result is returned. A null result becomes
  /// a zero pointer. There is no try/catch, so an exception from the override is not converted
  /// here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of whatever OdRxClass the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every void callback below uses this shape: wrap the native arguments, call the override, and
  /// turn any exception into a native error instead of letting it unwind into native frames.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The override's enum result is returned as its underlying int to match delegate slot 3.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Getter callbacks like this one have no try/catch, so an exception thrown by the override is
  /// not passed to throw_native_exception_string the way the setters' exceptions are.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming string has already been marshaled from UTF-16 by the delegate signature. A native
  /// null pointer arrives as a null string.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same conversion and error routing as setName, applied to the group name.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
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

  /// <summary>
  /// Forwards the description string to the override, with errors routed as in setName.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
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

  /// <summary>
  /// Forwards the source string to the override, with errors routed as in setName.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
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

  /// <summary>
  /// The unit enum leaves as int. The matching setter callback casts it back without a range check.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// The string overload, selected natively through slot 13.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The native int is cast to the unit enum before the override is called. An int with no named
  /// member still reaches the override as an unnamed value.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The override returns a managed extents wrapper, and only its native handle goes back. A null
  /// result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // throw_native_OdError is an ordinary call as far as the compiler knows. A value-returning
      // method still needs every path to end in return or throw, so the exception is thrown again
      // here if that call returns.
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

  /// <summary>
  /// The native extents pointer is wrapped with the ownership flag false. Disposing this temporary
  /// wrapper leaves the native caller's object alone.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Returns the native handle of the parameter array produced by the override, with the same
  /// rethrow-after-report pattern as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}

  /// <summary>
  /// Wraps the native data pointer without taking ownership, so the native caller keeps
  /// responsibility for freeing it.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Hands back the native handle of the override's data object. The managed object must stay alive
  /// while the native side uses that address.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}

  /// <summary>
  /// Plain double getters need no conversion, so these callbacks return the override's value
  /// directly.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// The double arrives unchanged from native code. Failures from the override are routed back as
  /// in the other setters.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  private double SwigDirectorMethodgetFirstPointLongitude() {
    return getFirstPointLongitude();
  }

  /// <summary>
  /// Director callback for slot 23, forwarding to the overridden setFirstPointLongitude.
  /// </summary>
  private void SwigDirectorMethodsetFirstPointLongitude(double dValue) {
    try {
      setFirstPointLongitude(dValue);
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

  private double SwigDirectorMethodgetFirstPointLatitude() {
    return getFirstPointLatitude();
  }

  /// <summary>
  /// Director callback for slot 25, setting the first point's latitude through the override.
  /// </summary>
  private void SwigDirectorMethodsetFirstPointLatitude(double dValue) {
    try {
      setFirstPointLatitude(dValue);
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

  private double SwigDirectorMethodgetSecondPointLongitude() {
    return getSecondPointLongitude();
  }

  /// <summary>
  /// Director callback for slot 27, forwarding the second point's longitude.
  /// </summary>
  private void SwigDirectorMethodsetSecondPointLongitude(double dValue) {
    try {
      setSecondPointLongitude(dValue);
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

  private double SwigDirectorMethodgetSecondPointLatitude() {
    return getSecondPointLatitude();
  }

  /// <summary>
  /// Director callback for slot 29, forwarding the second point's latitude.
  /// </summary>
  private void SwigDirectorMethodsetSecondPointLatitude(double dValue) {
    try {
      setSecondPointLatitude(dValue);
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
  /// Director callback for slot 31, forwarding the false easting.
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
  /// Director callback for slot 33, forwarding the false northing.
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

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Director callback for slot 35, forwarding the scale reduction.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The override's quadrant enum is returned as int to match slot 36.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without validation before the override
  /// is called.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// Exact parameter lists used by the reflection lookups. A subclass method counts as an override
  /// only if its parameters match these types, so a same-named method with other parameters does
  /// not count.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes8 = new Type[] {  };
  static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes10 = new Type[] {  };
  static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes12 = new Type[] {  };
  static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// The unit enum here, set against the string in swigMethodTypes13, is what lets reflection tell
  /// the two setUnits overloads apart.
  /// </summary>
  static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  static Type[] swigMethodTypes15 = new Type[] {  };
  static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  static Type[] swigMethodTypes17 = new Type[] {  };
  static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  static Type[] swigMethodTypes19 = new Type[] {  };
  static Type[] swigMethodTypes20 = new Type[] {  };
  static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes22 = new Type[] {  };
  static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes24 = new Type[] {  };
  static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes26 = new Type[] {  };
  static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes28 = new Type[] {  };
  static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes30 = new Type[] {  };
  static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes32 = new Type[] {  };
  static Type[] swigMethodTypes33 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes34 = new Type[] {  };
  static Type[] swigMethodTypes35 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes36 = new Type[] {  };
  /// <summary>
  /// The quadrant setter's lookup needs the enum type, not int, because the managed setQuadrant
  /// declares the enum.
  /// </summary>
  static Type[] swigMethodTypes37 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
