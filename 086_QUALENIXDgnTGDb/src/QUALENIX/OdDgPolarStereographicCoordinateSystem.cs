/*
 * Wraps a native polar stereographic coordinate system object so managed code can read and set its
 * origin longitude and latitude, false easting and northing, scale reduction and quadrant. Each
 * wrapper method forwards to a TG_Db_GlobalsPINVOKE entry point using the stored native handle,
 * then checks SWIGPendingException and rethrows any error the native side recorded during the
 * call. For the reverse direction, SwigDirectorConnect uses reflection to find which virtual
 * methods a managed subclass overrides and hands the native object one delegate per override.
 * Native code can then call back into those overrides through the SwigDirectorMethod* adapters,
 * which marshal arguments and send managed exceptions back to the native side. Dispose frees the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

/// <summary>
/// Managed proxy for one native object; it keeps its own typed handle and passes an upcast handle
/// to OdDgGeoDataCoordinateSystem, so both levels of the hierarchy reach the same native instance.
/// </summary>
public class OdDgPolarStereographicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer used by every call in this class; Dispose resets it to IntPtr.Zero, and a zero
  /// handle is what tells Dispose the native side is already released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer and an ownership flag; cMemoryOwn goes to the base class and later
  /// decides whether Dispose deletes the native object. The base gets the result of the upcast call
  /// rather than cPtr itself, so its handle is valid for the base type's entry points.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolarStereographicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer for this class's own entry points, tied to this wrapper
    // through HandleRef.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static accessor that lets other wrappers pass this object to native calls; a null argument
  /// becomes a HandleRef with IntPtr.Zero, so native code receives a null pointer instead of
  /// causing a NullReferenceException here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolarStereographicCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this instance so concurrent Dispose
  /// calls cannot both delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // When the handle is already zero, this block is skipped and only the base Dispose runs, so
      // a second call deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so even if the delete throws, a later
          // Dispose will not attempt a second delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolarStereographicCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle stops any later Dispose call from reaching the delete call again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level owned anything, so the base class can release its own
      // handle as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject to this type through the native cast entry point, then builds
  /// the managed wrapper with Helpers.GetRXObject; a null pObj reaches the native side as a zero
  /// pointer.
  /// </summary>
  public static OdDgPolarStereographicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Every native call in this file is followed by the same check: the native layer stores an
    // exception as pending, and the wrapper throws it here instead of returning a result.
    OdDgPolarStereographicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolarStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true)
      ;if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor the native side reports for this type, with no instance
  /// handle involved, wrapped as an OdRxClass.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_desc(), false, true)
      ;if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is called so that the
  /// base implementation runs without dispatching back through the director callback into that
  /// override; otherwise the normal virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_isASwigExplicitOdDgPolarStereographicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_isA(swigCPtr), false, true)
      ;if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: the explicit native entry point is used only when a managed subclass
  /// overrides queryX. protocolClass is passed through OdRxClass.getCPtr, so null becomes a zero
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_queryXSwigExplicitOdDgPolarStereographicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true)
      ;if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks the native side for a new instance and wraps it with the same flag
  /// pair used by cast, unlike desc, isA and queryX.
  /// </summary>
  public static OdDgPolarStereographicCoordinateSystem createObject() {
    OdDgPolarStereographicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolarStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_createObject(), true, true)
      ;if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six parameter pairs below follow one pattern: a getter reads the value from the native
  /// object, and a setter writes dValue unchanged. No range check or unit conversion happens on the
  /// managed side.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code as is; any rejection arrives as a pending exception thrown by
  /// the check below.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on every call; nothing is cached in this wrapper.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned exactly as the native side stores it.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written through to the native object immediately; there is no managed copy to keep in sync.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same get pattern as the other parameters: the native value is returned without conversion.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an int, which is cast to the quadrant enum.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // A C# enum cast does not validate, so a native value with no named member still comes back as
    // that raw number.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int, so the managed and native numbering
  /// of the quadrant values must match.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based: asks the native side for the class name of whatever object ptr
  /// refers to, without needing a wrapper for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for native-to-managed callbacks; the number in each name matches a
  /// swigDelegate field, a swigMethodTypes array and a SwigDirectorMethod adapter. Object arguments
  /// and results travel as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_1();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPolarStereographicCoordinateSystem_3();
  /// <summary>
  /// String results are marshalled as null-terminated UTF-16 wide strings, matching the LPWStr
  /// parameters of the setter delegates.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicCoordinateSystem_4();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicCoordinateSystem_6();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicCoordinateSystem_8();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolarStereographicCoordinateSystem_10();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  /// <summary>
  /// Enum values such as units and projection type cross the boundary as int and are cast back to
  /// the enum inside the adapters.
  /// </summary>
  public delegate int SwigDelegateOdDgPolarStereographicCoordinateSystem_12();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_15();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_17();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicCoordinateSystem_19();
  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_20();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_22();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_24();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_26();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgPolarStereographicCoordinateSystem_28();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgPolarStereographicCoordinateSystem_30();
  public delegate void SwigDelegateOdDgPolarStereographicCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// Each field holds the delegate handed to native code for as long as this object lives; without
  /// a managed reference the garbage collector could collect a delegate whose function pointer
  /// native code still calls. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgPolarStereographicCoordinateSystem_31 swigDelegate31;
  private object locker = new object();

  /// <summary>
  /// Builds a callback only for each virtual method a managed subclass actually overrides, then
  /// registers all 32 slots with the native object in one call. For a plain instance of this class
  /// every check is false and every slot is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter-type array, so overloads are told apart by
    // signature, not by name alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads; slot 13 is the string overload and slot 14 below is the enum
    // overload, selected by swigMethodTypes13 and swigMethodTypes14.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgPolarStereographicCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // The argument order must match the delegate numbering 0 through 31, since the native side
    // identifies each callback by its position.
    TG_Db_GlobalsPINVOKE.OdDgPolarStereographicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Reflection test used both when connecting callbacks and in isA and queryX to decide which
  /// native entry point to call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method, public or not, with exactly the given parameter types on the
    // runtime type, so the most-derived declaration is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself, so this is true only for a declaration in a derived
    // type. Example: if subclass MyCs overrides getFalseEasting, DeclaringType is MyCs and the
    // result is true; without the override, DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming pointer as an OdRxClass, runs the managed queryX
  /// and returns the raw handle of the result, which is IntPtr.Zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class descriptor chosen by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the native source as an OdRxObject and calls copyFrom; exceptions are caught so they are
  /// reported to the native caller instead of escaping the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Errors of the OdError family go back as native OdError objects through
      // throw_native_OdError.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Any other exception reaches native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Converts the enum result to int to fit the delegate's int return type.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Passes the managed string straight back; it has no try block, so an exception from the
  /// override is not converted the way it is in the setters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The setters from here on share one shape: call the managed method, then route OdEdEmptyInput,
  /// OdEdOtherInput and OdError through throw_native_OdError and any other exception through
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Returns the units enum as an int for the native side.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the string overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Callback for the enum overload: the native int is cast to the unit enum before calling
  /// setUnits, with no check that the value is a named member.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// A method that returns a value needs each catch to leave by return or throw, so the body sits
  /// in a lambda whose catch blocks report the error to native code and then rethrow. On success it
  /// returns the raw handle of the extents object.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((System.Func<IntPtr>)(() => { try { System.Runtime.InteropServices.HandleRef __result = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } finally { } }))();
  }

  /// <summary>
  /// The native extents are wrapped with ownership false, so disposing this temporary wrapper does
  /// not free memory the native caller still holds.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Same lambda form as getGeodeticExtents, returning the native handle of the parameter array
  /// from getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((System.Func<IntPtr>)(() => { try { System.Runtime.InteropServices.HandleRef __result = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } finally { } }))();
  }

  /// <summary>
  /// Wraps the incoming native data without taking ownership, then passes it to
  /// setFromExternalData.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Returns the raw handle of the object from getExternalData, with the same error routing as the
  /// other pointer-returning callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((System.Func<IntPtr>)(() => { try { System.Runtime.InteropServices.HandleRef __result = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); return __result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } finally { } }))();
  }

  /// <summary>
  /// Numeric getter callbacks return the override's value directly, with no try block.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Numeric setter callbacks pass dValue unchanged to the managed override and use the common
  /// exception routing.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Converts the quadrant enum back to its underlying int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum without validation before calling the override.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());    }
  }

  /// <summary>
  /// Parameter-type signatures used by the reflection lookups; index N belongs to callback slot N.
  /// An empty array matches only the parameterless overload.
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
  /// Enum parameter type, which separates this setUnits overload from the string one in
  /// swigMethodTypes13.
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
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  /// <summary>
  /// Signature for setQuadrant, the last of the 32 slots registered in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
}
}
