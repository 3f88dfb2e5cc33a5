/*
 * Wraps a native equidistant conic coordinate-system object for .NET. Each public accessor
 * forwards to TG_Db_GlobalsPINVOKE with the stored native pointer and, after the call returns,
 * rethrows any exception the native side left pending. Through these accessors it reads and writes
 * the two standard parallels, origin longitude and latitude, false easting and northing, and
 * quadrant. Name, units, extents and the other shared settings are inherited from
 * OdDgGeoDataCoordinateSystem. For managed subclasses a director path runs the other way:
 * SwigDirectorConnect uses reflection to find which virtual methods a subclass overrides and
 * registers one delegate per override with the native object, and the private SwigDirectorMethod
 * callbacks turn native pointers into wrappers, call the managed method and send exceptions back
 * as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps two views of one native object: its own pointer in swigCPtr, and the upcast pointer handed
/// to the base constructor. Dispose clears this class's pointer first and then lets base.Dispose
/// run for the base's part.
/// </summary>
public class OdDgEquidistantConicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native address of the object as this class's type. Dispose resets it to IntPtr.Zero, and that
  /// zero is the test Dispose uses so the native delete runs at most once.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable virtual method, numbered to match swigMethodTypesN and the argument
  /// position in director_connect. A slot is filled only when a managed subclass overrides that
  /// method. Holding the delegate in a field keeps it alive as long as this wrapper, because native
  /// code keeps only a function pointer, which the garbage collector cannot see.
  /// </summary>
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_0 swigDelegate0 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_1 swigDelegate1 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_2 swigDelegate2 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_3 swigDelegate3 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_4 swigDelegate4 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_5 swigDelegate5 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_6 swigDelegate6 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_7 swigDelegate7 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_8 swigDelegate8 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_9 swigDelegate9 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_10 swigDelegate10 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_11 swigDelegate11 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_12 swigDelegate12 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_13 swigDelegate13 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_14 swigDelegate14 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_15 swigDelegate15 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_16 swigDelegate16 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_17 swigDelegate17 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_18 swigDelegate18 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_19 swigDelegate19 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_20 swigDelegate20 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_21 swigDelegate21 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_22 swigDelegate22 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_23 swigDelegate23 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_24 swigDelegate24 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_25 swigDelegate25 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_26 swigDelegate26 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_27 swigDelegate27 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_28 swigDelegate28 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_29 swigDelegate29 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_30 swigDelegate30 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_31 swigDelegate31 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_32 swigDelegate32 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_33 swigDelegate33 = null;
  private SwigDelegateOdDgEquidistantConicCoordinateSystem_34 swigDelegate34 = null;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the address converted by
  /// OdDgEquidistantConicCoordinateSystem_SWIGUpcast, so base-class calls use the base part, while
  /// swigCPtr keeps the address as given. cMemoryOwn goes to the base, and Dispose later reads the
  /// inherited swigCMemOwn flag to decide whether to delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEquidistantConicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // P/Invoke call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef holding IntPtr.Zero, so native entry points receive a null
  /// pointer instead of the managed side throwing. A disposed wrapper also yields zero, because
  /// Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEquidistantConicCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads disposing at the same time cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose, or re-entry
          // while deleting, sees no ownership and does not delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEquidistantConicCoordinateSystem(swigCPtr);
        }
        // Reset whether or not this wrapper owned the object, so later calls through getCPtr pass
        // zero rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs for owned and borrowed wrappers alike, and also when the handle was already zero, so
      // the base always gets to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. A null pObj reaches native
  /// code as a zero pointer through getCPtr. GetRXObject gets true, true here and in createObject,
  /// but false, true in desc, isA and queryX.
  /// </summary>
  public new static OdDgEquidistantConicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgEquidistantConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Native failures are recorded rather than thrown across the boundary. This check turns a pending
// one into a managed exception and drops ret. Every native call in this class is followed by the
// same check.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns the descriptor of the native class. The new
  /// modifier hides the base class's static desc, so callers naming this type get this class's
  /// descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by whether the runtime type overrides isA. If it does, the
  /// SwigExplicit variant runs the native class's own isA rather than dispatching virtually, so a
  /// call arriving from the override is not routed back into it. Otherwise the plain virtual entry
  /// is used. The reflection check runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_isASwigExplicitOdDgEquidistantConicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA, finding the override by the single OdRxClass parameter listed in
  /// swigMethodTypes0. A null protocolClass is passed on as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_queryXSwigExplicitOdDgEquidistantConicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it. Being static, it returns this wrapper type even
  /// when called through a subclass name.
  /// </summary>
  public new static OdDgEquidistantConicCoordinateSystem createObject() {
    OdDgEquidistantConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever value the native object stores. No conversion or range check happens on this
  /// side.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_getFirstStandardParallel(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue goes to native code unchanged. Any validation, and any error it raises, happens
  /// natively and surfaces through the pending-exception check below.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same native read pattern as the first standard parallel, through its own entry point.
  /// </summary>
  public virtual double getSecondStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_getSecondStandardParallel(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value straight through; this side enforces no order or relation between the first
  /// and second parallels.
  /// </summary>
  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin longitude from the native object without conversion.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_getOriginLongitude(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards unchanged; any range handling is left to native code.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude from the native object without conversion.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_getOriginLatitude(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards unchanged; any range handling is left to native code.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset values are plain doubles read straight from the native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_getFalseEasting(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the new false easting unchanged.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing unchanged from the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_getFalseNorthing(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the new false northing unchanged.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int, which is cast to the quadrant enum without a check. An int with no
  /// named member still converts and comes back as an unnamed enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_getQuadrant(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, so any value, named or not, reaches the native setter.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the native class name for a raw pointer. The new modifier hides the base method of
  /// the same name, so a call through this type uses this class's native entry point.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests the 35 overridable methods one by one and creates a delegate only for those a managed
  /// subclass overrides; the rest stay null. All 35 slots then go to director_connect in a fixed
  /// order, and the position tells native code which virtual each delegate stands for. For a plain
  /// instance of this class every test is false and only nulls are passed.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) makes this test true, so native calls
    // to queryX are routed to SwigDirectorMethodqueryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, told apart by swigMethodTypes14 (string) and swigMethodTypes15
    // (unit enum). Overriding only one of them fills only that one slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_21(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_22(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_23(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_24(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_25(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_26(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_27(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_28(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_29(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_30(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_31(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_32(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgEquidistantConicCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Argument order must match the native signature: delegate N goes in position N, from 0 to 34.
    // Reordering the fields or the arguments would bind callbacks to the wrong virtual methods.
    TG_Db_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Finds, on the runtime type, the public or non-public instance method with this exact name and
  /// parameter list, then reports whether the class declaring it is a proper subclass of this one.
  /// The name and types passed in must match an existing method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Type.IsSubclassOf is false for the type itself. Example: for class MyCs deriving from this
    // class and overriding getFalseNorthing(), DeclaringType is MyCs and the result is true. For
    // an instance of this class, DeclaringType is OdDgEquidistantConicCoordinateSystem and the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantConicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a connected subclass overrides queryX. It wraps the incoming class
  /// pointer, runs the managed queryX, and returns the native address of the result; that address
  /// is zero when the override returns null, since getCPtr maps null to zero. No try/catch wraps
  /// this call.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native address of the descriptor the managed isA reports; a null result becomes
  /// zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands native code the address of the object the managed clone returns. The returned wrapper's
  /// own Dispose state decides what happens to that native object later.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the managed copyFrom. Managed exceptions cannot unwind
  /// through a native caller, so each one is caught and handed to TG_Db_Globals: OdError-family
  /// exceptions via throw_native_OdError, anything else as text via throw_native_exception_string.
  /// Every void callback below uses this same four-clause pattern.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum the override returns is passed to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The result is marshaled as a UTF-16 LPWStr to match the native wide-character string. A null
  /// return reaches native code as a null pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string arrives already converted to a managed string by the LPWStr marshaling
  /// on the parameter.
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
  /// Same UTF-16 marshaling as getName, for the group name.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Same forwarding pattern as setName, for the group name.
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
  /// Description text is marshaled to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Converts an override's exception into a native error instead of letting it cross the boundary.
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
  /// Source text is marshaled to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same string-setter pattern as setName, for the source text.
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
  /// The unit enum is narrowed to its int value for native code.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Receives the overload of setUnits that takes a unit name. Its delegate sits in slot 14.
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
  /// Native code passes the unit as an int, which is cast to the unit enum without a range check
  /// before the managed override sees it.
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
  /// Returns the native address of the extents object the override returns, taken from the
  /// wrapper's HandleRef. In each catch the exception is forwarded to native code and then
  /// rethrown. A method with a return value must end every path in a return or a throw; the void
  /// callbacks need no such line.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // throw e rethrows the same exception object, but unlike a bare throw it restarts the stack
      // trace at this line.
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
  /// Wraps the native extents pointer with false as the second argument, the same (pointer,
  /// ownership) shape as this class's constructor. The temporary wrapper therefore does not take
  /// ownership of the caller's object.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native address of the parameter array the managed getParameters produces; a null
  /// array becomes zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    try {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming external-data pointer without taking ownership, as setGeodeticExtents does,
  /// and then calls the managed override.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native address of the external-data object. It rethrows after forwarding because
  /// of the return value, as getGeodeticExtents does.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Doubles cross the boundary unchanged. Like the other getter callbacks that return a value
  /// directly, this one has no try/catch.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Runs the managed override of setFirstStandardParallel. Any exception from it becomes a native
  /// error rather than a managed one.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the override's value straight back to native code.
  /// </summary>
  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  /// <summary>
  /// Same forwarding as the first standard parallel, in slot 24.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the origin longitude from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Routes native calls to the managed override of setOriginLongitude, in slot 26.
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
  /// Returns the origin latitude from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Routes native calls to the managed override of setOriginLatitude, in slot 28.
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
  /// Returns the false easting from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Routes native calls to the managed override of setFalseEasting, in slot 30.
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
  /// Returns the false northing from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Routes native calls to the managed override of setFalseNorthing, in slot 32.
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
  /// The quadrant enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast back to the quadrant enum without a check, so an out-of-range
  /// value reaches the override as an unnamed enum value.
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
  /// Parameter-type lists used to find overrides by exact signature. Index N pairs with
  /// swigDelegateN and with the method name tested for it in SwigDirectorConnect. The lists are
  /// static and shared by all instances.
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
  /// <summary>
  /// Matches setName(string); the other string setters at 8, 10, 12 and 14 use the same list with
  /// different names.
  /// </summary>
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
  /// Distinguishes setUnits(unit enum) from the setUnits(string) overload at index 14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  /// <summary>
  /// Matches setGeodeticExtents by its OdGeExtents2d parameter.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  /// <summary>
  /// Matches the double-taking setters; the getters at odd indices between 21 and 33 take no
  /// arguments.
  /// </summary>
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
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes33 = new Type[]{  };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Signatures native code calls through. Object arguments and results travel as raw IntPtr
  /// addresses, enums as int, doubles as double, and strings as UTF-16 LPWStr. Each must match the
  /// native callback type at the same position in director_connect; their declaration order here
  /// does not matter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystem_1();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  /// <summary>
  /// The return attribute makes the marshaler hand native code a wide-character string for the
  /// managed string result.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantConicCoordinateSystem_11();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgEquidistantConicCoordinateSystem_13();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit enum crosses the boundary as an int, and SwigDirectorMethodsetUnits__SWIG_1 casts it
  /// back.
  /// </summary>
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystem_16();
  /// <summary>
  /// The extents arrive as the address of a native object and are wrapped on the managed side.
  /// </summary>
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystem_18();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystem_20();
  public delegate double SwigDelegateOdDgEquidistantConicCoordinateSystem_21();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgEquidistantConicCoordinateSystem_23();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgEquidistantConicCoordinateSystem_25();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgEquidistantConicCoordinateSystem_27();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgEquidistantConicCoordinateSystem_29();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgEquidistantConicCoordinateSystem_31();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgEquidistantConicCoordinateSystem_33();
  /// <summary>
  /// The quadrant crosses the boundary as an int, and SwigDirectorMethodsetQuadrant casts it back
  /// to the enum.
  /// </summary>
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_34(int iQuadrant);
  public delegate int SwigDelegateOdDgEquidistantConicCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantConicCoordinateSystem_5();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantConicCoordinateSystem_7();
  public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantConicCoordinateSystem_9();
}

}
