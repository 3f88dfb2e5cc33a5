/*
 * Exposes a native coordinate-system object to managed code and lets managed subclasses override
 * its virtual methods. Ordinary calls go through TG_Db_GlobalsPINVOKE with the stored native
 * handle, and after each call any exception the native side left pending is thrown. The reverse
 * path, where native code calls into managed overrides, runs the other way. SwigDirectorConnect
 * uses reflection to find which virtual methods a subclass actually declares, wraps only those in
 * delegates, and passes all thirty delegate slots to native code. Native calls then arrive at the
 * private SwigDirectorMethod callbacks. These convert raw pointers and integers into managed
 * types, call the virtual method, and turn any managed exception into a native error.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Adds origin longitude and latitude, false easting and northing, and quadrant accessors on top of
/// OdDgGeoDataCoordinateSystem. It also carries the director plumbing that routes native virtual
/// calls to overrides in managed subclasses.
/// </summary>
public class OdDgSwissObliqueCylindricalCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this exact class. The base class keeps its own upcast pointer, and every
  /// call declared here passes this one instead. Dispose resets it to zero, so a disposed object
  /// hands IntPtr.Zero to any later call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots swigDelegate0 through swigDelegate29, one per overridable virtual method, with
  /// the same index as the matching SwigDelegate type and swigMethodTypes array. A slot stays null
  /// unless SwigDirectorConnect finds an override. Keeping them in instance fields ties each
  /// delegate's lifetime to this object, so the garbage collector does not reclaim a delegate whose
  /// function pointer native code may still call.
  /// </summary>
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_29 swigDelegate29;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the native
  /// upcast helper, and this class keeps the original. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSwissObliqueCylindricalCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the
    // duration of each P/Invoke call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gets the raw handle to pass to native entry points. Other wrappers use the same pattern when
  /// they return their native pointer to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSwissObliqueCylindricalCoordinateSystem obj) {
    // A null wrapper maps to a zero handle rather than throwing, so a null managed argument
    // reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once, then lets the base class release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two threads disposing the same wrapper cannot both pass the
    // ownership check and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete call. On a first Dispose of an owned object the
        // delete runs once; on a second call the flag is already false and the delete is skipped.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgSwissObliqueCylindricalCoordinateSystem(swigCPtr);
      }
      // The handle is cleared even when the wrapper never owned the memory, so later calls on this
      // instance pass a zero pointer instead of one that may no longer be valid.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Runs inside the lock after this class's handle is cleared, so the base class cleans up its
      // own pointer only after the derived part is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic runtime object to this type through the native cast function. The result is
  /// wrapped by Helpers.GetRXObject with true as its first flag, as in createObject, while desc,
  /// isA and queryX pass false.
  /// </summary>
  public static new OdDgSwissObliqueCylindricalCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSwissObliqueCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSwissObliqueCylindricalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary. The native side records them, and this
    // check raises the recorded exception once control is back in managed code. Every native call
    // in this class follows the same pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the runtime class descriptor for this type from a static native function; no instance is
  /// needed. The new modifier hides the base class's desc so callers get this type's descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this object, which managed subclasses may override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass declares its own isA, the explicit entry point is used. A base.isA()
    // call from that override then reaches the native implementation directly instead of being
    // routed back to the managed override. Otherwise the ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_isASwigExplicitOdDgSwissObliqueCylindricalCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension registered for protocolClass, choosing between the same two
  /// native entry points as isA. swigMethodTypes0 holds the one-parameter OdRxClass signature that
  /// is checked.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_queryXSwigExplicitOdDgSwissObliqueCylindricalCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and returns it wrapped with the same
  /// GetRXObject flags as cast.
  /// </summary>
  public static OdDgSwissObliqueCylindricalCoordinateSystem createObject() {
    OdDgSwissObliqueCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSwissObliqueCylindricalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor from here down to setQuadrant forwards to its own native function with this
  /// object's handle. The new modifier hides the same-named base members, and virtual lets managed
  /// subclasses override these versions and reach them through the director callbacks.
  /// </summary>
  new public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value to native code unchanged; any range checking or error comes back through the
  /// pending-exception check.
  /// </summary>
  new public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  new public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  new public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  new public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain integer that is cast to the quadrant enum. C# does not check
  /// the cast, so an integer that matches no enum member still comes back as an enum value, not an
  /// exception.
  /// </summary>
  new public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the boundary as its underlying integer. A member whose underlying value is 3
  /// is sent as 3, and getQuadrant casts that 3 back to the same member.
  /// </summary>
  new public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name behind any raw pointer. It is static and takes an IntPtr,
  /// so it can run before a wrapper exists.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures for native code, numbered the same as the delegate fields, the method-type
  /// arrays and the order of arguments to director_connect. Pointers cross as IntPtr, enums as int,
  /// and strings as UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_1();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_3();
  /// <summary>
  /// Strings in both directions are marshalled as null-terminated UTF-16 (LPWStr), matching the
  /// wide-character strings the native side expects.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_4();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_6();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_8();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_10();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_12();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// This slot and slot 13 both serve setUnits. Slot 13 carries a unit name as a string; this one
  /// carries the unit-type enum as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_15();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_17();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_19();
  public delegate double SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_20();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_22();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_24();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_26();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_27(double dValue);
  public delegate int SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_28();
  public delegate void SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_29(int iQuadrant);

  /// <summary>
  /// Registers managed overrides with the native object. Each check compares a method name and
  /// exact parameter list against the runtime type; only a match declared in a subclass gets a
  /// delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    // For a plain instance of this class no method is declared in a subclass, so every slot stays
    // null. If a subclass overrides only isA, only swigDelegate1 is set.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits appears twice because it is overloaded. The two arrays swigMethodTypes13 and
    // swigMethodTypes14 tell the string and enum overloads apart, so overriding one does not
    // connect the other.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_28(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSwissObliqueCylindricalCoordinateSystem_29(SwigDirectorMethodsetQuadrant);
    // All thirty slots are passed in a fixed order that must match the native director_connect
    // signature. Adding, removing or reordering a virtual method means changing the delegate
    // types, the fields, the arrays and this argument list together.
    TG_Db_GlobalsPINVOKE.OdDgSwissObliqueCylindricalCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Tells whether the runtime type's method with this name and exact parameters is declared in a
  /// class derived from this one, which means a managed override exists.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched. An exact parameter-type list picks the
    // right overload when several methods share a name, as with setUnits.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict. A method declared in this class or in one of its bases returns
    // false, and only a declaring type below this class returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSwissObliqueCylindricalCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when queryX is overridden. The incoming pointer is wrapped without being
  /// owned, the virtual queryX dispatches to the override, and the resulting wrapper's raw handle
  /// is returned. A null result goes back as a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw pointer for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native entry for a managed copyFrom override. The source object is wrapped without taking
  /// ownership, since native code still holds it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The try/catch keeps a managed exception from unwinding into the native caller. Each caught
    // exception is instead handed to a TG_Db_Globals helper that raises it as a native error.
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
  /// The projection-type enum is passed to native code as its underlying integer.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The override's string is marshalled back as UTF-16 to match the native wide-string return.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Receives the new name as an already-marshalled managed string and forwards it to the override,
  /// converting exceptions as copyFrom does.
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

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the unit-name overload of setUnits; the string selects the overload at compile
  /// time.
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
  /// The integer from native code is cast to the unit-type enum so the enum overload is called, not
  /// the string one.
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
  /// Returns the override's extents as a raw native pointer taken from the returned wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // The helper call is followed by throw e. In a method that returns a value, the compiler
      // requires every catch path to end in a return or a throw, because it cannot tell that the
      // helper never returns normally. The same applies to getParameters and getExternalData.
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
  /// The native extents are wrapped with false as the ownership argument before being passed to the
  /// override, so the managed wrapper is not the owner of the native structure.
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
  /// Returns the pointer behind the parameter array that the override supplies.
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
  /// Wraps the incoming native data block without ownership and passes it to the override.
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
  /// Returns the pointer behind the external data wrapper that the override supplies.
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
  /// The four origin and false-offset getters pass their double straight through, since doubles
  /// need no marshalling conversion.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// The four double setters forward the value to the override and convert its exceptions, as the
  /// other setters do.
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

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
  /// The quadrant enum returns to native code as its underlying integer, mirroring getQuadrant in
  /// the other direction.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native integer back to the quadrant enum before calling the override; an integer
  /// outside the enum's members is passed on without being checked.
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
  /// Exact parameter lists for the reflection lookups, indexed like the delegates. They are static
  /// because they depend only on the declared signatures, not on an instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// Holds the enum parameter for the second setUnits overload, while swigMethodTypes13 holds the
  /// string one.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  /// <summary>
  /// Holds the quadrant enum parameter for setQuadrant, the last of the thirty director slots.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
