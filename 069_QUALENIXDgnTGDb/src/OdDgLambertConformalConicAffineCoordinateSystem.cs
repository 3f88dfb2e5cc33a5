/*
 * Exposes a native Lambert conformal conic affine coordinate-system object to .NET through a
 * handle and P/Invoke calls, and lets managed subclasses override its virtual methods. Each public
 * accessor passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then checks
 * SWIGPendingException, so a native error reaches the caller as a managed exception. The accessors
 * cover two standard parallels, the origin longitude and latitude, six affine coefficients, false
 * easting and northing, and a quadrant value. In the other direction, SwigDirectorConnect uses
 * reflection to find methods a subclass overrides and registers delegates for them, so native
 * callers reach the managed overrides through the SwigDirectorMethod wrappers. Dispose deletes the
 * native object at most once, and only while this wrapper owns it.
 */
namespace QUALENIX .Dgn .TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem. The base constructor receives the pointer after it has
/// gone through OdDgLambertConformalConicAffineCoordinateSystem_SWIGUpcast, while this class keeps
/// the pointer exactly as given for its own native calls.
/// </summary>
public class OdDgLambertConformalConicAffineCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer passed as the first argument of every instance call in this class. Dispose
  /// resets it to IntPtr.Zero, which is also the handle getCPtr reports for a null wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field for each overridable method. The numbers match swigMethodTypesN and the delegate
  /// type with the same suffix. A field stays null unless SwigDirectorConnect finds an override. A
  /// non-null delegate is kept in a field because native code holds only a function pointer, and
  /// the garbage collector must not reclaim a delegate while that pointer is still in use.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_37 swigDelegate37;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_38 swigDelegate38;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_39 swigDelegate39;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_40 swigDelegate40;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_41 swigDelegate41;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_42 swigDelegate42;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_43 swigDelegate43;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_44 swigDelegate44;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_45 swigDelegate45;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_46 swigDelegate46;
  private object locker = new object ();

  /// <summary>
  /// Wraps an existing native pointer and is hidden from editor browsing. cMemoryOwn is handed to
  /// the base constructor, and Dispose later deletes the native object only while swigCMemOwn is
  /// true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicAffineCoordinateSystem (IntPtr cPtr, bool cMemoryOwn) : base (TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_SWIGUpcast (cPtr), cMemoryOwn) {
    // HandleRef ties the raw pointer to this wrapper, so the wrapper cannot be collected while a
    // P/Invoke call that receives swigCPtr is still running.
    swigCPtr = new HandleRef (this, cPtr);
  }

  /// <summary>
  /// Static, so it also accepts null. Native wrappers of other types use it to pass this object as
  /// an argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr (OdDgLambertConformalConicAffineCoordinateSystem obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // caller getting a NullReferenceException.
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole body runs under lock(this), so two threads disposing at the same time cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose (bool disposing) {
    lock (this) {
      // A zero handle means the wrapper is already disposed. The block is then skipped, but the
      // base Dispose still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a later Dispose cannot
          // delete the same object again even if something else were still set.
          swigCMemOwn = false;
          // Runs only for an owning wrapper. A non-owning wrapper just forgets its pointer and
          // leaves the native object alive.
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicAffineCoordinateSystem (swigCPtr);
        }
        // Zeroing the handle makes getCPtr report a null pointer from now on and makes any
        // repeated Dispose skip this block.
        swigCPtr = new HandleRef (null, IntPtr.Zero);
      }
      // Called on every path, whether or not the handle was still set, so the base class's own
      // Dispose always runs after this class has dropped its pointer.
      base.Dispose (disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject into this type and wraps the result. A null pObj
  /// becomes a null pointer through OdRxObject.getCPtr. The static new hides the base class's cast,
  /// so the declared return type is this class.
  /// </summary>
  public static new OdDgLambertConformalConicAffineCoordinateSystem cast (QUALENIX .Kernel .TD_RootIntegrated .OdRxObject pObj) {
    OdDgLambertConformalConicAffineCoordinateSystem ret = QUALENIX .Kernel .TD_RootIntegrated .Helpers .GetRXObject <OdDgLambertConformalConicAffineCoordinateSystem >(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_cast (QUALENIX .Kernel .TD_RootIntegrated .OdRxObject .getCPtr (pObj)), true, true);
    // Native code can record an error in SWIGPendingException instead of throwing across the
    // boundary. This check turns that error into a managed exception before the return value is
    // handed back, and the same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. Being static and new, it hides the base version
  /// instead of overriding it, so which one runs depends on the static type used at the call site.
  /// Unlike cast and createObject, it passes false as the second GetRXObject flag.
  /// </summary>
  public static new QUALENIX .Kernel .TD_RootIntegrated .OdRxClass desc () {
    QUALENIX .Kernel .TD_RootIntegrated .OdRxClass ret = QUALENIX .Kernel .TD_RootIntegrated .Helpers .GetRXObject <QUALENIX .Kernel .TD_RootIntegrated .OdRxClass >(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_desc (), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Overrides isA for the managed side, so a subclass's override is what a managed caller reaches.
  /// </summary>
  public override QUALENIX .Kernel .TD_RootIntegrated .OdRxClass isA () {
    // When a managed subclass declares its own isA, the native entry whose name carries
    // SwigExplicit is used, and the plain entry is used otherwise. Under a director the plain
    // entry could dispatch straight back into the managed override, so this choice keeps a base
    // call from an override from looping.
    QUALENIX .Kernel .TD_RootIntegrated .OdRxClass ret = QUALENIX .Kernel .TD_RootIntegrated .Helpers .GetRXObject <QUALENIX .Kernel .TD_RootIntegrated .OdRxClass >((SwigDerivedClassHasMethod ("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_isASwigExplicitOdDgLambertConformalConicAffineCoordinateSystem (swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_isA (swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Same two-way choice as isA. The override check uses swigMethodTypes0, so only an override that
  /// takes exactly one OdRxClass counts.
  /// </summary>
  public override QUALENIX .Kernel .TD_RootIntegrated .OdRxObject queryX (QUALENIX .Kernel .TD_RootIntegrated .OdRxClass protocolClass) {
    // protocolClass is converted with OdRxClass.getCPtr before either native entry is called, and
    // the returned pointer is wrapped as a plain OdRxObject.
    QUALENIX .Kernel .TD_RootIntegrated .OdRxObject ret = QUALENIX .Kernel .TD_RootIntegrated .Helpers .GetRXObject <QUALENIX .Kernel .TD_RootIntegrated .OdRxObject >((SwigDerivedClassHasMethod ("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicAffineCoordinateSystem (swigCPtr, QUALENIX .Kernel .TD_RootIntegrated .OdRxClass .getCPtr (protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_queryX (swigCPtr, QUALENIX .Kernel .TD_RootIntegrated .OdRxClass .getCPtr (protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a new native instance and wraps it. Like cast, it passes true,
  /// true to GetRXObject.
  /// </summary>
  public static OdDgLambertConformalConicAffineCoordinateSystem createObject () {
    OdDgLambertConformalConicAffineCoordinateSystem ret = QUALENIX .Kernel .TD_RootIntegrated .Helpers .GetRXObject <OdDgLambertConformalConicAffineCoordinateSystem >(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_createObject (), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on each call. Nothing is cached on the managed side, so
  /// the result reflects any change made natively or through the setter.
  /// </summary>
  public virtual double getFirstStandardParallel () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getFirstStandardParallel (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// No range check happens here. The double goes to native code unchanged, and a native rejection
  /// comes back as the exception raised by the pending check.
  /// </summary>
  public virtual void setFirstStandardParallel (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setFirstStandardParallel (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// Same read-through pattern as the first standard parallel, with a separate native entry. The
  /// two parallels are stored independently, and nothing here orders them or compares them.
  /// </summary>
  public virtual double getSecondStandardParallel () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getSecondStandardParallel (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Stores the second parallel on its own. Setting it does not read or change the first parallel
  /// on the managed side.
  /// </summary>
  public virtual void setSecondStandardParallel (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setSecondStandardParallel (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// Origin longitude, read directly from native storage on every call.
  /// </summary>
  public virtual double getOriginLongitude () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getOriginLongitude (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Forwards the longitude unchanged. Any unit or range interpretation belongs to native code,
  /// because this wrapper does no conversion.
  /// </summary>
  public virtual void setOriginLongitude (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setOriginLongitude (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// Origin latitude, read directly from native storage on every call.
  /// </summary>
  public virtual double getOriginLatitude () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getOriginLatitude (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Forwards the latitude unchanged, without any conversion or check on the managed side.
  /// </summary>
  public virtual void setOriginLatitude (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setOriginLatitude (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// First of the six coefficient getters (A0, B0, A1, A2, B1, B2). Each makes one native call,
  /// checks for a pending error and returns the double, so they can be called in any order.
  /// </summary>
  public virtual double getA0Coefficient () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getA0Coefficient (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Each coefficient setter writes one value. Changing A0 leaves the other five coefficients as
  /// they were.
  /// </summary>
  public virtual void setA0Coefficient (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setA0Coefficient (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  public virtual double getB0Coefficient () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getB0Coefficient (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  public virtual void setB0Coefficient (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setB0Coefficient (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// A1 is stored separately from A0 and A2. The numbering is part of the native entry name, so
  /// each accessor must keep its own entry.
  /// </summary>
  public virtual double getA1Coefficient () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getA1Coefficient (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  public virtual void setA1Coefficient (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setA1Coefficient (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  public virtual double getA2Coefficient () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getA2Coefficient (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  public virtual void setA2Coefficient (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setA2Coefficient (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  public virtual double getB1Coefficient () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getB1Coefficient (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  public virtual void setB1Coefficient (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setB1Coefficient (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// B2 getter, the last of the six coefficient pairs. It has the same single native call as the
  /// others.
  /// </summary>
  public virtual double getB2Coefficient () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getB2Coefficient (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  public virtual void setB2Coefficient (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setB2Coefficient (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// False easting is read from the native object on each call, with no managed copy.
  /// </summary>
  public virtual double getFalseEasting () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getFalseEasting (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  /// <summary>
  /// Passes the value through unchanged. Zero is sent as an ordinary value, not treated as "unset".
  /// </summary>
  public virtual void setFalseEasting (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setFalseEasting (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// False northing, read with the same single-call pattern as false easting.
  /// </summary>
  public virtual double getFalseNorthing () {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getFalseNorthing (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  public virtual void setFalseNorthing (double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setFalseNorthing (swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// Returns the quadrant as the enum type shared with OdDgGeoDataCoordinateSystemParam.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant () {
    // The native int is cast to the enum without validation. C# allows an enum value that names no
    // member, so a switch on the result needs a default branch.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getQuadrant (swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
    return ret;
  }

  public virtual void setQuadrant (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The (int) cast sends the enum's underlying value, and the reverse cast in getQuadrant turns
    // the same number back into the enum.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setQuadrant (swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve ();
  }

  /// <summary>
  /// Static and declared new, so it hides the base version. It passes the raw ptr straight to the
  /// native entry and returns the string it produces.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. For each of the 47 overridable methods, it creates
  /// a delegate only if a managed subclass overrides that method, and then hands all 47 slots,
  /// including the nulls, to native code in one call. Methods without an override keep their native
  /// behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    // The exact parameter types from swigMethodTypes0 are passed, so GetMethod matches only the
    // overload with that signature.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_1(SwigDirectorMethodisA);
    // clone and copyFrom are inherited members, but they are checked the same way, so an override
    // declared anywhere in a subclass chain is detected.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. They share a name and differ only in swigMethodTypes14 (string)
    // and swigMethodTypes15 (unit enum), so each can be overridden and connected on its own.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    // From here to the end of the table, the checks cover this class's own virtual accessors. A
    // subclass that overrides only some of them gets delegates for just those.
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_23(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_24(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_25(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_26(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_27(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_28(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getA0Coefficient", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_29(SwigDirectorMethodgetA0Coefficient);
    if (SwigDerivedClassHasMethod("setA0Coefficient", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_30(SwigDirectorMethodsetA0Coefficient);
    if (SwigDerivedClassHasMethod("getB0Coefficient", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_31(SwigDirectorMethodgetB0Coefficient);
    if (SwigDerivedClassHasMethod("setB0Coefficient", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_32(SwigDirectorMethodsetB0Coefficient);
    if (SwigDerivedClassHasMethod("getA1Coefficient", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_33(SwigDirectorMethodgetA1Coefficient);
    if (SwigDerivedClassHasMethod("setA1Coefficient", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_34(SwigDirectorMethodsetA1Coefficient);
    if (SwigDerivedClassHasMethod("getA2Coefficient", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_35(SwigDirectorMethodgetA2Coefficient);
    if (SwigDerivedClassHasMethod("setA2Coefficient", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_36(SwigDirectorMethodsetA2Coefficient);
    if (SwigDerivedClassHasMethod("getB1Coefficient", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_37(SwigDirectorMethodgetB1Coefficient);
    if (SwigDerivedClassHasMethod("setB1Coefficient", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_38(SwigDirectorMethodsetB1Coefficient);
    if (SwigDerivedClassHasMethod("getB2Coefficient", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_39(SwigDirectorMethodgetB2Coefficient);
    if (SwigDerivedClassHasMethod("setB2Coefficient", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_40(SwigDirectorMethodsetB2Coefficient);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_41(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_42(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_43(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_44(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_45(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_46(SwigDirectorMethodsetQuadrant);
    // All 47 delegates are passed in index order, with null wherever no override exists. The
    // position of each argument has to line up with the native entry's parameter list, so a new
    // overridable method needs a field, a types array, a delegate type and a slot here.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46);
  }

  /// <summary>
  /// Reports whether a managed subclass declares its own version of the named method with exactly
  /// the given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type. For an overridden
    // virtual method, the MethodInfo found belongs to the most derived class that declares the
    // override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Take a class Sub deriving from this one that
    // overrides getOriginLatitude: for getOriginLatitude the declaring type is Sub and the result
    // is true, while for getA0Coefficient the declaring type is this class and the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicAffineCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback used when native code calls queryX on a connected object. It wraps the incoming
  /// pointer, calls the managed virtual method and returns the raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // protocolClass is wrapped with both GetRXObject flags false, and the virtual queryX then
    // dispatches to the subclass override.
    return QUALENIX .Kernel .TD_RootIntegrated .OdRxObject .getCPtr (queryX(QUALENIX .Kernel .TD_RootIntegrated .Helpers .GetRXObject <QUALENIX .Kernel .TD_RootIntegrated .OdRxClass >(protocolClass , false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever descriptor the managed isA override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX .Kernel .TD_RootIntegrated .OdRxClass .getCPtr (isA()).Handle;
  }

  /// <summary>
  /// Only the raw handle of the object returned by clone() goes back to native code. The managed
  /// wrapper is not stored here.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX .Kernel .TD_RootIntegrated .OdRxObject .getCPtr (clone()).Handle;
  }

  /// <summary>
  /// Wraps the native source pointer, with both GetRXObject flags false, and calls the managed
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX .Kernel .TD_RootIntegrated .Helpers .GetRXObject <QUALENIX .Kernel .TD_RootIntegrated .OdRxObject >(pSource , false, false));
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Converts the projection-type enum to its underlying int for the native caller. There is no
  /// catch here.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
    }

  /// <summary>
  /// The marshaler copies the returned string into native memory as a null-terminated UTF-16 buffer
  /// because of the LPWStr return attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
    }

  /// <summary>
  /// strName arrives from native code as a UTF-16 string and is converted to a managed string
  /// before setName runs.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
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
  /// The group name follows the same string and exception handling as setName.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
    }

  /// <summary>
  /// The description setter gets the same four-way catch as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
    }

  /// <summary>
  /// The source string is handled like the name, group name and description.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Returns the unit enum as an int. The enum-taking setUnits overload turns that int back into
  /// the same enum.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
    }

  /// <summary>
  /// String overload of setUnits, connected through delegate 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Enum overload of setUnits. The int from native code is cast to
  /// OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType without any check that it names a
  /// member.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Returns the raw handle of the OdGeExtents2d that the managed getGeodeticExtents produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX .Kernel .TD_RootIntegrated .OdGeExtents2d .getCPtr (getGeodeticExtents()).Handle;
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After the error is reported, the exception is thrown again. A method that returns a value
      // must return or throw on every path, and there is no value to return here.
      throw e;
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }

  /// <summary>
  /// Entry for native calls that set the geodetic extents on a managed override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The incoming pointer is wrapped in a new OdGeExtents2d with false as the second
      // constructor argument before the override is called.
      setGeodeticExtents(new QUALENIX .Kernel .TD_RootIntegrated .OdGeExtents2d (extGeodetic, false));
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Returns the handle of the parameter array produced by the managed getParameters. Every catch
  /// branch reports and then rethrows, as in getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }

  /// <summary>
  /// Entry for native calls that pass CS-Map external data to a managed override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The data pointer is wrapped in a new OdDgGeoDataCoordinateSystemCSMapsData with false as
      // the second argument, and that wrapper is what the override receives.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData (data, false));
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Returns the raw handle of the external data object that the managed override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }

  /// <summary>
  /// The virtual call reaches the subclass override, because this callback exists only when
  /// SwigDerivedClassHasMethod found one. The double is returned without any catch.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
    }

  /// <summary>
  /// The setter callback wraps the override call in the same catch chain as the string setters, so
  /// a managed error is reported through TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Same getter callback shape as the first parallel, returning the override's double directly.
  /// </summary>
  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
    }

  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
      setSecondStandardParallel(dValue);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Origin longitude callback, returning the override's value unchanged.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
    }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Origin latitude callback, returning the override's value unchanged.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
    }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Getter callbacks for the six coefficients differ only in which virtual accessor they call.
  /// </summary>
  private double SwigDirectorMethodgetA0Coefficient() {
    return getA0Coefficient();
    }

  /// <summary>
  /// Forwards the coefficient to the override and reports any exception to native code instead of
  /// returning it.
  /// </summary>
  private void SwigDirectorMethodsetA0Coefficient(double dValue) {
    try {
      setA0Coefficient(dValue);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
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
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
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
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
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
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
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
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// B2 getter callback, the last of the coefficient callbacks.
  /// </summary>
  private double SwigDirectorMethodgetB2Coefficient() {
    return getB2Coefficient();
    }

  private void SwigDirectorMethodsetB2Coefficient(double dValue) {
    try {
      setB2Coefficient(dValue);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// False easting callback, returning the override's double directly.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
    }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// False northing callback, returning the override's double directly.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
    }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// The enum result is cast to int for the native caller, which is the reverse of the cast in
  /// setQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
    }

  /// <summary>
  /// The int from native code becomes the quadrant enum without validation before the override is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX .Kernel .TD_RootIntegrated .OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

  /// <summary>
  /// Each swigMethodTypesN array lists the exact parameter types of the method checked with the
  /// same index. A mismatch would make GetMethod look for a different overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX .Kernel .TD_RootIntegrated .OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX .Kernel .TD_RootIntegrated .OdRxObject) };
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
  /// Index 14 takes a string and index 15 takes the unit enum, which is what separates the two
  /// setUnits overloads.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX .Kernel .TD_RootIntegrated .OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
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
  private static Type[] swigMethodTypes32 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes43 = new Type[] {  };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes45 = new Type[] {  };
  /// <summary>
  /// Last entry. It pairs with setQuadrant, swigDelegate46 and delegate type _46.
  /// </summary>
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// The delegate types use only IntPtr, int, double and string, so each can be marshaled to a
  /// plain native function pointer. Each signature matches the SwigDirectorMethod it wraps.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_1();
  /// <summary>
  /// The delegate types are listed in string order, so _10 follows _1 and _2 comes after _19. The
  /// numeric suffix, not the position, links each one to its field and types array.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  /// <summary>
  /// Return marshaling is set on the delegate type as well, because native code calls through the
  /// delegate's signature, not the private method's.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_11();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_13();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_16();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_18();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_20();
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_21();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_23();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_25();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_27();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_29();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_31();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_32(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_33();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_34(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_35();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_36(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_37();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_38(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_39();
  public delegate int SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_4();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_40(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_41();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_42(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_43();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_44(double dValue);
  public delegate int SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_45();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_46(int iQuadrant);
  /// <summary>
  /// Delegate _5 serves getName and returns its string as LPWStr, matching
  /// SwigDirectorMethodgetName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_5();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_7();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_9();
}

}
