/*
 * Exposes a native conic projection coordinate-system object to managed code. It holds two
 * standard parallels, an origin longitude and latitude, an average height, a false easting and
 * northing, and a quadrant. Each public method passes swigCPtr to a TG_Db_GlobalsPINVOKE entry
 * point and then throws any exception the native call left pending. Managed subclasses may
 * override the virtual members: SwigDirectorConnect uses reflection to find which of 36 methods a
 * subclass overrides, builds a delegate only for those, and hands all 36 slots to native code in
 * one call. When native code invokes a slot, the matching SwigDirectorMethod converts raw pointers
 * to wrappers, runs the managed override and reports managed exceptions back through
 * TG_Db_Globals. Native memory is freed in Dispose only while swigCMemOwn is set.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper whose lifetime and native pointer are managed together with the
/// OdDgGeoDataCoordinateSystem base; the base receives an upcast pointer while this class keeps the
/// pointer typed as this class for its own native calls.
/// </summary>
public class OdDgLambertConformalConicMCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer seen as this class; every instance call passes it as the first argument, and as
  /// a HandleRef it keeps this wrapper reachable until each call returns. It becomes IntPtr.Zero
  /// once Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Builds a wrapper around an existing native pointer. The base constructor gets the pointer
  /// converted by the upcast entry point, so base-class calls see the right address, and cMemoryOwn
  /// decides whether Dispose may delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so during base construction this field is still
    // its default zero handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the HandleRef that native entry points expect; a null wrapper yields a
  /// HandleRef with IntPtr.Zero, so passing null reaches native code as a null pointer instead of
  /// throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLambertConformalConicMCoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once; later calls find a zero handle and skip straight to the base
  /// Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls on the same wrapper so the owned native object cannot be
    // deleted twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a wrapper created with cMemoryOwn
        // false just forgets the pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a re-entrant or repeated
          // Dispose never reaches the delete a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicMCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes every later instance call pass a null pointer and makes this
        // block a no-op on the next Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets the chance to
      // release its own part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this class and wraps the result. A null pObj is
  /// sent as a zero pointer through OdRxObject.getCPtr; what comes back for an incompatible or null
  /// object is decided natively.
  /// </summary>
  public static OdDgLambertConformalConicMCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The wrapper is built by Helpers.GetRXObject with both flags true, unlike desc, isA and
    // queryX, which pass false for the first flag.
    OdDgLambertConformalConicMCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicMCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each native call is followed by this check: if the native side recorded an exception, it is
    // retrieved and thrown here and the value just obtained is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor object for this native class, wrapped as an OdRxClass.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this object. The native entry point is picked on each
  /// call by reflecting over the runtime type, so a subclass that declares its own isA takes the
  /// SwigExplicit path and any other object takes the plain one.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs a reflection lookup on every call, so isA costs more than a
    // plain native call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_isASwigExplicitOdDgLambertConformalConicMCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for a protocol extension of protocolClass, using the same per-call
  /// choice between the SwigExplicit and the plain entry point as isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass is passed as a zero pointer via OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicMCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it; the wrapper is built with the same flags as cast.
  /// </summary>
  public static OdDgLambertConformalConicMCoordinateSystem createObject() {
    OdDgLambertConformalConicMCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicMCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First standard parallel read straight from the native object; this wrapper stores no copy, so
  /// the value always reflects the native state.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the first standard parallel into the native object; no range check is made on the
  /// managed side, so any double, including NaN, is passed through.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second standard parallel, read from the native object on every call.
  /// </summary>
  public virtual double getSecondStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getSecondStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the second standard parallel; like the first, it is forwarded unchecked, and any
  /// consistency between the two is left to native code.
  /// </summary>
  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Average height held by the native object.
  /// </summary>
  public virtual double getAverageHeight() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getAverageHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the average height natively without validation.
  /// </summary>
  public virtual void setAverageHeight(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setAverageHeight(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Longitude of the projection origin, read natively.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the origin longitude unchanged; units and normalisation are whatever the native side
  /// applies.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Latitude of the projection origin, read natively.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the origin latitude unchanged.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting stored in the native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the false easting as given.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False northing stored in the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the false northing as given.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the quadrant as an int from native code and casts it to the enum. A C# enum cast does
  /// not validate, so an integer with no named member still comes back as that raw value instead of
  /// throwing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the quadrant as its underlying int; an out-of-range value such as (QuadrantValue)99
  /// reaches native code as 99.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that asks native code for the class name of the object at a raw pointer; the
  /// pointer is passed as is, with no HandleRef to keep any wrapper alive.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the 36 callbacks native code can invoke on a managed subclass; the number in
  /// each name matches the delegate field, the swigMethodTypes array and the slot position in the
  /// connect call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_1();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConicMCoordinateSystem_3();
  /// <summary>
  /// Strings crossing the boundary are marshalled as null-terminated UTF-16 (LPWStr) in both
  /// directions, for return values here and for parameters in the setter delegates.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMCoordinateSystem_4();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMCoordinateSystem_6();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMCoordinateSystem_8();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicMCoordinateSystem_10();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConicMCoordinateSystem_12();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Enum-typed arguments and results travel as plain int in these signatures and are cast to or
  /// from the managed enum in the director methods.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_14(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_15();
  /// <summary>
  /// Object arguments arrive as raw pointers and are wrapped on the managed side before the
  /// override is called.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_17();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystem_19();
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_20();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_22();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_24();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_26();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_28();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_30();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_31(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicMCoordinateSystem_32();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_33(double dValue);
  public delegate int SwigDelegateOdDgLambertConformalConicMCoordinateSystem_34();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystem_35(int iQuadrant);

  /// <summary>
  /// Delegate instances are held in fields so they stay reachable as long as this wrapper does; a
  /// delegate handed to native code as a function pointer must not be collected while native code
  /// may still call it.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystem_35 swigDelegate35;

  /// <summary>
  /// Registers managed overrides with the native object. For each overridable method a delegate is
  /// created only when the runtime type declares an override, so slots for methods left alone stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads; swigMethodTypes13 (string) and swigMethodTypes14 (unit-type
    // enum) make reflection find each one separately, so overriding only one fills only its own
    // slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_20(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_21(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_22(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_23(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getAverageHeight", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_24(SwigDirectorMethodgetAverageHeight);
    if (SwigDerivedClassHasMethod("setAverageHeight", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_25(SwigDirectorMethodsetAverageHeight);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_26(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_27(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_28(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_29(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_30(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_31(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_32(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_33(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_34(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystem_35(SwigDirectorMethodsetQuadrant);
    // All 36 slots are passed positionally in one call, so the order here must match the native
    // connect signature; a null slot is passed as a null function pointer.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own method with this name and exact parameter
  /// types, searching public and non-public instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared here, or inherited from a
    // base class such as getName from OdDgGeoDataCoordinateSystem, gives false. Example: a
    // subclass Foo that overrides getFalseEasting yields DeclaringType Foo and true; without that
    // override, DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for a native queryX: wraps the incoming class pointer, calls the managed queryX and
  /// returns the raw handle of the result. There is no exception handling here, so a managed
  /// exception is not reported back through TG_Db_Globals.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA; returns the raw handle of the descriptor chosen by the managed override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom: wraps the source pointer as an OdRxObject and calls the managed
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      // Exception.ToString includes the type name, message and stack trace, so this text carries
      // more than the message alone.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed projection-type enum as its underlying int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the managed override's name marshalled as a wide string; exceptions from the override
  /// are not caught in this method.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Callback for setName: passes the native string to the managed override and reports any
  /// exception through TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the group name from the managed override as a wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Callback for setGroupName, with the same exception forwarding as setName.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the description from the managed override.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Callback for setDescription, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the source text from the managed override.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Callback for setSource, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed unit-type enum as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Callback for the string overload of setUnits, reached through slot 13.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the enum overload of setUnits, reached through slot 14; the int is cast without
  /// validation, so an undefined unit value reaches the override unchanged.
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
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback returning the geodetic extents as a raw pointer. The body is a lambda so that each
  /// catch clause can end in a throw, because a value-returning body cannot fall off the end of a
  /// catch block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new System.Func<global::System.IntPtr>(() => {
    try {
        // The handle of the wrapper returned by the override is handed back; the wrapper itself is
        // not kept here.
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Runs only if throw_native_OdError returns; it rethrows the same exception into the managed
      // caller of the lambda.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
        }).Invoke();
  }

  /// <summary>
  /// Callback for setGeodeticExtents: wraps the native extents pointer in a new OdGeExtents2d, with
  /// false as the second constructor argument, and calls the managed override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback returning the parameter array of the managed override as a raw pointer, using the
  /// same lambda and rethrow pattern as getGeodeticExtents.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new System.Func<global::System.IntPtr>(() => {
    try {
        // Converts the returned OdDgGeoDataCoordinateSystemParamArray wrapper to its handle for
        // native code.
        global::System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
        }).Invoke();
  }

  /// <summary>
  /// Callback for setFromExternalData: wraps the incoming pointer in an
  /// OdDgGeoDataCoordinateSystemCSMapsData with false as the second argument before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback returning external data as a raw pointer, with the same lambda and rethrow pattern.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new System.Func<global::System.IntPtr>(() => {
    try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
        }).Invoke();
  }

  /// <summary>
  /// Callback for the first standard parallel; a double needs no marshalling, and exceptions from
  /// the override are not caught here.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Callback for setting the first standard parallel; managed exceptions are reported through
  /// TG_Db_Globals instead of escaping into native code.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback returning the second standard parallel from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  /// <summary>
  /// Callback for setting the second standard parallel, with exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
      setSecondStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback returning the average height.
  /// </summary>
  private double SwigDirectorMethodgetAverageHeight() {
    return getAverageHeight();
  }

  /// <summary>
  /// Callback for setting the average height, with exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetAverageHeight(double dValue) {
    try {
      setAverageHeight(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback returning the origin longitude.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Callback for setting the origin longitude, with exception forwarding.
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
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback returning the origin latitude.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Callback for setting the origin latitude, with exception forwarding.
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
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback returning the false easting.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Callback for setting the false easting, with exception forwarding.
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
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback returning the false northing.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Callback for setting the false northing, with exception forwarding.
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
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed quadrant enum as an int; the cast keeps undefined values as they are.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Callback for setQuadrant: casts the native int to the enum without validation, then calls the
  /// managed override.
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
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to pick the exact overload by name;
  /// index n belongs to delegate n, and an empty array matches only a parameterless overload.
  /// </summary>
  private static readonly global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static readonly global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static readonly global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  private static readonly global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
  private static readonly global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(string) };
  private static readonly global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  private static readonly global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Distinguishes the enum overload of setUnits from the string overload in swigMethodTypes13.
  /// </summary>
  private static readonly global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static readonly global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static readonly global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static readonly global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  private static readonly global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  private static readonly global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
  private static readonly global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double) };
  private static readonly global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(double) };
  private static readonly global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(double) };
  private static readonly global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  private static readonly global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(double) };
  private static readonly global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// The quadrant setter is looked up with the enum type, not int, so a subclass overload taking an
  /// int would not be detected as an override.
  /// </summary>
  private static readonly global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  private object locker = new object();
}

}
