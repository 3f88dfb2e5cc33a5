/*
 * Exposes a native geodetic coordinate-system object to managed code and lets managed subclasses
 * stand in for its virtual methods. The static factories and instance accessors each pass the
 * stored native pointer to a TG_Db_GlobalsPINVOKE entry point and then rethrow any exception the
 * native side left pending. The projection values (central point longitude and latitude, false
 * easting and northing, azimuth, scale reduction, quadrant) live only in the native object; no
 * managed field caches them. For the reverse direction, SwigDirectorConnect uses reflection to
 * find which virtual methods the runtime type redeclares, wraps each in a delegate, and hands all
 * 34 slots to native code, with null for the rest. Each callback converts native pointers and ints
 * into managed wrappers and enums, calls the virtual method, and reports managed exceptions to the
 * native side; Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Two native pointers are in play: the base class receives the pointer converted to the base type,
/// while swigCPtr keeps it typed as this class for the entry points below.
/// </summary>
public class OdDgRectifiedSkewOrthoCCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer passed to every instance entry point in this class. The HandleRef keeps this
  /// managed wrapper reachable until each P/Invoke call returns. Dispose sets it to IntPtr.Zero, so
  /// any call made after disposal passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted by the Upcast entry before the base constructor runs, because the
  /// base needs its own view of the object. cMemoryOwn goes to the base and later decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoCCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returning a zero handle for null lets callers pass a missing object to native code as a null
  /// pointer instead of failing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoCCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this serializes concurrent Dispose calls on one wrapper, including a finalizer
  /// racing an explicit Dispose. base.Dispose runs on every call, even when the handle was already
  /// zero from an earlier call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeat Dispose finds it
          // false and cannot delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoCCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so no later call
        // here reuses a pointer that its owner may already have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer to the native cast and wraps the result. cast and createObject
  /// pass true as the first GetRXObject flag, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDgRectifiedSkewOrthoCCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRectifiedSkewOrthoCCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoCCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary. They are stored as a pending exception and
    // rethrown here after the call returns, so ret is discarded on failure. Every entry point in
    // this class repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is needed; it returns the class descriptor that isA on an
  /// instance of this class reports.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The entry point is chosen per call. If the runtime type is a subclass that redeclares isA,
  /// this body is reached only through base.isA(); the check is then true and the SwigExplicit
  /// entry is used. For a plain instance of this class the check is false and the ordinary isA
  /// entry runs.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_isASwigExplicitOdDgRectifiedSkewOrthoCCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA, keyed on the queryX signature in swigMethodTypes0. Both the
  /// instance pointer and protocolClass's pointer are passed, and the returned native object is
  /// wrapped with the same flags that isA uses.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_queryXSwigExplicitOdDgRectifiedSkewOrthoCCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the static factory and wraps it with the same flags as
  /// cast. A failure surfaces as the pending exception, not as a null result.
  /// </summary>
  public static OdDgRectifiedSkewOrthoCCoordinateSystem createObject() {
    OdDgRectifiedSkewOrthoCCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoCCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read from the native object on every call. Being virtual, this accessor can be
  /// overridden, and native code then reaches the override through swigDelegate20 once
  /// SwigDirectorConnect has run.
  /// </summary>
  public virtual double getCentralPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getCentralPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is forwarded unchanged, with no range check on the managed side. Any rejection by the
  /// native setter arrives as the pending exception thrown on the next line.
  /// </summary>
  public virtual void setCentralPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getCentralPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getCentralPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCentralPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other double getters here, it reads straight from native storage. A value set through
  /// setFalseEasting is therefore visible immediately, with nothing to flush.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Azimuth is forwarded as a raw double; no unit conversion happens between the managed and
  /// native sides.
  /// </summary>
  public virtual double getAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter and setter pair for scale reduction map to callback slots 30 and 31 when a subclass
  /// overrides them.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without validation. A value such as 7 that matches no named
  /// member still comes back as an enum holding 7.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int; an undefined enum value is forwarded just as readily
  /// as a named one.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr instead of a wrapper, so it can query a native object's class name before
  /// any managed wrapper for that object exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures in the order of the native slots. The number in each name matches the
  /// swigDelegateN field, the swigMethodTypesN array and the argument position in director_connect;
  /// for example, _20 and _21 are the getter and setter for central point longitude.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_3();
  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 buffer, which is the form the
  /// native side reads for the name callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_4();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_6();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_8();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_10();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_12();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Takes the unit as an int, because enums cross the boundary as ints; the matching callback
  /// casts it back to the enum type.
  /// </summary>
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_15();
  /// <summary>
  /// The extents arrive as a raw native pointer, which the callback wraps before calling the
  /// managed setter.
  /// </summary>
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_17();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_19();
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_20();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_22();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_24();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_26();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_28();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_30();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_31(double dValue);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_32();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_33(int iQuadrant);

  /// <summary>
  /// The native side holds only function pointers, and those do not keep a delegate alive. Storing
  /// each delegate in a field keeps it reachable as long as this wrapper. A field stays null when
  /// the runtime type does not override the method.
  /// </summary>
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_27 swigDelegate27;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_28 swigDelegate28;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_29 swigDelegate29;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_30 swigDelegate30;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_31 swigDelegate31;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_32 swigDelegate32;
  SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_33 swigDelegate33;

  /// <summary>
  /// For each of the 34 virtual methods, a delegate is created only when the runtime type
  /// redeclares that method. For example, a subclass that overrides only getAzimuth fills
  /// swigDelegate28, and the other 33 slots go to native code as null. swigCPtr must already be
  /// set, because it identifies the native object being connected.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, so the same name is checked twice. swigMethodTypes13 (string)
    // selects one overload and swigMethodTypes14 (the unit enum) selects the other, and each fills
    // its own slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_20(SwigDirectorMethodgetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_21(SwigDirectorMethodsetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_22(SwigDirectorMethodgetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_23(SwigDirectorMethodsetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_28(SwigDirectorMethodgetAzimuth);
    if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_29(SwigDirectorMethodsetAzimuth);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_30(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_31(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
    // Argument order must follow the delegate numbering exactly; the native side assigns each slot
    // by position.
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, public or non-public,
  /// instance only. An override reports the overriding class as DeclaringType, and IsSubclassOf is
  /// strict. So an instance of this class yields false, since the type is not its own subclass,
  /// while an override in a derived class yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoCCoordinateSystem));
  }

  /// <summary>
  /// Native code calls this when its queryX is routed to managed code. The protocol class pointer
  /// is wrapped with both flags false, the virtual queryX is called so the subclass override runs,
  /// and the result's raw handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of whatever OdRxClass the managed isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom is inherited rather than declared here, but it is still connected through slot 2. The
  /// catch clauses feed the three OdError-family types to throw_native_OdError, and any other
  /// exception goes to throw_native_exception_string as its ToString text. Nothing is rethrown on
  /// the managed side after the handler call.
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
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum crosses back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The override's string is marshalled back as UTF-16, matching delegate type _4.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Receives the name already converted from a native wide string. Exceptions from the managed
  /// setName are routed to the native error handlers, as in copyFrom.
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
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same translation as setName; only the target property differs, the group name.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description text to the override. A failure is reported natively through the same
  /// catch chain as the other setters.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Routes the source string to setSource, reporting exceptions the same way as the other string
  /// setters.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the unit enum as an int, the form delegate type _12 declares.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits, wired to slot 13.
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
    }
  }

  /// <summary>
  /// The int from native code is cast to the unit enum unchecked before the enum overload of
  /// setUnits is called; an undefined number passes through as-is.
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
  /// The body runs inside an invoked Func&lt;IntPtr&gt; so that a try/catch can produce a value. It
  /// returns the native handle behind the OdGeExtents2d wrapper that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new Func<IntPtr>(() => {
        try {
          HandleRef retval = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
          return retval.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          // A lambda that returns IntPtr must not reach its end without a value. Each catch
          // therefore rethrows after handing the error to the native handler, so every path either
          // returns or throws.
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
      }
    ).Invoke();
  }

  /// <summary>
  /// Wraps the incoming native extents pointer in a new OdGeExtents2d with false as its second
  /// argument, and passes that wrapper to the managed override.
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
    }
  }

  /// <summary>
  /// Same Func pattern as getGeodeticExtents; it returns the native handle of the parameter array
  /// that the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new Func<IntPtr>(() => {
        try {
          HandleRef retval = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
          return retval.Handle;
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
      }
    ).Invoke();
  }

  /// <summary>
  /// The raw pointer becomes an OdDgGeoDataCoordinateSystemCSMapsData wrapper, built with false as
  /// its second argument, before the override is called.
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
    }
  }

  /// <summary>
  /// Returns the native handle behind the external-data wrapper. As in the other pointer-returning
  /// callbacks, each catch ends in a rethrow.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new Func<IntPtr>(() => {
        try {
          HandleRef retval = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
          return retval.Handle;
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
      }
    ).Invoke();
  }

  /// <summary>
  /// The override's double is returned to native code as it is; getters of plain values have no
  /// conversion step.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLongitude() {
    return getCentralPointLongitude();
  }

  /// <summary>
  /// Called by native code only if a subclass overrides setCentralPointLongitude, because otherwise
  /// slot 21 was connected as null.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLongitude(double dValue) {
    try {
      setCentralPointLongitude(dValue);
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

  private double SwigDirectorMethodgetCentralPointLatitude() {
    return getCentralPointLatitude();
  }

  /// <summary>
  /// Latitude setter callback, slot 23. Its error translation matches the longitude setter.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLatitude(double dValue) {
    try {
      setCentralPointLatitude(dValue);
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

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Slot 25. An exception from the false-easting override is reported through throw_native_OdError
  /// or as a string, depending on its type.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Slot 27, for false northing. The catch order puts the two input types before OdError, which is
  /// the order C# requires if they derive from it.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetAzimuth() {
    return getAzimuth();
  }

  /// <summary>
  /// Slot 29. The azimuth value is passed to the override exactly as native code supplied it.
  /// </summary>
  private void SwigDirectorMethodsetAzimuth(double dValue) {
    try {
      setAzimuth(dValue);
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

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Slot 31, for scale reduction. It is the last double setter before the quadrant pair.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum becomes an int for native code; the reverse cast happens in
  /// SwigDirectorMethodsetQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast unchecked to the quadrant enum and passed to the override,
  /// which may be the only place a range rule is enforced on the managed side.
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

  /// <summary>
  /// Static parameter-type lists shared by every instance, indexed like the delegates.
  /// SwigDerivedClassHasMethod uses them to pick an exact overload. An empty array matches only the
  /// parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  /// <summary>
  /// The unit enum type here is what separates the second setUnits overload from the string
  /// overload in swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[]{  };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[]{  };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[]{  };
  /// <summary>
  /// Matches setQuadrant's enum parameter, so a subclass overload taking an int would not be
  /// detected as an override.
  /// </summary>
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  private readonly object locker = new object();
}

}
