/*
 * Wraps one native transverse Mercator coordinate system object in a managed class and forwards
 * each getter and setter through P/Invoke on the stored handle. After every native call, any error
 * the native side left pending is rethrown as a managed exception. Lifetime follows an ownership
 * flag: the constructor stores the handle, and Dispose deletes the native object only when this
 * wrapper owns it. Control can also run the other way. Reflection finds which virtual methods a
 * derived managed class overrides, and delegates for those methods are handed to the native object
 * so it can call back into them. Any exception raised in such a callback is turned into a native
 * error before control returns to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// <para>This class is the base class for all transverse mercator bounded filed projection classes in the OdDgGeoDataCoordinateSystem
/// hierarchy.
/// </para>
/// <para> Corresponding C++ library: TG_Db </para>
/// <para>OdDg library Version: 26.7 (.NET 8) </para>
/// </summary>
public class OdDgTransverseMercatorBFCoordinateSystem : OdDgGeoDataCoordinateSystem {
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. The base class receives the pointer upcast to its own type,
  /// while this class keeps the pointer exactly as given, so each level of the hierarchy holds the
  /// address it works with. cMemoryOwn decides whether Dispose later deletes the native object or
  /// only detaches from it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTransverseMercatorBFCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Every native call in this class passes swigCPtr. HandleRef keeps this wrapper reachable for
    // the length of each P/Invoke call that uses it, so the object cannot be collected and
    // finalized while native code is still working on the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle they need to pass this object into native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorBFCoordinateSystem obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass null straight
    // through to native code. For example, cast(null) sends IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native object, then lets the base class release its own pointer. Calling
  /// it more than once is handled by the zero-handle check below.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock makes two concurrent Dispose calls on the same wrapper run one after the other, so
    // the handle test, the delete and the zeroing are never interleaved.
    lock(this) {
      // A zero handle means this wrapper was already disposed or detached, so only the base
      // cleanup runs. For example, a second Dispose call skips the delete entirely.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false only detaches. The native object stays alive for
        // whoever owns it.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later path through this method
          // can reach the native delete again for the same object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorBFCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls see a
        // detached wrapper instead of a pointer to an object that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs inside the same lock and after this level has cleared its handle, so
      // the base releases its own pointer last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert a generic object to this type and wraps whatever pointer comes
  /// back. A null pObj reaches native code as a zero handle through getCPtr.
  /// </summary>
  public static OdDgTransverseMercatorBFCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransverseMercatorBFCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorBFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw a managed exception across the call. An error raised during the
    // call is stored as pending and rethrown here, after the call returns, so a failed call never
    // hands back its result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor for this type can be fetched without an instance. The same
  /// pending-error check follows the native call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the native object behind this wrapper.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The reflection test runs on every call. When a derived managed class overrides isA, the
    // explicitly qualified native entry point is used instead, so the native call does not
    // dispatch back into the managed override and recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_isASwigExplicitOdDgTransverseMercatorBFCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass on the native object. A null protocolClass is
  /// passed as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same choice between the explicitly qualified entry point and the ordinary one is made
    // here as in isA, depending on whether a derived class overrides queryX.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorBFCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static createObject, so calling it through this type
  /// yields a wrapper typed as this class around a freshly created native object.
  /// </summary>
  public static new OdDgTransverseMercatorBFCoordinateSystem createObject() {
    OdDgTransverseMercatorBFCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorBFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Gets central meridian for this coordinate system.
  /// </summary>
  public virtual double getCentralMeredian() {
    // The value is read from the native object on every call. Nothing is cached on the managed
    // side, so a change made through another wrapper of the same native object is visible at once.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Sets central meridian for this coordinate system.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    // This wrapper makes no range check before forwarding dValue. Any double, including NaN or
    // infinity, reaches native code unchanged, and the pending-error check is the only place a
    // rejection can surface.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Gets origin latitude for this coordinate system.
  /// </summary>
  public virtual double getOriginLatitude() {
    // Read straight from the native object through swigCPtr, like the other getters.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Sets origin latitude for this coordinate system.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    // Forwarded unchanged. Failures surface only through the pending-error check that follows.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Gets false easting for this coordinate system.
  /// </summary>
  public virtual double getFalseEasting() {
    // Read through the same handle as every other getter. Nothing here converts units; the value
    // is whatever the native object stores.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Sets false easting for this coordinate system.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    // Forwarded unchanged. The managed side keeps no copy, so getFalseEasting reads back whatever
    // native code stored.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Gets false northing for this coordinate system.
  /// </summary>
  public virtual double getFalseNorthing() {
    // Read directly from the native object through swigCPtr.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Sets false northing for this coordinate system.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    // Forwarded unchanged, followed by the pending-error check.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Gets scale reduction for this coordinate system.
  /// </summary>
  public virtual double getScaleReduction() {
    // Read directly from the native object through swigCPtr.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Sets scale reduction for this coordinate system.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    // This wrapper does not check the scale value. A zero or negative dValue is forwarded as is.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Gets coordinate system quadrant.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native side reports the quadrant as a plain int.
    int ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not check the value. An int that matches no named member of the enum still
    // becomes an enum value, so code that switches on the result needs a default branch.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>Sets coordinate system quadrant.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum travels as its underlying int. A value produced by casting an arbitrary int reaches
    // native code unchanged.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so native code can report the class name of any
  /// object at ptr without a wrapper being built for it first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// Callback signatures for the native side. Each number N pairs with swigDelegateN,
   /// swigMethodTypesN and one SwigDirectorMethod. For example, _21 takes nothing and returns
   /// double, matching getCentralMeredian. Objects cross as IntPtr handles and enums as int.
   /// </summary>
   public delegate IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_0(IntPtr protocolClass);
   public delegate IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_1();
   public delegate IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_2();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_3(IntPtr pSource);
   public delegate int SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_4();
   /// <summary>
   /// LPWStr marshalling moves these strings as null-terminated UTF-16 wide strings, both for
   /// returned names and for the string arguments of the setters.
   /// </summary>
   [return: MarshalAs(UnmanagedType.LPWStr)]
   public delegate string SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_5();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
   [return: MarshalAs(UnmanagedType.LPWStr)]
   public delegate string SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_7();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
   [return: MarshalAs(UnmanagedType.LPWStr)]
   public delegate string SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_9();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
   [return: MarshalAs(UnmanagedType.LPWStr)]
   public delegate string SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_11();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
   public delegate int SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_13();
   /// <summary>
   /// setUnits has two overloads, so it needs two callbacks: _14 carries a unit name as a string
   /// and _15 carries the unit type enum as an int.
   /// </summary>
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_15(int uUnits);
   public delegate IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_16();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_17(IntPtr extGeodetic);
   public delegate IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_18();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_19(IntPtr data);
   public delegate IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_20();
   /// <summary>
   /// The double pairs from _21 to _30 map in order onto central meridian, origin latitude, false
   /// easting, false northing and scale reduction, getter first, then setter.
   /// </summary>
   public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_21();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_22(double dValue);
   public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_23();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_24(double dValue);
   public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_25();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_26(double dValue);
   public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_27();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_28(double dValue);
   public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_29();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_30(double dValue);
   public delegate int SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_31();
   public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_32(int iQuadrant);

  /// <summary>
  /// Handle to this level's native object. The constructor sets it, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates live in instance fields because the native side keeps only function pointers.
  /// While this wrapper is reachable, the fields stop the delegates from being collected. A field
  /// stays null when the derived class does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_32 swigDelegate32;

  /// <summary>
  /// Builds a delegate only for each method a derived class overrides, then hands all 33 slots,
  /// null or not, to the native object in one call. For a plain instance of this class nothing is
  /// overridden, so every slot is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with its exact parameter list. Only a real override in a
    // subclass fills the slot; a method inherited from this class or its bases leaves it null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits tests differ only in their parameter arrays. A derived class that overrides
    // only the enum overload fills slot 15 and leaves slot 14 null.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_29(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_30(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // The argument order must match the slot numbering the native entry point expects. Swapping
    // two delegates of the same signature would route callbacks to the wrong override.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not,
  /// instance only. It returns true only when the declaring type strictly derives from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing explicit parameter types picks a single overload. For setUnits, {string} and the
    // enum array select different methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a method declared here or in a base class
    // gives false. If class MyCs overrides getFalseEasting, the declaring type is MyCs, a
    // subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorBFCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge. It wraps the incoming class pointer as an OdRxClass, calls the
  /// virtual queryX so the override runs, and returns the result's raw handle. A null result
  /// becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the handle of the descriptor the override produces, which native code receives as
  /// a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the virtual clone, so a derived override decides what is copied, and passes back only
  /// the raw handle of the copy.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A managed exception must not unwind through native frames, so every exception from the
  /// override is caught here and reported to native code through TG_Db_Globals instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // pSource is wrapped as a managed OdRxObject before the override sees it.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The listed error types are caught in order from narrowest to OdError and passed on as
      // error objects, so native code receives the error itself and not just its text.
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // The last catch takes any other managed exception. Only its ToString text crosses to native
      // code, so the original exception type is lost there.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection type enum is returned as its underlying int, matching the int return of
  /// callback _4.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the override's string directly. LPWStr marshalling converts it into a wide string for
  /// the native caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives already converted from a native wide string. Errors from the override follow
  /// the same reporting path as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit type enum is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// The overload that takes a unit name. Only the string form is forwarded to setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The overload that takes a unit type code.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int is cast to the unit type enum without a check, so a code with no named member
      // still reaches the override.
      setUnits(((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the void callbacks, this one must return or throw on every path. Each catch therefore
  /// rethrows after reporting, in case the reporting call returns normally.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      // Only the handle of the extents object returned by the override goes back to native code.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Receives native extents and passes them to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The extents are wrapped with ownership false, so the managed wrapper never deletes memory
      // that the native caller still holds.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the parameter array produced by the override. The catches end in a
  /// rethrow for the same reason as in getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Receives external coordinate data from native code and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The data is wrapped without ownership, as with the extents above, so disposing the wrapper
      // leaves the native data untouched.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the external data produced by the override. Errors are reported, then
  /// rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The double getter callbacks pass the override's value straight back, with no conversion and no
  /// exception handling.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// The double setter callbacks share one pattern: call the override, then report any exception to
  /// native code instead of letting it escape.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum crosses back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The incoming int is cast without validation, the same as in getQuadrant, so the override
      // may receive an unnamed enum value.
      setQuadrant(((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, where index N belongs to delegate slot
  /// N. They are static, so all instances share them and they are built only once.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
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
  /// This array holds the enum type that the managed overload declares, even though callback _15
  /// receives an int. SwigDirectorMethodsetUnits__SWIG_1 converts between the two.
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
  /// <summary>
  /// The final entry, for setQuadrant in slot 32, again matches on the enum type while the callback
  /// itself carries an int.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
