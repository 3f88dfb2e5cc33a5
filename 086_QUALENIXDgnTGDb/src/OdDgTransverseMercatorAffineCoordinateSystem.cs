/*
 * Gives .NET code access to a native coordinate-system object that holds a central meridian, an
 * origin latitude, six coefficients, false easting and northing, a scale reduction and a quadrant.
 * Each wrapper keeps a handle to the native object. Every property call goes through
 * TG_Db_GlobalsPINVOKE and then checks for an exception the native side left pending. Calls in the
 * other direction use the director members. SwigDerivedClassHasMethod uses reflection to find
 * which virtual methods a managed subclass overrides, SwigDirectorConnect builds delegates for
 * only those and hands them to native code, and each SwigDirectorMethod converts raw native
 * arguments into managed wrappers, runs the virtual member and forwards any managed exception back
 * as a native error. The constructor and Dispose share the handle and the swigCMemOwn flag, and
 * that flag decides whether the native object is deleted.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem. The base class receives the pointer after the upcast
/// call, while this class keeps its own pointer in swigCPtr, so the wrapper holds two views of the
/// same native object.
/// </summary>
public class OdDgTransverseMercatorAffineCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pointer to the native object as this class sees it, paired with the wrapper so the garbage
  /// collector keeps the wrapper alive until a native call that takes the handle has finished.
  /// Dispose resets it to IntPtr.Zero, and that zero value is how Dispose recognises a wrapper it
  /// has already handled.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The 44 delegates, slots 0 to 43, are kept in fields rather than locals so that the function
  /// pointers passed to native code in SwigDirectorConnect stay reachable for the life of this
  /// object. If the collector reclaimed a delegate while native code still held its pointer, a
  /// later callback would jump into freed memory. A slot stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_37 swigDelegate37;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_38 swigDelegate38;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_39 swigDelegate39;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_40 swigDelegate40;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_41 swigDelegate41;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_42 swigDelegate42;
  private SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_43 swigDelegate43;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion because it takes a raw native pointer. cMemoryOwn is stored by
  /// the base class as swigCMemOwn and decides whether Dispose deletes the native object. The
  /// pointer goes through OdDgTransverseMercatorAffineCoordinateSystem_SWIGUpcast before the base
  /// constructor sees it, so the base works with its own view of the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorAffineCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer exactly as given, not the upcast one, because every native entry point in
    // this class expects this class's view of the object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever an instance is passed to a native call. A null wrapper maps to a handle around
  /// IntPtr.Zero instead of causing a NullReferenceException, so native code receives a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorAffineCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that two threads disposing the same wrapper cannot both
  /// reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so only base.Dispose runs on a
      // repeat call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later call can never delete the
          // same native object twice. For example, a wrapper built with cMemoryOwn false skips the
          // delete and only drops its handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorAffineCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes every later wrapper call pass a null pointer to native code
        // instead of a pointer to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including repeats, because the zero check above
      // guards only this class's own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type, then wraps the resulting pointer with
  /// Helpers.GetRXObject. Both flags are true here and in createObject, while desc, isA and queryX
  /// pass false as the first flag.
  /// </summary>
  static public OdDgTransverseMercatorAffineCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransverseMercatorAffineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorAffineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A failure inside the native call is stored as a pending exception rather than crossing the
    // P/Invoke boundary. Retrieve hands it back here to be thrown, and ret is discarded. Every
    // wrapper method below repeats this check right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of any instance: it returns the runtime class descriptor for this type,
  /// whereas isA asks a particular object for its class.
  /// </summary>
  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is used instead of the virtual
  /// one. Otherwise a base call from that override would be dispatched by native code back through
  /// the director delegate into the override and recurse. Without an override the ordinary virtual
  /// native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_isASwigExplicitOdDgTransverseMercatorAffineCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, checked against queryX with one OdRxClass parameter
  /// (swigMethodTypes0). protocolClass is converted to a raw handle with OdRxClass.getCPtr before
  /// either native call, and the returned pointer is wrapped with GetRXObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorAffineCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flag pair as cast. Use this rather
  /// than the public constructor, which needs an existing native pointer.
  /// </summary>
  static public OdDgTransverseMercatorAffineCoordinateSystem createObject() {
    OdDgTransverseMercatorAffineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorAffineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call. Nothing is cached in the wrapper, so a
  /// change made through a setter, or by native code, shows up on the next read.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue through unchanged, with no range check on the managed side. A rejection by the
  /// native side can only come back as the pending exception thrown on the next line.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the central meridian pair: one native call keyed by swigCPtr, then the
  /// pending-exception check.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six coefficient accessors from here to setB2Coefficient each map to their own native entry
  /// point. Setting one coefficient makes no managed-side change to any other.
  /// </summary>
  public virtual double getA0Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getA0Coefficient(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setA0Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setA0Coefficient(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The B0 accessor pair has the same shape as A0, with its own native getter and setter.
  /// </summary>
  public virtual double getB0Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getB0Coefficient(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setB0Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setB0Coefficient(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The A1 and A2 pairs follow, each reading or writing a single double on the native object.
  /// </summary>
  public virtual double getA1Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getA1Coefficient(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setA1Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setA1Coefficient(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getA2Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getA2Coefficient(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setA2Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setA2Coefficient(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The B1 and B2 pairs complete the coefficient set and use the same call-then-check sequence.
  /// </summary>
  public virtual double getB1Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getB1Coefficient(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setB1Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setB1Coefficient(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getB2Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getB2Coefficient(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setB2Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setB2Coefficient(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and false northing are separate native values, each read and written on its own.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale reduction is the last of the eleven double properties. Its setter, like the others,
  /// passes the value to native code unchanged.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum. A C# enum cast accepts any int, so a value
  /// outside the named members comes back as that bare number rather than failing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int. The setQuadrant director callback below performs the
  /// reverse cast when native code calls into a managed override.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can ask for the native object's class name before any
  /// wrapper exists. The pending check still applies after the call.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table that native code uses to reach managed overrides. Each slot pairs a
  /// method name with the type list at the same index, and a slot gets a delegate only when a
  /// subclass overrides that method. For example, a subclass that overrides only getA0Coefficient
  /// sets swigDelegate24 alone and passes the other 43 as null. All 44 are passed by position, so
  /// slot order and delegate order must stay the same.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, so lookups distinguish them by parameter type: swigMethodTypes13
    // holds string and swigMethodTypes14 holds the unit enum. Each override therefore fills its
    // own slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    // Slots 20 to 43 cover the properties declared in this class, while slots 2 to 19 cover
    // members inherited from the base coordinate-system class.
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getA0Coefficient", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_24(SwigDirectorMethodgetA0Coefficient);
    if (SwigDerivedClassHasMethod("setA0Coefficient", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_25(SwigDirectorMethodsetA0Coefficient);
    if (SwigDerivedClassHasMethod("getB0Coefficient", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_26(SwigDirectorMethodgetB0Coefficient);
    if (SwigDerivedClassHasMethod("setB0Coefficient", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_27(SwigDirectorMethodsetB0Coefficient);
    if (SwigDerivedClassHasMethod("getA1Coefficient", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_28(SwigDirectorMethodgetA1Coefficient);
    if (SwigDerivedClassHasMethod("setA1Coefficient", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_29(SwigDirectorMethodsetA1Coefficient);
    if (SwigDerivedClassHasMethod("getA2Coefficient", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_30(SwigDirectorMethodgetA2Coefficient);
    if (SwigDerivedClassHasMethod("setA2Coefficient", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_31(SwigDirectorMethodsetA2Coefficient);
    if (SwigDerivedClassHasMethod("getB1Coefficient", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_32(SwigDirectorMethodgetB1Coefficient);
    if (SwigDerivedClassHasMethod("setB1Coefficient", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_33(SwigDirectorMethodsetB1Coefficient);
    if (SwigDerivedClassHasMethod("getB2Coefficient", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_34(SwigDirectorMethodgetB2Coefficient);
    if (SwigDerivedClassHasMethod("setB2Coefficient", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_35(SwigDirectorMethodsetB2Coefficient);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_36(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_37(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_38(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_39(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_40(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_41(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_42(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_43(SwigDirectorMethodsetQuadrant);
    // The fields are passed, not new delegates, so the instances native code will call are the
    // same ones this object keeps referenced.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43);
  }

  /// <summary>
  /// Looks up, among the public and non-public instance members of the runtime type, the most
  /// derived method with exactly methodTypes, then reports whether it was declared in a strict
  /// subclass. IsSubclassOf is false for the type itself. For example, a subclass that declares
  /// getFalseEasting() yields that subclass as DeclaringType and the result is true, while isA on
  /// the same subclass still resolves to this class and yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorAffineCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw OdRxClass pointer. The pointer is wrapped with both flags
  /// false and the virtual queryX runs, so it reaches the subclass override. The raw handle of the
  /// returned object goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind the descriptor produced by the managed isA, which is the
  /// subclass override when this slot was connected.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped with both GetRXObject flags false and passed to the virtual copyFrom.
  /// Managed exceptions are caught here and re-raised on the native side through TG_Db_Globals, so
  /// they reach native code as errors instead of propagating out of the callback.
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
  /// The delegate returns int, so the enum result is cast to its underlying value for native code.
  /// getUnits and getQuadrant do the same below.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Strings returned to native code are marshalled as UTF-16 wide-character pointers. The same
  /// attribute sits on delegate type _4, which is what native callers go through.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native code passes a wide-character string, which arrives here already converted to a managed
  /// string. Errors from setName are forwarded the same way as in copyFrom.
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
  /// The group name, description and source setters share setName's string marshalling and error
  /// forwarding. Only the virtual member they call differs.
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
  /// The description getter returns a wide string in the same way as getName and getGroupName.
  /// </summary>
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

  /// <summary>
  /// The source getter is the last of the string getters, and delegate _10 carries the same return
  /// marshalling.
  /// </summary>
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

  /// <summary>
  /// The unit type is returned as its int value, matching delegate type _12.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Director side of the string overload of setUnits (slot 13). The unit name arrives as a wide
  /// string and is passed on unchanged.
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
  /// Slot 14 receives the unit as an int and casts it to the unit enum. That cast is what makes C#
  /// pick the enum overload of setUnits, since an int variable does not convert implicitly to an
  /// enum.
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
  /// Returns the raw pointer behind the managed extents object. Because the method must return a
  /// value, each catch rethrows after forwarding the error to native code, since C# requires every
  /// path of a non-void method to return or throw.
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
  /// Wraps the incoming pointer in a new OdGeExtents2d with false as the second argument, the
  /// position that is cMemoryOwn in this class's own constructor, and passes it to the virtual
  /// setter.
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
  /// Same shape as getGeodeticExtents, returning the handle of the parameter array that
  /// getParameters produces and rethrowing after forwarding so every path ends in a return or a
  /// throw.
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
  /// Wraps the incoming pointer in an OdDgGeoDataCoordinateSystemCSMapsData with false as its
  /// second argument, like setGeodeticExtents, and passes it to the virtual setFromExternalData.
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
  /// Returns the raw handle of the object produced by getExternalData. The catches follow the same
  /// forward-then-rethrow pattern as the other pointer-returning callbacks.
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
  /// Doubles cross the boundary unchanged, so the getter callbacks for the eleven double properties
  /// need no conversion and return the virtual getter's result directly.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Each double setter callback from here to setScaleReduction wraps its virtual setter in the
  /// same four catch clauses as copyFrom. An override that rejects a value by throwing therefore
  /// reaches native code as an error.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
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

  private double SwigDirectorMethodgetA0Coefficient() {
    return getA0Coefficient();
  }

  /// <summary>
  /// Slot 25 forwards the A0 coefficient to the managed setter. The B0, A1, A2, B1 and B2 callbacks
  /// that follow differ only in which setter they call.
  /// </summary>
  private void SwigDirectorMethodsetA0Coefficient(double dValue) {
    try {
      setA0Coefficient(dValue);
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

  private double SwigDirectorMethodgetB0Coefficient() {
    return getB0Coefficient();
  }

  private void SwigDirectorMethodsetB0Coefficient(double dValue) {
    try {
      setB0Coefficient(dValue);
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

  private double SwigDirectorMethodgetA1Coefficient() {
    return getA1Coefficient();
  }

  private void SwigDirectorMethodsetA1Coefficient(double dValue) {
    try {
      setA1Coefficient(dValue);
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

  private double SwigDirectorMethodgetA2Coefficient() {
    return getA2Coefficient();
  }

  private void SwigDirectorMethodsetA2Coefficient(double dValue) {
    try {
      setA2Coefficient(dValue);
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

  private double SwigDirectorMethodgetB1Coefficient() {
    return getB1Coefficient();
  }

  private void SwigDirectorMethodsetB1Coefficient(double dValue) {
    try {
      setB1Coefficient(dValue);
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

  private double SwigDirectorMethodgetB2Coefficient() {
    return getB2Coefficient();
  }

  private void SwigDirectorMethodsetB2Coefficient(double dValue) {
    try {
      setB2Coefficient(dValue);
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
  /// False easting (slot 37) and false northing (slot 39) are forwarded unchanged to their virtual
  /// setters.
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
  /// Slot 41 is the last double setter and forwards the scale reduction to the managed override.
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
  /// Slot 42 turns the quadrant enum into its int value for native code, the reverse of the cast in
  /// the wrapper's getQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Slot 43 casts the native int back to the quadrant enum before calling the virtual setter. Any
  /// int is accepted by the cast, so range handling is left to the override.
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
  /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegates: array i
  /// describes the method in slot i. They are static because the signatures are the same for every
  /// instance, and an empty array matches only a parameterless overload.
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
  /// The unit enum here is what separates the slot-14 overload of setUnits from the string overload
  /// in slot 13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  /// <summary>
  /// Each double setter slot (21, 23 and so on up to 41) is identified by a single double
  /// parameter, and each getter slot by an empty list.
  /// </summary>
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
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  /// <summary>
  /// Slot 43 lists the quadrant enum, while delegate 43 takes int. Reflection matches the managed
  /// signature, and the delegate matches the signature native code calls.
  /// </summary>
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Delegate types give the native-facing signature of each slot: object arguments and results
  /// travel as IntPtr, enums as int and strings as LPWStr, mirroring the conversions in the
  /// SwigDirectorMethod bodies.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_1();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_3();
  /// <summary>
  /// Native callers invoke through this delegate type, so its return attribute is what fixes how
  /// the string is marshalled back to them.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_4();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_6();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_8();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_10();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_12();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Slot 14 receives the unit type as int, and SwigDirectorMethodsetUnits__SWIG_1 casts it back to
  /// the enum.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_15();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_17();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_19();
  /// <summary>
  /// Delegates 20 to 41 alternate a getter and a setter for each of the eleven double properties,
  /// in the same order as the wrapper methods above.
  /// </summary>
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_20();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_22();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_24();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_26();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_28();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_30();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_31(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_32();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_33(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_34();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_35(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_36();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_37(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_38();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_39(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_40();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_41(double dValue);
  /// <summary>
  /// The quadrant travels as int in both directions, matching the casts in the getQuadrant and
  /// setQuadrant callbacks.
  /// </summary>
  public delegate int SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_42();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_43(int iQuadrant);
}
}
