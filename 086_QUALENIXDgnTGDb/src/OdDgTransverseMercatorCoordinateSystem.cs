/*
 * Wraps a native transverse Mercator coordinate-system object in a managed class. Each public
 * accessor forwards to a TG_Db_GlobalsPINVOKE entry with the held native pointer, then rethrows
 * any error the native side left pending. The class also lets native code call back into managed
 * overrides. SwigDirectorConnect builds a delegate only for each method a subclass overrides and
 * passes all 32 slots, null ones included, to native code. Native code then calls the private
 * SwigDirectorMethod adapters, which turn raw pointers and ints into managed wrappers and enums,
 * call the virtual method, and report managed exceptions as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds the transverse Mercator parameters to the base geo-data coordinate system:
/// getCentralMeredian, origin latitude, false easting and northing, scale reduction and quadrant. A
/// managed subclass may override the virtual members; once callbacks are connected, native calls
/// reach those overrides.
/// </summary>
public class OdDgTransverseMercatorCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer of this object as used by this class's own entry points. HandleRef pairs it
  /// with the wrapper, so the wrapper stays reachable until each P/Invoke call returns. Dispose
  /// replaces it with a zero handle, so later forwarding calls pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect, one per overridable method,
  /// in the same index order as the delegate types below. Keeping them in fields stops the garbage
  /// collector from collecting them while native code may still invoke them. A slot stays null when
  /// no subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorCoordinateSystem_31 swigDelegate31;
  private object locker = new object();
  /// <summary>
  /// Callback signatures that native code uses to call into managed code. Object arguments and
  /// results travel as raw IntPtr, enum values as int, and strings as null-terminated UTF-16 via
  /// LPWStr. Delegate type N pairs with field swigDelegateN and with swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_1();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorCoordinateSystem_3();
  /// <summary>
  /// String results are marshalled as wide strings, the same form the string setter callbacks
  /// receive as arguments.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorCoordinateSystem_4();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorCoordinateSystem_6();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorCoordinateSystem_8();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorCoordinateSystem_10();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorCoordinateSystem_12();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The second setUnits callback takes the unit enum as an int, while slot 13 takes a unit name
  /// string. Reflection tells the two overrides apart only by these parameter types.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_15();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_17();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorCoordinateSystem_19();
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_20();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_22();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_24();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_26();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorCoordinateSystem_28();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_29(double dValue);
  /// <summary>
  /// The quadrant crosses the boundary as an int in both directions; the adapters cast it to and
  /// from the quadrant enum.
  /// </summary>
  public delegate int SwigDelegateOdDgTransverseMercatorCoordinateSystem_30();
  public delegate void SwigDelegateOdDgTransverseMercatorCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// Wraps an existing native object. The base constructor receives the pointer converted by
  /// OdDgTransverseMercatorCoordinateSystem_SWIGUpcast, while swigCPtr keeps the unconverted
  /// pointer for this class's own calls. With cMemoryOwn true, Dispose deletes the native object;
  /// with false, Dispose only drops the reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorCoordinateSystem obj) {
    // A null wrapper yields a zero handle, so a missing object reaches native code as a null
    // pointer without a separate check. Otherwise the stored handle is returned, which is zero
    // after Dispose.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so concurrent Dispose calls cannot both see a live handle. A second call
  /// finds the handle already zero and skips straight to the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose never deletes the
          // same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorCoordinateSystem(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base class always
      // gets to release its own pointer state.
      base.Dispose(disposing);
    }
  }

  public 
      new
  
 static OdDgTransverseMercatorCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Native code performs the cast of pObj's object, and the returned pointer is wrapped as this
    // type. GetRXObject gets true as its first flag here but false in desc, isA and queryX.
    QUALENIX.Dgn.TG_Db.OdDgTransverseMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgTransverseMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),true,true);
    // Native errors are recorded during the call and surface only here, after control returns.
    // When one is pending, ret is dropped and the stored exception is thrown instead. Every native
    // call in this class follows this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
      new
  
 static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it needs no instance: it fetches the native class descriptor for this type. isA,
    // by contrast, asks a specific object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_desc(),false,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
      override 
  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit entry runs the native implementation
    // directly; otherwise the ordinary virtual entry is used. This way a subclass override that
    // calls base.isA() reaches native code instead of being routed back to the override through
    // the connected callback.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_isASwigExplicitOdDgTransverseMercatorCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_isA(swigCPtr),false,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
      override 
  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override-aware choice between entry points as isA, passing protocolClass as
    // its native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTransverseMercatorCoordinateSystem createObject() {
    // Asks native code for a new object of this type and wraps the returned pointer, with the same
    // flags as cast.
    QUALENIX.Dgn.TG_Db.OdDgTransverseMercatorCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgTransverseMercatorCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_createObject(),true,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get/set pair below forwards straight to native code through swigCPtr. There is no
  /// managed-side validation or caching, so a value set here is read back only from native storage.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is passed through unchanged; any range rule for the meridian value is left to native
  /// code.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale value held natively; nothing on the managed side clamps or checks it.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast to the enum without a range check. An int the enum does not name
    // comes back as that raw value rather than raising an error.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is sent to native code as its underlying int, the same form getQuadrant reads back.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so it can ask native code for a class
  /// name before any managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string b = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return b;
  }

  /// <summary>
  /// Registers managed overrides with native code. Each slot gets a delegate only when
  /// SwigDerivedClassHasMethod finds an override declared in a subclass. A slot that stays null
  /// leaves that native call with the native implementation. Slot N is tested with
  /// swigMethodTypesN, so the type arrays and delegate indices must stay aligned.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // The two setUnits checks differ only in their type arrays, string in slot 13 and the unit
    // enum in slot 14, so a subclass may override one overload, both, or neither.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // All 32 delegates go in one call in index order, because native code tells the callbacks
    // apart only by argument position.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, on the runtime
  /// type, and reports whether its declaring type is a strict subclass of this class. For example,
  /// if subclass MyTm overrides getFalseEasting(), the match is declared by MyTm, so the result is
  /// true. Without an override, the match is declared here or in the base class, and IsSubclassOf
  /// returns false because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorCoordinateSystem));
  }

  /// <summary>
  /// Parameter types used to pick the exact queryX signature by reflection; each swigMethodTypesN
  /// pairs with delegate slot N.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer with both flags false, calls the virtual queryX so the
    // subclass override runs, and returns the raw pointer of the result to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }


  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };

  private IntPtr SwigDirectorMethodisA() {
    // Calls the overridden isA and hands back only the native pointer of the class descriptor it
    // returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private
      
      void
  SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The override's exceptions are turned into native errors instead of escaping the callback.
    // The two input-error types and OdError are each passed to throw_native_OdError, with the
    // specific types listed before OdError.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception is reduced to its ToString text and reported as a native
      // exception string.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };

  private
      
      int
  SwigDirectorMethodgetProjectionType() {
    // The projection enum returned by the override is handed to native code as its underlying int.
    return (int)getProjectionType();
  }


  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private
      
      string
  SwigDirectorMethodgetName() {
    // Unlike the setter adapters, this and the other plain getter adapters have no try/catch, so
    // they do not translate exceptions from the override here.
    return getName();
  }


  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };

  private
      
      void
  SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      // The name arrives already converted from a native wide string and goes to the override
      // unchanged.
      setName(strName);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private
      
      string
  SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }


  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };

  private
      
      void
  SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      // Uses the same translation of override exceptions as setName, applied to the group name.
      setGroupName(strGrName);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private
      
      string
  SwigDirectorMethodgetDescription() {
    return getDescription();
  }


  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(string) };

  private
      
      void
  SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      // The description string is passed to the override as received; exceptions are translated as
      // in the other setters.
      setDescription(strDesc);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private
      
      string
  SwigDirectorMethodgetSource() {
    return getSource();
  }


  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };

  private
      
      void
  SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      // The source string is passed through to the override; failures are reported through the
      // same native error path.
      setSource(strSource);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };

  private
      
      int
  SwigDirectorMethodgetUnits() {
    // The unit enum from the override is returned to native code as an int.
    return (int)getUnits();
  }


  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };

  private
      
      void
  SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      // strUnitName is typed string, so this call binds to the string overload of setUnits, not
      // the enum overload.
      setUnits(strUnitName);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// Typed by the unit enum, so reflection finds the enum overload rather than the string one
  /// checked for slot 13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };

  private
      
      void
  SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The raw int is cast to the unit enum without validation, so a value outside the enum
      // reaches the override unchanged.
      setUnits((QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };

  private
      
      IntPtr
  SwigDirectorMethodgetGeodeticExtents() {
    // The lambda is invoked at once. Inside it, each catch reports the error to native code and
    // then ends with a throw, so every path either returns a pointer or throws.
    return new System.Func<IntPtr>(() => {
			try {
				// getCPtr turns the extents wrapper returned by the override into its native
				// handle, and only that raw pointer is handed back.
				HandleRef c = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
				return (IntPtr)c.Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			// After the native error is recorded, the same exception object is rethrown, so the
			// managed exception still leaves the adapter.
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (Exception e) {
			// Exceptions that are not OdError types are reported by their ToString text, as in the
			// setters, before being rethrown.
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
		}
    ).Invoke();
  }


  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };

  private
      
      void
  SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The native extents are wrapped with false as the ownership flag, so the temporary wrapper
      // does not take ownership of the caller's native object.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };

  private
      
      IntPtr
  SwigDirectorMethodgetParameters() {
    return new System.Func<IntPtr>(() => {
			try {
				// Same pattern as getGeodeticExtents: only the native handle of the parameter
				// array returned by the override goes back to native code.
				HandleRef c = QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
				return (IntPtr)c.Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (Exception e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
		}
    ).Invoke();
  }


  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };

  private
      
      void
  SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The native data is wrapped without ownership, matching setGeodeticExtents, so the override
      // only borrows it for the duration of the call.
      setFromExternalData(new QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };

  private
      
      IntPtr
  SwigDirectorMethodgetExternalData() {
    return new System.Func<IntPtr>(() => {
			try {
				// The data object returned by the override is converted to its native handle, with
				// error reporting as in the other object getters.
				HandleRef c = QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
				return (IntPtr)c.Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
			throw e;
		} catch (Exception e) {
			QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
		}
    ).Invoke();
  }


  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };

  private
      
      double
  SwigDirectorMethodgetCentralMeredian() {
    // Numeric getter adapters return the override's double directly, since doubles need no
    // marshalling conversion.
    return getCentralMeredian();
  }


  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };

  private
      
      void
  SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      // dValue arrives as a plain double and goes to the override; exceptions are reported as in
      // the string setters.
      setCentralMeredian(dValue);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };

  private
      
      double
  SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }


  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };

  private
      
      void
  SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      // Forwards the origin latitude to the override, with the shared exception translation.
      setOriginLatitude(dValue);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };

  private
      
      double
  SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }


  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };

  private
      
      void
  SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      // Forwards the false easting value to the override, with the shared exception translation.
      setFalseEasting(dValue);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };

  private
      
      double
  SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }


  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double) };

  private
      
      void
  SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      // Forwards the false northing value to the override, with the shared exception translation.
      setFalseNorthing(dValue);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };

  private
      
      double
  SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }


  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(double) };

  private
      
      void
  SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      // Forwards the scale reduction value to the override; no range check happens in this
      // adapter.
      setScaleReduction(dValue);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };

  private
      
      int
  SwigDirectorMethodgetQuadrant() {
    // The quadrant enum from the override is sent to native code as its int value.
    return (int)getQuadrant();
  }


  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  private
      
      void
  SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The native int is cast back to the quadrant enum without a range check before reaching the
      // override.
      setQuadrant((QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // A quadrant override failing with a non-OdError exception is reported by its ToString text,
      // as in every other setter adapter.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


}

}
