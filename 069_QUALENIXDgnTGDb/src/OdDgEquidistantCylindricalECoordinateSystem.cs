/*
 * Wraps a native equidistant cylindrical coordinate system object so managed code can read and
 * write its origin longitude and latitude, reference parallel, false easting and northing, and
 * quadrant. Every public method passes the stored native handle to an entry point on
 * TG_Db_GlobalsPINVOKE, then checks for an exception the native side has left pending and rethrows
 * it as a managed one. The director half works the other way: SwigDirectorConnect builds callback
 * delegates for virtual methods that a managed subclass overrides and hands them to native code.
 * The SwigDirectorMethod callbacks then turn native pointers into wrappers, call the managed
 * override, and turn managed exceptions back into native errors. Whether Dispose deletes the
 * native object depends on the ownership flag given at construction.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native coordinate system object; instances come from the pointer
/// constructor, from createObject, or from cast.
/// </summary>
public class OdDgEquidistantCylindricalECoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this exact type, unlike the upcast pointer handed to the base
  /// constructor. HandleRef keeps this wrapper reachable for the duration of each native call.
  /// Dispose resets it to a zero handle, and later calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures for the director bridge. The number N in each delegate name matches
  /// swigDelegateN, swigMethodTypesN and the argument position in the director_connect call, so
  /// those four must stay in step.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_1();
  /// <summary>
  /// String parameters and returns in these signatures are marshalled as UTF-16 pointers (LPWStr),
  /// the same marshalling the matching SwigDirectorMethod callbacks declare.
  /// </summary>
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_11();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_13();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_16();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_18();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_20();
  public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_21();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_23();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_25();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_27();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_29();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_31();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_32(int iQuadrant);
  public delegate int SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_5();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_7();
  public delegate void SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_9();
  /// <summary>
  /// Delegates stay in instance fields so the garbage collector does not reclaim them while native
  /// code holds function pointers made from them. A field stays null when the subclass does not
  /// override that method, and it is passed to native code as null.
  /// </summary>
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_32 swigDelegate32;
  private object locker = new object();

  /// <summary>
  /// Hidden from IntelliSense because callers normally get instances from createObject or cast
  /// rather than from raw pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEquidistantCylindricalECoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEquidistantCylindricalECoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that two concurrent Dispose calls cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. The flag is cleared before
        // the delete, so a repeated Dispose finds it false and skips the delete. A wrapper built
        // with cMemoryOwn false only forgets its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalECoordinateSystem(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so no later call on this
        // wrapper reaches freed or foreign memory through this field.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own state each time, even when this class had already cleared
      // its handle on an earlier call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the pointer it returns. A null pObj
  /// is sent as a zero pointer through getCPtr. Hides the base class's cast through the new
  /// modifier.
  /// </summary>
  public static new OdDgEquidistantCylindricalECoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgEquidistantCylindricalECoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantCylindricalECoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw across the boundary; they record an exception, which this
    // check retrieves and throws after the call. The same check follows every native call in this
    // class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type without needing an instance; it hides the
  /// base desc.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point is called instead of the
  /// ordinary one. Otherwise a base.isA() call from inside the override would be dispatched by
  /// native code back to that same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_isASwigExplicitOdDgEquidistantCylindricalECoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: the explicit entry point is used once queryX is overridden, so a base call
  /// does not loop back through the director. A null protocolClass is passed as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_queryXSwigExplicitOdDgEquidistantCylindricalECoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The new modifier hides the base createObject, so
  /// calling it through this type yields this subclass.
  /// </summary>
  public new static OdDgEquidistantCylindricalECoordinateSystem createObject() {
    OdDgEquidistantCylindricalECoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantCylindricalECoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain pass-through getter; the value and its unit come straight from the native object with no
  /// managed conversion.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is handed to native code unchanged; this wrapper does no range checking of its own,
  /// and any rejection shows up as the pending-exception throw.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude held by the native object; like the other getters here, it does no
  /// caching, so each call crosses into native code.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue unchanged to the native origin latitude.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the reference parallel stored on the native object.
  /// </summary>
  public virtual double getReferenceParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getReferenceParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dValue to the native reference parallel with no managed validation.
  /// </summary>
  public virtual void setReferenceParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setReferenceParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting from the native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native false easting to dValue.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing from the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native false northing to dValue.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast straight to the enum. A C# enum cast accepts any int, so a value with
    // no named member comes back as an unnamed enum value instead of raising an error.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum crosses the boundary as its underlying int; for example, a value cast from 7 is
    // sent as 7 whether or not 7 is a named member.
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed by a raw pointer, so it can report the native object's real class name before
  /// any wrapper exists; it hides the base version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 33 overridable methods, the delegate is created only when the runtime type
  /// overrides that method. The two setUnits overloads are told apart by their parameter-type
  /// arrays, 14 for string and 15 for the unit enum.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_13(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getReferenceParallel", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_25(SwigDirectorMethodgetReferenceParallel);
    if (SwigDerivedClassHasMethod("setReferenceParallel", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_26(SwigDirectorMethodsetReferenceParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_27(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_28(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_29(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_30(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgEquidistantCylindricalECoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // Hands all 33 delegates to native code in fixed positional order. Null entries are passed as
    // they are. Reordering this list or the delegate numbering would bind callbacks to the wrong
    // native slots.
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalECoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods, then tests whether it is declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared here or in a base class
    // counts as not overridden. For example, with class Foo deriving from this one and overriding
    // getFalseEasting, the DeclaringType is Foo, giving true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalECoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer with both GetRXObject flags
  /// false, calls the managed override, and returns the raw pointer of the result. A null result
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA; returns the descriptor pointer, or zero if the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for native clone; returns the raw pointer of the managed clone, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom. Exceptions must not escape into native code, so each one is
  /// caught and handed to TG_Db_Globals to be raised on the native side.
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
  /// The projection type enum crosses back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned managed string is marshalled to native code as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Callback for native setName, with the same exception translation as copyFrom so no managed
  /// exception unwinds through native frames.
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
  /// Callback for native getGroupName; the string is returned without exception translation, unlike
  /// the setters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Callback for native setGroupName; routes the native string into the managed override and
  /// translates any exception.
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
  /// Callback for native getDescription, returned as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Callback for native setDescription, with exception translation.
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
  /// Callback for native getSource, returned as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Callback for native setSource, with exception translation.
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
  /// Callback for native getUnits; the unit enum goes back as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of the setUnits callback, bound through swigMethodTypes14 to the managed
  /// setUnits(string).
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
  /// Enum overload of the setUnits callback. The int from native code is cast to the unit enum
  /// without checking that it is a named member.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) uUnits);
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
  /// Callback for native getGeodeticExtents. The try block sits in a lambda that must return an
  /// IntPtr, and the throw_native calls are ordinary calls, so each catch ends with a rethrow to
  /// leave no path without a return value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (new Func<IntPtr>(() => {
        try {
          return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw;
        }
      }
    )());
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // Wraps the native extents pointer with false as the second constructor argument, the
      // position this class's own constructor uses for memory ownership, then calls the managed
      // setter.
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
  /// Callback for native getParameters; it returns the raw pointer of the managed parameter array,
  /// and every catch ends in a rethrow for the same reason as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return (new Func<IntPtr>(() => {
        try {
          return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw;
        }
      }
    )());
  }

  /// <summary>
  /// Callback for native setFromExternalData; wraps the incoming data pointer with false as the
  /// second argument before calling the override.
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
  /// Callback for native getExternalData; it returns the wrapped data's raw pointer, zero if null,
  /// and uses the same catch-and-rethrow shape as the other pointer-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return (new Func<IntPtr>(() => {
        try {
          return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw;
        }
      }
    )());
  }

  /// <summary>
  /// Callback for native getOriginLongitude; the double is returned as is, with no exception
  /// translation.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Callback for native setOriginLongitude; the override runs inside the standard catch chain.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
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
  /// Callback for native getOriginLatitude; it returns the override's double unchanged.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Callback for native setOriginLatitude, with exception translation.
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

  /// <summary>
  /// Callback for native getReferenceParallel; it returns the double unchanged.
  /// </summary>
  private double SwigDirectorMethodgetReferenceParallel() {
    return getReferenceParallel();
  }

  /// <summary>
  /// Callback for native setReferenceParallel, with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetReferenceParallel(double dValue) {
    try {
      setReferenceParallel(dValue);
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
  /// Callback for native getFalseEasting; it returns the double unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Callback for native setFalseEasting, with exception translation.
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
  /// Callback for native getFalseNorthing; it returns the double unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Callback for native setFalseNorthing, with exception translation.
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
  /// Callback for native getQuadrant; the enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Callback for native setQuadrant; the int is cast to the quadrant enum without validation
  /// before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) iQuadrant);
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
  /// Exact parameter lists used by SwigDerivedClassHasMethod, indexed like the delegates. Changing
  /// a virtual method's signature without updating its array makes the reflection lookup miss the
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, such as isA() here.
  /// </summary>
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
  /// <summary>
  /// Arrays 14 and 15 are the only thing that separates the two setUnits overloads during override
  /// detection: a string parameter here and the unit enum in the next array.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// The double-parameter arrays belong to the five setters; the empty arrays between them belong
  /// to the matching getters.
  /// </summary>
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
  /// <summary>
  /// The last entry, for setQuadrant, must stay at index 32 to match swigDelegate32 and the final
  /// director_connect argument.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

}

}
