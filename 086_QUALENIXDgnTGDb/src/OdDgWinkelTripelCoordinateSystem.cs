/*
 * Exposes a native coordinate-system object to .NET, with origin longitude, reference parallel,
 * false easting, false northing and quadrant settings, by forwarding each public method through
 * TG_Db_GlobalsPINVOKE with the HandleRef in swigCPtr and rethrowing any error the native side
 * left pending. The static cast, desc and createObject methods turn raw pointers returned by
 * native calls into managed wrappers through Helpers.GetRXObject. A director path lets native code
 * call back into managed subclasses: SwigDirectorConnect uses reflection to find which of 30
 * virtual methods a subclass overrides, builds delegates only for those, and registers them with
 * the native object. Each SwigDirectorMethod callback converts native arguments into managed
 * values, calls the virtual method so the override runs, and turns results and managed exceptions
 * back into native form. Dispose releases the native object at most once and only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base constructor receives the upcast pointer, while swigCPtr keeps the pointer as given for
/// this class's own native entry points.
/// </summary>
public class OdDgWinkelTripelCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer passed to every native call in this class; a HandleRef also keeps this wrapper
  /// reachable until each P/Invoke call returns. Dispose resets it to IntPtr.Zero, and getCPtr then
  /// returns that zero handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect. Keeping them in fields keeps
  /// them reachable, so the garbage collector does not collect a delegate whose function pointer
  /// native code still holds. A field stays null when the subclass does not override the matching
  /// method. Field n lines up with swigMethodTypesn and with argument position n in
  /// director_connect.
  /// </summary>
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_0 swigDelegate0;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_1 swigDelegate1;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_2 swigDelegate2;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_3 swigDelegate3;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_4 swigDelegate4;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_5 swigDelegate5;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_6 swigDelegate6;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_7 swigDelegate7;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_8 swigDelegate8;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_9 swigDelegate9;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_10 swigDelegate10;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_11 swigDelegate11;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_12 swigDelegate12;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_13 swigDelegate13;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_14 swigDelegate14;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_15 swigDelegate15;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_16 swigDelegate16;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_17 swigDelegate17;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_18 swigDelegate18;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_19 swigDelegate19;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_20 swigDelegate20;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_21 swigDelegate21;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_22 swigDelegate22;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_23 swigDelegate23;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_24 swigDelegate24;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_25 swigDelegate25;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_26 swigDelegate26;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_27 swigDelegate27;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_28 swigDelegate28;
  private OdDgWinkelTripelCoordinateSystem.SwigDelegateOdDgWinkelTripelCoordinateSystem_29 swigDelegate29;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base constructor, and Dispose deletes
  /// the native object only while swigCMemOwn is true. The pointer is upcast by a native call
  /// before it reaches the base, because the base-class view of a native object can sit at a
  /// different address.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgWinkelTripelCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can pass null through to
  /// native entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgWinkelTripelCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. After the first call the handle is zero, so the inner
  /// block is skipped, and swigCMemOwn is cleared before delete_OdDgWinkelTripelCoordinateSystem
  /// runs. A wrapper that does not own the object only drops its handle. The lock on this
  /// serialises concurrent Dispose calls. base.Dispose runs on every call, including when the
  /// handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgWinkelTripelCoordinateSystem(swigCPtr);
        }
        // With the handle zeroed, later calls pass a null pointer to native code instead of the
        // address of a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps whatever pointer comes back. A null pObj
  /// reaches native code as the zero handle from OdRxObject.getCPtr.
  /// </summary>
  public static OdDgWinkelTripelCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
        {
                      OdDgWinkelTripelCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgWinkelTripelCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
                      // Native errors cannot propagate as exceptions across the P/Invoke boundary,
                      // so they are recorded in SWIGPendingException. Checking right after the
                      // call turns the recorded error into a managed exception before ret is
                      // returned.
                      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                      return ret;
    }

  /// <summary>
  /// Returns the native class descriptor for the type itself, without needing an instance. isA
  /// returns the descriptor of the instance it is called on.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
        {
                      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_desc(), false, true);
                      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                      return ret;
    }

  /// <summary>
  /// When a managed subclass overrides isA, this version calls the SwigExplicit native entry, which
  /// runs the native class's own isA. The plain entry dispatches virtually and, with a director
  /// connected, would lead back into the managed override. Without an override, the plain entry is
  /// used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
        {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_isASwigExplicitOdDgWinkelTripelCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_isA(swigCPtr), false, true);     
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA between the explicit and virtual native entries, depending on
  /// whether a subclass overrides queryX(OdRxClass). A null protocolClass is passed as a zero
  /// handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
        {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_queryXSwigExplicitOdDgWinkelTripelCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);     
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through its native factory. The wrapper comes from GetRXObject
  /// rather than from the public constructor.
  /// </summary>
  public static OdDgWinkelTripelCoordinateSystem createObject()
        {
                      OdDgWinkelTripelCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgWinkelTripelCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_createObject(), true, true);
                      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                      return ret;
    }

  /// <summary>
  /// The accessors from here to setQuadrant read or write the native object directly and cache
  /// nothing on the managed side. Each get therefore shows the latest value set, whether it was set
  /// through this wrapper or by native code.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is done here; dValue goes to native code as given. A native error would surface
  /// as a managed exception from the pending check.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getReferenceParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getReferenceParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReferenceParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setReferenceParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns the quadrant as an int, which is cast to the enum without validation. An
  /// int outside the enum's named values comes back as that raw value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. Being static, it needs only a raw
  /// pointer, not a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object so that native virtual calls reach them.
  /// Each check pairs a method name with the swigMethodTypes array of the same index. Example: a
  /// subclass that overrides only getFalseEasting() gets swigDelegate24 set while the other 29 stay
  /// null, so only that slot is routed to managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, and the string array (13) and enum array (14) tell them apart.
    // Each overload therefore gets its own delegate and its own director method.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getReferenceParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_22(SwigDirectorMethodgetReferenceParallel);
    if (SwigDerivedClassHasMethod("setReferenceParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_23(SwigDirectorMethodsetReferenceParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_28(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_29(SwigDirectorMethodsetQuadrant);
    // All 30 delegates are passed in a fixed order, null ones included, and native code receives
    // them by position. Reordering fields or arguments would bind callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up the most-derived instance method with this exact name and parameter list, public or
  /// not, and reports whether it is declared below this class. Example: on a plain
  /// OdDgWinkelTripelCoordinateSystem, getQuadrant() is declared by this class itself, and
  /// IsSubclassOf is false for a type compared with itself, so the result is false. For a subclass
  /// overriding getQuadrant(), the declaring type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgWinkelTripelCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. Wraps protocolClass with false flags, runs the virtual queryX so any
  /// override executes, and hands back the raw pointer from the result's handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native code gets only the raw pointer taken from the OdRxClass handle that the virtual isA
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls the virtual copyFrom. The catch clauses go from the most specific
  /// listed type down to System.Exception. The three OdError-family handlers pass the exception
  /// object to throw_native_OdError. Any other managed exception reaches
  /// throw_native_exception_string only as its ToString() text, so its type is not passed on. The
  /// setter callbacks below use the same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results cross to native code as their underlying int; the getUnits and getQuadrant
  /// callbacks do the same.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 wide string for native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives already converted from a native wide string, and errors from the managed
  /// setName are translated as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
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
  /// Same conversion and error translation as the setName callback, applied to the group name.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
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
  /// Same conversion and error translation as the setName callback, applied to the description.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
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
  /// Same conversion and error translation as the setName callback, applied to the source string.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the unit enum as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Handles the native string overload of setUnits. The string argument makes C# overload
  /// resolution pick setUnits(string).
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int is cast to the unit enum without a range check before the enum overload of
  /// setUnits runs. Example: a native value of 3 becomes the enum value 3, whether or not the enum
  /// names it.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body is an immediately invoked Func&lt;IntPtr&gt;, so each catch path ends with throw e.
  /// C# requires the lambda to return or throw on every path, and rethrowing after the native error
  /// call meets that rule. On success, the callback returns the raw pointer of the OdGeExtents2d
  /// that the virtual getGeodeticExtents produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
return new System.Func<IntPtr>(
    () =>
        {
            try {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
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
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
        }
)();
  }

  /// <summary>
  /// Builds a new OdGeExtents2d wrapper around the native pointer on each callback, passing false
  /// as the second argument. It then calls the virtual setter and translates errors as in the
  /// copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same immediately invoked Func pattern as the getGeodeticExtents callback. It returns
  /// the raw pointer of the parameter array produced by the virtual getParameters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
return new System.Func<IntPtr>(
    () =>
        {
            try {
        HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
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
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
        }
)();
  }

  /// <summary>
  /// Wraps data in a new OdDgGeoDataCoordinateSystemCSMapsData, passing false as the second
  /// argument, and hands it to the virtual setFromExternalData.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same immediately invoked Func pattern as the getGeodeticExtents callback. It returns
  /// the raw pointer from the handle of the object that getExternalData produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
return new System.Func<IntPtr>(
    () =>
        {
            try {
        HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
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
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
        }
)();
  }

  /// <summary>
  /// A double needs no conversion, so this callback just calls the virtual getter, which runs the
  /// subclass override when there is one.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Native code reaches this when its setter is invoked on a director-connected object. The
  /// override sees dValue exactly as passed, and anything it throws goes back through
  /// throw_native_OdError or throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the reference parallel straight through from the virtual getter.
  /// </summary>
  private double SwigDirectorMethodgetReferenceParallel() {
    return getReferenceParallel();
  }

  /// <summary>
  /// Same error translation as the origin-longitude setter callback.
  /// </summary>
  private void SwigDirectorMethodsetReferenceParallel(double dValue) {
    try {
      setReferenceParallel(dValue);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the false easting straight through from the virtual getter.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Same error translation as the origin-longitude setter callback.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the false northing straight through from the virtual getter.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same error translation as the origin-longitude setter callback.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the quadrant enum as its underlying int, matching the int that the native getQuadrant
  /// entry returns.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The native int is cast to the quadrant enum without validation, then the virtual setQuadrant
  /// runs with the usual error translation.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Type declarations for knowing the valid argument types
  // for the 30 director methods in the order
  // in which they were declared
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless isA(), never an overload that
  /// takes arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  /// <summary>
  /// This array and the next one both name setUnits; their differing parameter types let reflection
  /// find each overload separately.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static Type[] swigMethodTypes15 = new Type[]{};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
  private static Type[] swigMethodTypes17 = new Type[]{};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static Type[] swigMethodTypes19 = new Type[]{};
  private static Type[] swigMethodTypes20 = new Type[]{};
  /// <summary>
  /// Arrays 21, 23, 25 and 27 each hold only double, so a subclass setter declared with another
  /// parameter type would not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes22 = new Type[]{};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes24 = new Type[]{};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes26 = new Type[]{};
  private static Type[] swigMethodTypes27 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes28 = new Type[]{};
  /// <summary>
  /// The quadrant setter is matched on its enum type, even though its callback receives an int.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};

  /// <summary>
  /// Each delegate's signature mirrors its director method: object arguments and results as IntPtr,
  /// enums as int, and strings as LPWStr wide strings. The textual order here differs from the
  /// numeric order and has no effect; each delegate type only has to match the method it is built
  /// from in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_1();
  /// <summary>
  /// This return attribute applies to delegate 10, so native code receives getSource's result as a
  /// wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgWinkelTripelCoordinateSystem_10();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgWinkelTripelCoordinateSystem_12();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_15();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_17();
  /// <summary>
  /// Receives the raw pointer that the setFromExternalData callback wraps.
  /// </summary>
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_19();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_2(IntPtr pSource);
  public delegate double SwigDelegateOdDgWinkelTripelCoordinateSystem_20();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgWinkelTripelCoordinateSystem_22();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgWinkelTripelCoordinateSystem_24();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgWinkelTripelCoordinateSystem_26();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_27(double dValue);
  public delegate int SwigDelegateOdDgWinkelTripelCoordinateSystem_28();
  /// <summary>
  /// The quadrant arrives as an int and is cast to the enum inside the callback.
  /// </summary>
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_29(int iQuadrant);
  public delegate int SwigDelegateOdDgWinkelTripelCoordinateSystem_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgWinkelTripelCoordinateSystem_4();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgWinkelTripelCoordinateSystem_6();
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgWinkelTripelCoordinateSystem_8();
  /// <summary>
  /// The last of the string setter delegates; its parameter attribute matches the one on the
  /// setDescription callback.
  /// </summary>
  public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
}
}
