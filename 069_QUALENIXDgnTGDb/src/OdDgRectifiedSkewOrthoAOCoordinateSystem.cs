/*
 * Exposes a native coordinate-system object to managed code through a pointer handle. Each getter
 * and setter forwards to a TG_Db_GlobalsPINVOKE entry with that handle, then throws any exception
 * the native call left pending. A managed subclass can also override the coordinate-system
 * methods: SwigDirectorConnect uses reflection to find which of 35 methods the subclass declares,
 * wraps each override in a delegate, and registers all delegates with the native object in one
 * call. Native code then calls back through the private SwigDirectorMethod adapters, which convert
 * pointers, ints and wide strings to managed types, call the virtual method and convert the result
 * back. Dispose clears the shared handle, so every later forwarded call passes a zero pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Two pointers exist per instance: the base class receives the upcast pointer, and this class
/// keeps its own pointer in swigCPtr for the entries specific to this type.
/// </summary>
public class OdDgRectifiedSkewOrthoAOCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native object pointer typed for this class. HandleRef keeps this wrapper reachable while a
  /// P/Invoke call that receives it is running. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer and does not create one; createObject is the way to get a new
  /// instance. The base receives the pointer converted by the upcast entry, because the base part
  /// may sit at a different address inside the native object. cMemoryOwn goes to the base
  /// constructor, and Dispose deletes the native object only while the inherited swigCMemOwn flag
  /// is true.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoAOCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the handle to pass into native entries. A null wrapper yields a zero handle, so
  /// the native side gets a null pointer instead of the managed call failing on a null reference.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoAOCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this object so two threads disposing at the same time cannot both reach the delete. The
  /// ownership flag is cleared before the delete, and the handle is zeroed whether or not this
  /// wrapper owned the object. A second call therefore finds a zero handle and goes straight to
  /// base.Dispose. Example: a wrapper built with cMemoryOwn false only drops its pointer, while one
  /// built with true deletes the object once and is a no-op here afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoAOCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native handle to the cast entry and wraps the returned pointer through
  /// Helpers.GetRXObject. The pending-exception check runs after the wrap and before the return, so
  /// a native failure reaches the caller as a thrown exception rather than as a returned wrapper.
  /// </summary>
  public static OdDgRectifiedSkewOrthoAOCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRectifiedSkewOrthoAOCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoAOCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor from the native runtime, wrapped as an OdRxClass. It needs no
  /// instance, while isA reads the class from a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the entry at call time. If a managed subclass declares its own isA, the SwigExplicit
  /// entry is used, which keeps a subclass call to base.isA() from being routed back into its own
  /// override; otherwise the plain entry is used. Example: a subclass that overrides getAzimuth but
  /// not isA takes the plain entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_isASwigExplicitOdDgRectifiedSkewOrthoAOCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, based on whether a subclass declares queryX with an
  /// OdRxClass parameter. protocolClass is passed as its native handle, and the result is wrapped
  /// as a plain OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_queryXSwigExplicitOdDgRectifiedSkewOrthoAOCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native factory entry for a new instance and wraps it. This is the only member shown
  /// that produces an object without being given an existing pointer.
  /// </summary>
  public static OdDgRectifiedSkewOrthoAOCoordinateSystem createObject() {
    OdDgRectifiedSkewOrthoAOCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoAOCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value through swigCPtr. If the native entry left an exception pending, it is thrown
  /// here and the returned double is discarded. The method is virtual, so once SwigDirectorConnect
  /// has registered a subclass override, native callers reach that override through
  /// SwigDirectorMethodgetCentralPointLongitude.
  /// </summary>
  public virtual double getCentralPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getCentralPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes dValue straight to the native object with no managed range or NaN check. Any exception
  /// the native entry leaves pending is thrown after the call.
  /// </summary>
  public virtual void setCentralPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native getter; the pending-exception check follows the call for the same
  /// reason as in getCentralPointLongitude.
  /// </summary>
  public virtual double getCentralPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getCentralPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue to the native setter unchanged and with no managed validation.
  /// </summary>
  public virtual void setCentralPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native false easting; any pending native error is thrown before a value is
  /// returned.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the value natively. A subclass override of this method is what native callers reach
  /// once the director is connected.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getFalseEasting, reading the northing offset.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setFalseEasting, writing the northing offset.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored azimuth exactly as the native object holds it; no unit conversion is done
  /// here.
  /// </summary>
  public virtual double getAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue to the native setter unchanged; this code applies no normalisation or unit
  /// conversion.
  /// </summary>
  public virtual void setAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale reduction held by the native object.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the scale reduction without checking its sign or magnitude on the managed side.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry returns an int, which is cast to the enum. A C# enum cast does not validate,
  /// so an int with no named member comes through unchanged; for example, a native 7 becomes an
  /// enum value of 7 even if no member has that value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int, so an out-of-range enum value set by the caller reaches
  /// the native side as that int.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name behind a raw pointer. It takes an IntPtr rather than a
  /// wrapper, so no wrapper needs to exist for the pointer being queried.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures the native side invokes. The number N in each name matches swigDelegateN,
  /// swigMethodTypesN and the argument position in the director_connect call. Objects cross as
  /// IntPtr, enums as int, and strings as null-terminated UTF-16 through LPWStr marshaling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_2();
  /// <summary>
  /// The copyFrom callback: the source object arrives as a native pointer and is wrapped before the
  /// managed override sees it.
  /// </summary>
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_4();
  /// <summary>
  /// The return attribute makes the marshaler turn the returned managed string into a native wide
  /// string for the caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_5();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_7();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_9();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_11();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  /// <summary>
  /// 13 is getUnits, returning the unit enum as an int. 14 and 15 are the two setUnits forms, one
  /// taking a unit name string and one taking the enum as an int.
  /// </summary>
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_13();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_15(int uUnits);
  /// <summary>
  /// 16 to 20 carry object results and arguments (extents, parameters, external data) as raw
  /// pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_16();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_18();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_20();
  /// <summary>
  /// 21 to 34 mirror the accessors declared in this class, in the same order, each getter followed
  /// by its setter.
  /// </summary>
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_21();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_23();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_25();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_27();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_29();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_31();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_33();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_34(int iQuadrant);

  /// <summary>
  /// Delegates are stored in instance fields so they stay reachable as long as this wrapper does.
  /// If a delegate were collected while native code still held its function pointer, a later
  /// callback would go through an invalid pointer.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_34 swigDelegate34;

  /// <summary>
  /// For each overridable method, creates a delegate only if a subclass declares its own version;
  /// every other field stays null. Example: for a subclass that overrides only getAzimuth and
  /// setAzimuth, swigDelegate29 and swigDelegate30 are set and the other 33 fields stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // Both setUnits checks use the same name, so only the parameter types in swigMethodTypes14
    // (string) and swigMethodTypes15 (the unit enum) decide which overload is tested.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_21(SwigDirectorMethodgetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_22(SwigDirectorMethodsetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_23(SwigDirectorMethodgetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_24(SwigDirectorMethodsetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_29(SwigDirectorMethodgetAzimuth);
    if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_30(SwigDirectorMethodsetAzimuth);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_31(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_32(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Passes all 35 delegates by position, including the null ones. Their order must match the
    // delegate numbering, because the native side receives them only by argument position.
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// GetMethod looks for a public or non-public instance method with exactly the given parameter
  /// types and returns the most-derived declaration. IsSubclassOf is false for this class itself
  /// and for its bases, so the result is true only when a class derived from this one declares the
  /// method. Example: a subclass MyCs that overrides getAzimuth gives a DeclaringType of MyCs, so
  /// the result is true; without the override, the declaring type is this class and the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoAOCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX (and so the subclass
  /// override), and returns the raw pointer of the result for the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of whatever OdRxClass the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the object the clone override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the override. The catch clauses are tried in order and the
  /// first match wins: OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError as
  /// exception objects, and anything else goes to throw_native_exception_string as its ToString
  /// text. Exceptions from the override therefore reach the native caller only through these
  /// hand-off calls, not by unwinding through its frames directly.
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
  /// The enum from the override is returned to the native caller as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the override's string through LPWStr marshaling. There is no try block here, unlike
  /// the setter adapters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide-string argument arrives already marshaled to a managed string. Exceptions are
  /// handed off using the same catch chain as copyFrom.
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

  /// <summary>
  /// Same pattern as the getName adapter, for the group name.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards strGrName to the override, using the copyFrom catch chain.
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

  /// <summary>
  /// Returns the description string from the override.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards strDesc, handing any exception to the native side.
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

  /// <summary>
  /// Returns the source string from the override.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Forwards strSource, using the same catch chain.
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
  /// Casts the unit enum from the override to int for the native side.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Calls the string overload of setUnits. The reflection check for this adapter was made with
  /// swigMethodTypes14.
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
  /// Casts the incoming int to the unit enum without validation before calling the enum overload. A
  /// value with no named member reaches the override unchanged.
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
  /// Returns the native pointer of the extents object the override produces. Each catch clause
  /// hands the exception to the native side and then rethrows it, so no path through this method
  /// finishes without either a value or an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming pointer in a new OdGeExtents2d, passing false as the second constructor
  /// argument, and gives it to the override.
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
  /// Returns the native pointer of the parameter array from getParameters, and hands off and
  /// rethrows on failure, as in the extents adapter.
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
  /// Wraps the incoming external-data pointer, passing false as the second argument, and passes it
  /// to setFromExternalData.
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
  /// Returns the native pointer of the external data from the override, with the same hand-off and
  /// rethrow on error.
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
  /// Returns the override's double directly; doubles need no conversion across the boundary.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLongitude() {
    return getCentralPointLongitude();
  }

  /// <summary>
  /// Calls the override with dValue. Any exception goes through the OdError or string hand-off
  /// rather than escaping the callback.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the latitude from the override unchanged.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLatitude() {
    return getCentralPointLatitude();
  }

  /// <summary>
  /// Forwards dValue to the latitude override, using the usual catch chain.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the false easting reported by the override.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards dValue to the false-easting override, handing off any exception.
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

  /// <summary>
  /// Returns the false northing reported by the override.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Forwards dValue to the false-northing override, using the usual catch chain.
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

  /// <summary>
  /// Returns the override's azimuth unchanged.
  /// </summary>
  private double SwigDirectorMethodgetAzimuth() {
    return getAzimuth();
  }

  /// <summary>
  /// Forwards dValue to the azimuth override, handing off any exception.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's scale reduction.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Forwards dValue to the scale-reduction override, using the usual catch chain.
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
  /// Casts the quadrant enum from the override to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the incoming int to the quadrant enum without checking the range. For example, 7 becomes
  /// enum value 7 even if no member has that value.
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
  /// Exact parameter lists for GetMethod. Index N pairs with method N in SwigDirectorConnect. The
  /// arrays are static, so all instances share them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, so a subclass method with the same name but
  /// extra parameters does not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  /// <summary>
  /// Separates the enum setUnits from the string setUnits checked at index 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[]{  };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes33 = new Type[]{  };
  /// <summary>
  /// Matches setQuadrant's enum parameter; a subclass method that takes a plain int instead would
  /// not be detected.
  /// </summary>
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
