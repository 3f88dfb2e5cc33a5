/*
 * Wraps a native coordinate-system object, reached through the pointer in swigCPtr, and carries
 * its two-point oblique Mercator parameters between .NET and native code in both directions. Calls
 * from .NET go out through TG_Db_GlobalsPINVOKE. Apart from Dispose and SwigDirectorConnect, each
 * such call is followed by a SWIGPendingException check that rethrows any error the native side
 * recorded. Calls from native code come back through the SwigDirectorMethod handlers.
 * SwigDirectorConnect registers these as delegates only for methods a managed subclass overrides.
 * The handlers run the virtual managed method, return its result as a raw pointer, int, double or
 * wide string, and report managed exceptions through the TG_Db_Globals throw helpers.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Instances stand for one native object. Subclasses may override the virtual parameter methods,
/// and once the handlers are connected, native code can reach those overrides.
/// </summary>
public class OdDgObliqueMercator2PtXYCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Raw pointer to the native object, held in a HandleRef with this wrapper as its owner so the
  /// wrapper stays reachable for the length of any P/Invoke call that passes it. It is IntPtr.Zero
  /// once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one field per overridable method, numbered 0 to 37 like the delegate types, the
  /// swigMethodTypes arrays and the arguments to director_connect. A field stays null unless
  /// SwigDirectorConnect finds an override. Keeping the delegates in fields makes them live as long
  /// as this object, which native code calling through them needs.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_37 swigDelegate37;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; it does not create an object. The base constructor receives
  /// the pointer after the upcast call, while swigCPtr keeps it as given. cMemoryOwn goes to the
  /// base and, as swigCMemOwn, decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtXYCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument gives a HandleRef over
  /// IntPtr.Zero, so native code receives a null pointer and no NullReferenceException is raised
  /// here. A disposed object yields its zeroed swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtXYCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the delete
  /// call. With ownership, the first call deletes the native object and zeroes swigCPtr. A second
  /// call finds a zero handle and goes straight to base.Dispose. Without ownership, this method
  /// only drops the pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If that call throws, a later Dispose sees
          // the handle still set but no ownership, so it zeroes the pointer and does not delete
          // again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtXYCoordinateSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call, repeated ones included, and still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this type and wraps the result. A null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr. Any recorded native error is
  /// thrown before ret is returned, so callers never see a result from a failed cast call.
  /// </summary>
  public static OdDgObliqueMercator2PtXYCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // cast and createObject pass true as the first flag to GetRXObject, while desc, isA and queryX
    // pass false.
    OdDgObliqueMercator2PtXYCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueMercator2PtXYCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it fetches the class descriptor for this type without any instance, whereas isA asks
  /// the object itself through swigCPtr.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks its native entry point by reflection on every call. When the runtime type declares its
  /// own parameterless isA, the isASwigExplicit entry is used; otherwise the plain isA entry is
  /// used. For example, a subclass whose override calls base.isA() arrives here with
  /// SwigDerivedClassHasMethod returning true.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_isASwigExplicitOdDgObliqueMercator2PtXYCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatches like isA, checked against swigMethodTypes0, so only an override taking exactly one
  /// OdRxClass parameter selects the queryXSwigExplicit entry. A null protocolClass is sent as a
  /// zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_queryXSwigExplicitOdDgObliqueMercator2PtXYCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: native code creates a fresh object, which GetRXObject wraps. The public
  /// constructor, by contrast, only adopts a pointer that already exists.
  /// </summary>
  public static OdDgObliqueMercator2PtXYCoordinateSystem createObject() {
    OdDgObliqueMercator2PtXYCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueMercator2PtXYCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads straight from the native object on each call. The wrapper caches nothing, so the result
  /// also reflects changes made from native code. The pending check must come before the return, or
  /// a native failure would go unnoticed and ret would be handed back as if valid.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue goes through unchanged. This wrapper checks no range, so NaN or any out-of-range number
  /// reaches the native setter. Only an error recorded there comes back, thrown by the check below.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first and second point each have a longitude and a latitude with their own getter and
  /// setter. All four work like the origin latitude methods: one native call, then the
  /// pending-exception check.
  /// </summary>
  public virtual double getFirstPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getFirstPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No unit conversion happens in the wrapper; the number is stored in whatever units the native
  /// object uses.
  /// </summary>
  public virtual void setFirstPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setFirstPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read with no managed state involved. Two calls in a row can differ if native code
  /// changed the value between them.
  /// </summary>
  public virtual double getFirstPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getFirstPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting this latitude leaves the first point's longitude untouched, because each coordinate
  /// has its own native setter.
  /// </summary>
  public virtual void setFirstPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setFirstPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second-point reads follow the same rule as the first point: the value comes from the native
  /// object at call time.
  /// </summary>
  public virtual double getSecondPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getSecondPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other setters, the only failure a caller sees is a native error turned into a
  /// managed exception by the next line.
  /// </summary>
  public virtual void setSecondPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setSecondPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored second-point latitude as a plain double, with no rounding or conversion in
  /// managed code.
  /// </summary>
  public virtual double getSecondPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getSecondPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four point setters are independent calls, so the order in which a caller sets them makes
  /// no difference to this wrapper.
  /// </summary>
  public virtual void setSecondPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setSecondPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The false easting and false northing pair reads and writes offsets on the native object with
  /// the same one-call pattern.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any double, negative or zero included, is forwarded without checks.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native on demand, like every getter in this class.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the northing offset. A native error surfaces only through the pending check.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the scale reduction value held natively; no default is substituted in managed code if
  /// it was never set.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper passes the value unchecked. A zero or negative factor is passed on exactly as
  /// given.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to the enum without validation. C# accepts
  /// any int in that cast, so a number matching no named member still comes back as that enum value
  /// rather than causing an exception.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum crosses as its int value. A caller can cast any int to this enum type, and that
  /// number reaches native code unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected: given any native pointer, it returns the class name native code reports
  /// for it. The argument is a raw IntPtr, not a HandleRef, so the caller has to keep whatever owns
  /// that pointer alive during the call.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table native code uses to reach managed overrides. Each of the 38 slots is
  /// checked by method name and exact parameter types. Only overridden methods get a delegate; the
  /// rest stay null in the call to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_1(SwigDirectorMethodisA);
    // copyFrom and the methods after it, up to getExternalData, are inherited rather than declared
    // in this class. A subclass override of any of them is still found, because GetMethod searches
    // from this.GetType().
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits is checked twice. swigMethodTypes13 matches the string overload and
    // swigMethodTypes14 the unit-type enum overload. A subclass that overrides only the string
    // version gets delegate 13 and leaves 14 null.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    // From here to the end, the checks cover the parameter methods this class declares,
    // getOriginLatitude through setQuadrant, in slots 20 to 37.
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_20(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_21(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFirstPointLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_22(SwigDirectorMethodgetFirstPointLongitude);
    if (SwigDerivedClassHasMethod("setFirstPointLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_23(SwigDirectorMethodsetFirstPointLongitude);
    if (SwigDerivedClassHasMethod("getFirstPointLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_24(SwigDirectorMethodgetFirstPointLatitude);
    if (SwigDerivedClassHasMethod("setFirstPointLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_25(SwigDirectorMethodsetFirstPointLatitude);
    if (SwigDerivedClassHasMethod("getSecondPointLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_26(SwigDirectorMethodgetSecondPointLongitude);
    if (SwigDerivedClassHasMethod("setSecondPointLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_27(SwigDirectorMethodsetSecondPointLongitude);
    if (SwigDerivedClassHasMethod("getSecondPointLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_28(SwigDirectorMethodgetSecondPointLatitude);
    if (SwigDerivedClassHasMethod("setSecondPointLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_29(SwigDirectorMethodsetSecondPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_30(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_31(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_32(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_33(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_34(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_35(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_36(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_37(SwigDirectorMethodsetQuadrant);
    // Arguments go in slot order, 0 to 37, and are matched by position. Reordering them would
    // route a native callback to the wrong handler.
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37);
  }

  /// <summary>
  /// Looks for an instance method, public or not, with exactly the given name and parameter types,
  /// then checks whether its declaring type derives from this class. IsSubclassOf returns false for
  /// a type compared with itself. So a method left as declared here, or inherited from a base,
  /// yields false, while an override in subclass Foo has DeclaringType Foo and yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtXYCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a raw OdRxClass pointer. The handler wraps it with both flags false, runs
  /// the virtual queryX (the subclass override, when there is one) and returns the raw handle of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// The descriptor from the managed isA goes back to native code as a bare pointer obtained
  /// through OdRxClass.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Most void handlers share this shape: wrap the native argument, call the managed method, and
  /// report any exception through a TG_Db_Globals helper. The two input-error types are caught
  /// ahead of OdError, and Exception comes last. So only an exception none of the first three
  /// clauses matches reaches the string path, which forwards e.ToString(), type, message and stack
  /// trace included.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // pSource is wrapped with both flags false, and the handler keeps no reference to that
      // wrapper after copyFrom returns.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum crosses to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The LPWStr return attribute makes the marshaller hand the string to native code as a
  /// null-terminated UTF-16 buffer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string arrives already turned into a managed string by the LPWStr marshalling
  /// on the parameter.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Group name returned as a UTF-16 string, like the name handler.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same catch chain as setName. Exceptions from a subclass's setGroupName are reported to native
  /// code instead of crossing into it.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Description string, returned through the same LPWStr marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// The description setter forwards strDesc to the virtual setDescription and reports failures
  /// through the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Source string handler, matching the other string getters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// The source setter has the same structure as the other string setters.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum goes to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Receives the unit name string and calls the string overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// uUnits arrives as an int and is cast to the unit-type enum unchecked. Any number native code
  /// passes therefore reaches the enum overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body is a Func&lt;IntPtr&gt; invoked on the spot, so the same try/catch chain can wrap a
  /// method that returns a value. Each path either returns the handle of the extents from
  /// getGeodeticExtents or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (
      new System.Func<IntPtr>(
        () => {
          try {
            // The handle comes from OdGeExtents2d.getCPtr on the object the managed getter
            // returned.
            HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
            return ret.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
            TG_Db_Globals.throw_native_OdError(e3);
            // Each catch rethrows after reporting. Without that throw the lambda would not
            // compile, since every path of a Func<IntPtr> must return or throw.
            throw e3;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
            TG_Db_Globals.throw_native_OdError(e4);
            throw e4;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
            TG_Db_Globals.throw_native_OdError(e5);
            throw e5;
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }
      )()
    );
  }

  /// <summary>
  /// The native extents pointer is wrapped with false as the second constructor argument before
  /// setGeodeticExtents receives it.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same immediate-lambda shape as the extents getter; the raw handle comes from
  /// OdDgGeoDataCoordinateSystemParamArray.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return (
      new System.Func<IntPtr>(
        () => {
          try {
            HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
            return ret.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
            TG_Db_Globals.throw_native_OdError(e3);
            // Rethrown after reporting, for the same reason as in the extents handler.
            throw e3;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
            TG_Db_Globals.throw_native_OdError(e4);
            throw e4;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
            TG_Db_Globals.throw_native_OdError(e5);
            throw e5;
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }
      )()
    );
  }

  /// <summary>
  /// data is wrapped as OdDgGeoDataCoordinateSystemCSMapsData with false as the second argument,
  /// then passed to the virtual setFromExternalData.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the external data object through the same lambda and catch chain.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return (
      new System.Func<IntPtr>(
        () => {
          try {
            HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
            return ret.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
            TG_Db_Globals.throw_native_OdError(e3);
            throw e3;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
            TG_Db_Globals.throw_native_OdError(e4);
            throw e4;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
            TG_Db_Globals.throw_native_OdError(e5);
            throw e5;
          } catch (Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }
      )()
    );
  }

  /// <summary>
  /// Doubles need no conversion, so the value from the virtual getter goes back to native code
  /// exactly as computed.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Native code setting the origin latitude reaches a managed override here. Errors it throws are
  /// reported back instead of crossing the boundary.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// First-point longitude handler: a direct call to the virtual getter.
  /// </summary>
  private double SwigDirectorMethodgetFirstPointLongitude() {
    return getFirstPointLongitude();
  }

  /// <summary>
  /// Forwards dValue to the virtual setter, with the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsetFirstPointLongitude(double dValue) {
    try {
      setFirstPointLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// First-point latitude handler: returns the override's value as a plain double.
  /// </summary>
  private double SwigDirectorMethodgetFirstPointLatitude() {
    return getFirstPointLatitude();
  }

  /// <summary>
  /// Same pattern as the other double setters.
  /// </summary>
  private void SwigDirectorMethodsetFirstPointLatitude(double dValue) {
    try {
      setFirstPointLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Second-point longitude handler: the value passes through unchanged.
  /// </summary>
  private double SwigDirectorMethodgetSecondPointLongitude() {
    return getSecondPointLongitude();
  }

  /// <summary>
  /// Exceptions from the managed setter are turned into native errors in the same order as in the
  /// other setter handlers.
  /// </summary>
  private void SwigDirectorMethodsetSecondPointLongitude(double dValue) {
    try {
      setSecondPointLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Second-point latitude handler: direct return of the virtual getter's result.
  /// </summary>
  private double SwigDirectorMethodgetSecondPointLatitude() {
    return getSecondPointLatitude();
  }

  /// <summary>
  /// Setter handler for the second-point latitude.
  /// </summary>
  private void SwigDirectorMethodsetSecondPointLatitude(double dValue) {
    try {
      setSecondPointLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// False easting handler: no conversion applied.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Reports failures of the managed setFalseEasting through the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// False northing handler: direct return.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Setter handler for false northing.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the scale reduction from the virtual getter.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Setter handler for the scale reduction, forwarding dValue unchanged.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The incoming int is cast to the quadrant enum unchecked, so a number matching no named member
  /// still reaches the managed setQuadrant.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e5) {
      TG_Db_Globals.throw_native_OdError(e5);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each delegate type is the native-facing signature of one handler. Object arguments and results
  /// are IntPtr, enums are int, and strings are LPWStr. Index N names the same method here, in
  /// swigDelegateN, in swigMethodTypesN and as argument N to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_3();
  /// <summary>
  /// String results go out as UTF-16 pointers, matching the attribute on the handler itself.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_4();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_6();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_8();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_10();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_12();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The enum overload of setUnits; delegate 13 is the one that takes the unit name.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_15();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_17();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_19();
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_20();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_22();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_24();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_26();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_28();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_30();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_31(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_32();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_33(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_34();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_35(double dValue);
  public delegate int SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_36();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_37(int iQuadrant);

  /// <summary>
  /// Parameter-type lists passed to GetMethod. Being static, they are built once and shared by
  /// every instance. An empty array matches only a parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Tells the enum overload of setUnits apart from the string overload in swigMethodTypes13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  /// <summary>
  /// Slots 21 to 35 with an odd number each take one double, matching the parameter setters
  /// declared in this class.
  /// </summary>
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
  /// <summary>
  /// The quadrant setter is matched by its enum parameter type, although its handler receives a
  /// plain int.
  /// </summary>
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
