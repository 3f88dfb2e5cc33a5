/*
 * Wraps a native oblique stereographic coordinate-system object so managed code can use it. Each
 * public getter and setter passes the held native pointer to a matching TG_Db_GlobalsPINVOKE entry
 * point, then rethrows any exception the native side left pending. The constructor gives the base
 * class an upcast pointer and keeps its own HandleRef, which Dispose clears; Dispose also deletes
 * the native object when this instance owns it. In the other direction, SwigDirectorConnect builds
 * delegates for the virtual methods a derived managed class overrides and passes them to native
 * code. Native calls then reach those overrides through the private SwigDirectorMethod adapters,
 * which convert pointers, enums, strings and exceptions across the boundary.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The ownership flag swigCMemOwn read in Dispose is not declared here, so it comes from
/// OdDgGeoDataCoordinateSystem. The base receives the upcast form of the pointer, while this class
/// keeps the pointer it was constructed with.
/// </summary>
public class OdDgSnyderObliqueStereographicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer as this derived type, kept apart from the base's copy because the base is
  /// handed the result of the upcast call. Every instance call in this class passes this field, and
  /// it becomes a zero handle once Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Delegate types 0 to 34 describe the native callback slots. Index n of a delegate type matches
  /// field swigDelegateN, array swigMethodTypesN and the argument position in the director_connect
  /// call, so the four must stay in the same order. Native objects and classes cross as IntPtr,
  /// enums as int, and strings as UTF-16 LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_1();
  public delegate global::System.IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_2();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_3(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_4();
  /// <summary>
  /// The LPWStr attribute on the return value makes the marshaller hand native code a
  /// wide-character string copy of the managed string returned by getName.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_5();
  /// <summary>
  /// setName callback slot; the incoming wide string is marshalled into a managed string before the
  /// adapter sees it.
  /// </summary>
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_7();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_9();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_11();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_13();
  /// <summary>
  /// Two setUnits slots exist: this one takes a unit name as a string, and slot 15 takes the
  /// unit-type enum as a plain int.
  /// </summary>
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_15(int uUnits);
  /// <summary>
  /// Slots 16, 18 and 20 return raw pointers to native extents, parameter-array and external-data
  /// objects taken from the managed results' handles.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_16();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_18();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_19(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_20();
  /// <summary>
  /// Slots 21 to 32 are get/set pairs for six double-valued projection properties, in the same
  /// order as the public methods below.
  /// </summary>
  public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_21();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_23();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_25();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_27();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_29();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_31();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_32(double dValue);
  /// <summary>
  /// Quadrant slots carry the enum as int in both directions; the adapters cast it back and forth.
  /// </summary>
  public delegate int SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_33();
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_34(int iQuadrant);

  /// <summary>
  /// Marked EditorBrowsable Never so it stays out of IntelliSense; wrappers are normally produced
  /// by createObject, cast or GetRXObject rather than built from a raw pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSnyderObliqueStereographicCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle needed to pass this object to native entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSnyderObliqueStereographicCoordinateSystem obj) {
    // A null wrapper maps to a zero-pointer HandleRef, so native code receives a null pointer
    // instead of the call throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Teardown runs under lock(this), so two threads disposing the same wrapper cannot both reach
  /// the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this part was already cleared, so a repeated Dispose skips straight to
      // the base call.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a later pass can never free the same
          // object a second time.
          swigCMemOwn = false;
          // Only owned objects are deleted here; a borrowed wrapper just forgets its pointer
          // below.
          TG_Db_GlobalsPINVOKE.delete_OdDgSnyderObliqueStereographicCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls through this
        // wrapper pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class gets its own chance to release its pointer copy on every call, even when
      // this level had nothing left to do.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast an arbitrary OdRxObject to this type and wraps the resulting pointer.
  /// The same true,true flags are used as in createObject, unlike desc and isA, which pass false as
  /// the second argument.
  /// </summary>
  public static OdDgSnyderObliqueStereographicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSnyderObliqueStereographicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSnyderObliqueStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of throwing across the boundary; this check turns a
    // recorded error into a managed exception. It must run after the call and before the result is
    // used or returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type; it needs no instance pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The isA override is answered natively, with the entry point chosen by whether a managed
  /// subclass overrides isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry point is used so a base.isA() call
    // from that override reaches the native implementation. Plain virtual dispatch would route the
    // call back through the director into the managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_isASwigExplicitOdDgSnyderObliqueStereographicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protocol-extension lookup, using the same explicit-versus-virtual choice as isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class is passed by handle; GetRXObject wraps whatever object pointer native
    // code returns.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_queryXSwigExplicitOdDgSnyderObliqueStereographicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory for a new native instance; it is wrapped with the same flags as cast and goes through
  /// the same pending-exception check.
  /// </summary>
  public static OdDgSnyderObliqueStereographicCoordinateSystem createObject() {
    OdDgSnyderObliqueStereographicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSnyderObliqueStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each projection property below is a direct pass-through: the value goes to native storage
  /// unchanged, with no range or unit checks on the managed side. Any rejection surfaces only
  /// through the pending-exception check.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the origin longitude; the value is forwarded as given.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude straight from the native object.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and false northing follow the same get/set pattern as the origin values.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Azimuth of the Y axis, read and written with the same unchecked forwarding as the other
  /// doubles.
  /// </summary>
  public virtual double getYAxisAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getYAxisAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setYAxisAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setYAxisAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale reduction value, stored and returned unchanged by this wrapper.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Quadrant is held natively as an int. A C# enum cast accepts any int, so a value outside the
  /// declared members comes back unchanged as an undefined enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int, so any enum value, defined or not, reaches native
  /// code.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that takes a raw pointer instead of a wrapper and returns the class name the
  /// native side reports for it, with the usual pending-exception check.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  private global::System.Object locker = new global::System.Object();
/// <summary>
/// Delegate fields live on the instance so the delegates handed to native code stay reachable while
/// native code holds them as function pointers. A field stays null when the matching method is not
/// overridden.
/// </summary>
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_0 swigDelegate0;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_1 swigDelegate1;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_2 swigDelegate2;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_3 swigDelegate3;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_4 swigDelegate4;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_5 swigDelegate5;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_6 swigDelegate6;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_7 swigDelegate7;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_8 swigDelegate8;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_9 swigDelegate9;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_10 swigDelegate10;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_11 swigDelegate11;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_12 swigDelegate12;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_13 swigDelegate13;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_14 swigDelegate14;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_15 swigDelegate15;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_16 swigDelegate16;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_17 swigDelegate17;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_18 swigDelegate18;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_19 swigDelegate19;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_20 swigDelegate20;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_21 swigDelegate21;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_22 swigDelegate22;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_23 swigDelegate23;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_24 swigDelegate24;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_25 swigDelegate25;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_26 swigDelegate26;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_27 swigDelegate27;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_28 swigDelegate28;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_29 swigDelegate29;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_30 swigDelegate30;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_31 swigDelegate31;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_32 swigDelegate32;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_33 swigDelegate33;
private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_34 swigDelegate34;

  /// <summary>
  /// Builds a delegate only for methods a derived managed class overrides, then registers all 35
  /// slots with the native object in one call. Slots without an override are passed as null.
  /// </summary>
  private void SwigDirectorConnect()
  {
    // Each check looks up the method by name together with the parameter types in the matching
    // swigMethodTypes array, so the right overload is tested.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Two setUnits overloads share one name. The string form uses swigMethodTypes14 and the enum
    // form uses swigMethodTypes15, so each is detected separately.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    // Slots 21 to 34 cover the projection-specific accessors declared in this class; the earlier
    // slots cover methods reached through the base class.
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getYAxisAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_29(SwigDirectorMethodgetYAxisAzimuth);
    if (SwigDerivedClassHasMethod("setYAxisAzimuth", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_30(SwigDirectorMethodsetYAxisAzimuth);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_31(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_32(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Argument order is the slot order the native side expects. Inserting or moving a delegate
    // without the same change there would connect callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Reports whether the runtime type overrides a method. Reflection finds the most-derived public
  /// or non-public instance method with exactly these parameter types, and its declaring type is
  /// tested. A plain instance yields false, because a type is not a subclass of itself. For
  /// example, a subclass Derived that overrides getFalseEasting yields DeclaringType Derived, so
  /// the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method found only on this class or on OdDgGeoDataCoordinateSystem fails IsSubclassOf, so
    // no callback is wired for it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSnyderObliqueStereographicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this adapter when it dispatches queryX to a managed override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming protocol class is wrapped with false flags, so this temporary wrapper does not
    // take ownership of the native class object. The override's result goes back as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor chosen by the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the handle of the managed clone result; native code receives the pointer, not the
  /// wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. The source pointer is wrapped without ownership, and any exception from
  /// the override is reported to native code instead of escaping through the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Hands the managed error object to the native side, which raises the corresponding native
      // error.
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
  /// The projection-type enum from the managed override crosses as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the managed name as a wide string; no exception conversion wraps this getter.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// String setters convert exceptions in the same order as copyFrom, so a failing managed override
  /// reports back to the native caller.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      {
        setName(strName);
      }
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
  /// Group-name getter adapter, a plain pass-through of the managed result.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Passes the group name received from native code to the managed setGroupName override.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      {
        setGroupName(strGrName);
      }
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
  /// Description getter adapter, passing the managed override's string straight back.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Passes the description string received from native code to the managed override, with the same
  /// exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      {
        setDescription(strDesc);
      }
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
  /// Source getter adapter with the same LPWStr return marshalling.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Passes the source string received from native code to the managed override, converting
  /// exceptions as above.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      {
        setSource(strSource);
      }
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
  /// Unit type crosses as int; the managed enum is cast down without checks.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Adapter for the setUnits overload that takes a unit name.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      {
        setUnits(strUnitName);
      }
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
  /// Adapter for the setUnits overload that takes an enum. The int from native code is cast to the
  /// unit-type enum, so an undefined value still reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      {
        setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
      }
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
  /// Value-returning adapter that needs exception conversion. The Func wrapper lets each catch
  /// report the error and then rethrow, so no path ends without a value or an exception.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    global::System.Func<global::System.IntPtr> wlambda = () => {
      try {
        {
          // Native code receives the handle of the extents object returned by the override; the
          // managed wrapper itself is not passed.
          global::System.Runtime.InteropServices.HandleRef temp = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
          return temp.Handle;
        }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // After the error is reported to native code, the same exception object is thrown again;
        // that throw is what ends this path.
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
    };
    return wlambda();
  }

  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      {
        // The native extents are wrapped with ownership false, so the temporary managed object
        // never deletes the caller's extents.
        setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
      }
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
  /// Same report-then-rethrow pattern as getGeodeticExtents, here for the parameter array returned
  /// by the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    global::System.Func<global::System.IntPtr> wlambda = () => {
      try {
        {
          // The handle of the returned parameter array goes to native code; the managed array
          // wrapper stays on this side.
          global::System.Runtime.InteropServices.HandleRef temp = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
          return temp.Handle;
        }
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
    };
    return wlambda();
  }

  /// <summary>
  /// External data arrives as a borrowed pointer. It is wrapped with ownership false, so disposing
  /// the wrapper cannot free native memory.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      {
        setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      }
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
  /// Returns the handle of the external-data object from the override, reporting and rethrowing
  /// errors as the other pointer-returning adapters do.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    global::System.Func<global::System.IntPtr> wlambda = () => {
      try {
        {
          global::System.Runtime.InteropServices.HandleRef temp = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
          return temp.Handle;
        }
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
    };
    return wlambda();
  }

  /// <summary>
  /// Double getters pass the override's value straight back; unlike the setters, they have no
  /// exception conversion.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Double setters forward the value and report any managed exception to the native caller instead
  /// of letting it cross the callback.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      {
        setOriginLongitude(dValue);
      }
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
  /// Origin latitude getter adapter, a direct pass-through.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Forwards the latitude received from native code to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      {
        setOriginLatitude(dValue);
      }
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
  /// False easting getter adapter returning the managed value unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards the false easting received from native code to the managed override, with exception
  /// conversion.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      {
        setFalseEasting(dValue);
      }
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
  /// False northing getter adapter returning the override's value.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Forwards the false northing received from native code to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      {
        setFalseNorthing(dValue);
      }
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
  /// Y-axis azimuth getter adapter, a plain pass-through.
  /// </summary>
  private double SwigDirectorMethodgetYAxisAzimuth() {
    return getYAxisAzimuth();
  }

  /// <summary>
  /// Forwards the azimuth received from native code to the managed override, reporting failures
  /// back.
  /// </summary>
  private void SwigDirectorMethodsetYAxisAzimuth(double dValue) {
    try {
      {
        setYAxisAzimuth(dValue);
      }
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
  /// Scale reduction getter adapter returning the override's value unchanged.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Forwards the scale reduction received from native code to the managed override with the usual
  /// exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      {
        setScaleReduction(dValue);
      }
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
  /// Quadrant enum returned by the override crosses to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast back to the quadrant enum without a range check before the
  /// override is called.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      {
        setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
      }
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
  /// Parameter-type lists used by SwigDerivedClassHasMethod, indexed like the delegate slots. An
  /// empty array selects the parameterless overload, so a getter and a setter with the same base
  /// name cannot be confused.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(OdRxObject)};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{};
  /// <summary>
  /// The string list here and the enum list in the next entry are what separate the two setUnits
  /// overloads during override detection.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(string)};
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(OdGeExtents2d)};
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{};
  /// <summary>
  /// The double entries at even indices 22 to 32 select the setter overloads of the six projection
  /// properties; the empty odd entries select their getters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{typeof(double)};
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{};
  /// <summary>
  /// The quadrant setter is matched by its enum parameter type, not by int, because the managed
  /// override takes the enum.
  /// </summary>
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
}
}
