/*
 * Wraps a native oblique stereographic coordinate-system object for managed code. Each public
 * member forwards through TG_Db_GlobalsPINVOKE to a native entry point, using the pointer held in
 * swigCPtr, and then rethrows any error the native side left pending. The origin, false easting,
 * false northing and scale-reduction accessors pass doubles through unchanged, and the quadrant
 * accessors pass an enum as int. Calls can also run the other way: SwigDirectorConnect uses
 * reflection to find which virtual methods a managed subclass overrides, wraps each one in a
 * delegate and registers the set with native code. Each SwigDirectorMethod callback converts
 * native arguments to managed wrappers, calls the virtual method and hands managed exceptions back
 * to native code as native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Dgn.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Name, group, description, source, units, extents, parameters and external data are not declared
/// here. Their virtual methods come from the base chain, and this class only routes them through
/// the callback table further down.
/// </summary>
public class OdDgObliqueStereographicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this class's type, kept apart from the upcast pointer given to
  /// the base. Dispose resets it to IntPtr.Zero, so any accessor called afterwards passes a zero
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast function converts it, because a native
  /// pointer to the derived type need not equal the pointer to its base part. This class keeps the
  /// unconverted cPtr for its own calls. cMemoryOwn goes only to the base, and Dispose below reads
  /// the resulting swigCMemOwn flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueStereographicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the raw pointer to this wrapper, so the wrapper stays reachable for the
    // duration of any P/Invoke call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This is static so it can take a null reference. Null maps to a HandleRef over IntPtr.Zero;
  /// otherwise the stored handle is returned as is, with no copy of the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueStereographicCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads disposing at once from both seeing a non-zero handle and deleting
    // the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a repeated Dispose finds it false and
        // skips the delete. A wrapper built with cMemoryOwn false never deletes; it only drops its
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueStereographicCoordinateSystem(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so the wrapper cannot reach
        // the native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs after this class's native delete, and also when the handle was already zero, so
      // base.Dispose is reached on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. Like createObject, it passes
  /// true as the second argument to Helpers.GetRXObject, whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdDgObliqueStereographicCoordinateSystem cast(OdRxObject pObj) {
    OdDgObliqueStereographicCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
  // The native wrapper records a failure instead of throwing across the boundary. Checking Pending
  // straight after the call rethrows that failure here, and ret is discarded. Every native call in
  // this class is followed by the same check.
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static, so it returns the class descriptor without an instance, whereas isA asks one
  /// particular object for its class.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_desc(), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicitly qualified native entry is called, which
  /// runs the native class's own implementation. The plain entry dispatches virtually and, once
  /// callbacks are connected, could lead back into the managed override and recurse. Without an
  /// override, the plain virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_isASwigExplicitOdDgObliqueStereographicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_isA(swigCPtr), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses the same choice between the explicit and the virtual native entry as isA, keyed on
  /// whether a subclass overrides queryX(OdRxClass). The OdRxClass argument is passed as its native
  /// handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_queryXSwigExplicitOdDgObliqueStereographicCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the static native factory and wraps it in the same way
  /// as cast.
  /// </summary>
  public static OdDgObliqueStereographicCoordinateSystem createObject() {
    OdDgObliqueStereographicCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_createObject(), true, true);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read from the native object on each call, and nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getOriginLongitude(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed side does no range or NaN check on dValue. Any rejection comes from native code
  /// and surfaces through the pending-error check below.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a plain double read, like the longitude getter; both values live only in the native
  /// object.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getOriginLatitude(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is passed on exactly as given, with no conversion of units on the managed side.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the origin pair, easting and northing are plain doubles read from and written to the
  /// native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getFalseEasting(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A setter returns nothing, so the pending-error check is the only way a native failure reaches
  /// the caller.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getFalseNorthing(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale reduction follows the same double round trip as the other projection values.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getScaleReduction(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setScaleReduction(swigCPtr, dValue);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast to the enum without a range check. An int with no named member
    // therefore comes back as an unnamed enum value rather than as an error.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getQuadrant(swigCPtr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum crosses as its underlying int, so named and unnamed values alike are passed on.
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This takes a raw IntPtr rather than a wrapper, so it can ask for the native class name of any
  /// pointer without building a managed object first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_getRealClassName(ptr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are the callback signatures, numbered 0 to 31. Number n matches swigMethodTypesn,
  /// swigDelegaten and the nth delegate argument of the connect call, so all four lists must keep
  /// the same order. Pointers cross as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_1();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgObliqueStereographicCoordinateSystem_3();
  /// <summary>
  /// String results cross as LPWStr, a null-terminated UTF-16 pointer; string parameters further
  /// down are marshaled the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueStereographicCoordinateSystem_4();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueStereographicCoordinateSystem_6();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueStereographicCoordinateSystem_8();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueStereographicCoordinateSystem_10();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgObliqueStereographicCoordinateSystem_12();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// This is the int form of setUnits; slot 13 above is the string form. The two overloads share a
  /// name and differ only in their parameter types.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_15();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_17();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystem_19();
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_20();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_22();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_24();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_26();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgObliqueStereographicCoordinateSystem_28();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgObliqueStereographicCoordinateSystem_30();
  public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// The delegates are held in fields, not locals, so they live as long as this wrapper. Native
  /// code keeps only function pointers, and a collected delegate would leave those pointers
  /// dangling. A field stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueStereographicCoordinateSystem_31 swigDelegate31;

  private object locker = new global::System.Object();

  /// <summary>
  /// Builds the callback table. For each virtual method it creates a delegate only when a managed
  /// subclass overrides it, then passes all 32 slots, nulls included, to native code in one call.
  /// For example, a subclass overriding only getScaleReduction leaves every field except
  /// swigDelegate28 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // The setUnits name is checked twice. Parameter arrays 13 (string) and 14 (unit enum) decide
    // which overload each check looks at.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueStereographicCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // Arguments go in slot order 0 to 31. Moving one would bind a callback to a different native
    // method.
    TG_Db_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Looks up the instance method, public or not, on the runtime type, with parameter types
  /// matching methodTypes exactly. GetMethod returns the most-derived override, so its
  /// DeclaringType shows where the body lives. IsSubclassOf is false for this class itself and for
  /// its bases, so the result is true only when a strictly derived class declares the method. For a
  /// subclass that leaves getFalseEasting alone, DeclaringType is this class and the answer is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueStereographicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this for queryX. It wraps the incoming class pointer, calls the virtual
  /// queryX and returns the raw pointer of the result. GetRXObject receives false for both flags
  /// here, unlike in the public wrappers.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer behind the OdRxClass given by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the override must not travel into native code. Each one is caught and
  /// handed to a native error helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses as its int value, as getUnits and getQuadrant do further down.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshaled as LPWStr for native code to read.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// This uses the same exception mapping as copyFrom, around a single call that passes the name on
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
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
  /// The group name is passed to the override as received. Its errors are mapped as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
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
  /// The description setter follows the same pattern as setName and setGroupName.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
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
  /// The source setter follows the same pattern as the other string setters.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// This is the string overload of setUnits. The override receives the unit name exactly as
  /// marshaled.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code passes the unit as an int, which is cast back to the enum without a range check
  /// before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Value-returning callbacks run an immediately invoked Func so the try/catch fits inside one
  /// expression. After handing the error to native code, each catch rethrows e, because the lambda
  /// must either return an IntPtr or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((global::System.Func<IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef handleRef = OdGeExtents2d.getCPtr(getGeodeticExtents()); return handleRef.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Wraps the native extents pointer in a new OdGeExtents2d, passing false in the position where
  /// this class's own constructor takes cMemoryOwn.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This follows the same pattern as getGeodeticExtents and returns the native pointer of the
  /// parameter array given by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((global::System.Func<IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef handleRef = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); return handleRef.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// The external data pointer is wrapped the same way as the extents in setGeodeticExtents, with
  /// false as the second argument.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the external data object given by the override, using the same
  /// catch-and-rethrow lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((global::System.Func<IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef handleRef = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); return handleRef.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Plain double callbacks have no try/catch and return the override's value directly.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Setter callbacks keep the full exception mapping even when the value needs no conversion.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// This is the latitude counterpart of setOriginLongitude, with the same mapping.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// dValue reaches the override unchanged; only exceptions are translated.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// This has the same shape as the false-easting setter above.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// This is the last of the double setters and has the same shape.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without a range check, matching the
  /// public getQuadrant.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are the parameter-type signatures for the reflection lookup, indexed like the delegates;
  /// an empty array selects the parameterless overload. They are static, so they are built once per
  /// type and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = { typeof(string) };
  /// <summary>
  /// This holds the enum type, not int, because the lookup matches the managed setUnits signature,
  /// while the delegate for this slot takes int.
  /// </summary>
  private static Type[] swigMethodTypes14 = { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = { typeof(OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  /// <summary>
  /// As with slot 14, reflection looks for the enum parameter type, while the matching delegate and
  /// native call use int.
  /// </summary>
  private static Type[] swigMethodTypes31 = { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
