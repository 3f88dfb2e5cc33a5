/*
 * Wraps a native geodata coordinate-system object that holds false easting, false northing,
 * rotation, scale and quadrant settings. Each managed call goes through TG_Db_GlobalsPINVOKE on
 * the handle in swigCPtr, then rethrows any native exception the call left pending. Calls can also
 * run the other way: SwigDirectorConnect uses reflection to find which of 31 virtual method
 * signatures a derived managed class overrides, builds a delegate for each and passes all 31 slots
 * to native code. The SwigDirectorMethod adapters turn raw pointers into wrappers, call the
 * virtual member and convert its result or exception back for native code. Dispose frees the
 * native object at most once, and only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Members such as clone, copyFrom, getName and getUnits, which the director adapters call, come
/// from the base chain rather than from this class.
/// </summary>
public class OdDgNerthSRCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer as this class sees it. It is paired with this wrapper in a HandleRef so the
  /// wrapper stays reachable for the length of each P/Invoke call. Dispose resets it to
  /// IntPtr.Zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 30 hold the callbacks handed to native code. Keeping them in fields stops
  /// the garbage collector from reclaiming a delegate whose function pointer native code still
  /// holds. A field stays null unless SwigDirectorConnect finds a matching override.
  /// </summary>
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_0 swigDelegate0;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_1 swigDelegate1;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_2 swigDelegate2;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_3 swigDelegate3;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_4 swigDelegate4;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_5 swigDelegate5;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_6 swigDelegate6;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_7 swigDelegate7;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_8 swigDelegate8;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_9 swigDelegate9;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_10 swigDelegate10;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_11 swigDelegate11;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_12 swigDelegate12;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_13 swigDelegate13;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_14 swigDelegate14;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_15 swigDelegate15;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_16 swigDelegate16;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_17 swigDelegate17;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_18 swigDelegate18;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_19 swigDelegate19;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_20 swigDelegate20;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_21 swigDelegate21;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_22 swigDelegate22;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_23 swigDelegate23;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_24 swigDelegate24;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_25 swigDelegate25;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_26 swigDelegate26;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_27 swigDelegate27;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_28 swigDelegate28;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_29 swigDelegate29;
  private OdDgNerthSRCoordinateSystem.SwigDelegateOdDgNerthSRCoordinateSystem_30 swigDelegate30;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion. cMemoryOwn goes to the base, and Dispose checks swigCMemOwn
  /// before deleting. The base is built from the pointer returned by the native upcast, because a
  /// base-class view of a native object can sit at a different address. swigCPtr keeps cPtr itself
  /// for this class's own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNerthSRCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the raw handle for native calls. A null obj becomes a HandleRef around IntPtr.Zero,
  /// so native code receives a null pointer instead of the call failing on a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgNerthSRCoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. The lock keeps two Dispose calls from deleting together.
  /// swigCMemOwn is cleared before the delete, so a repeated Dispose skips it. The handle is then
  /// zeroed, so later native calls through this wrapper pass a null pointer. base.Dispose runs on
  /// every call, inside the same lock, so the base can drop its own view.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // When swigCMemOwn is false, only the handle is dropped and the native object is left to
        // its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgNerthSRCoordinateSystem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer. A null pObj
  /// reaches native code as a null pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgNerthSRCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgNerthSRCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgNerthSRCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown. Checking right after the call,
    // before the result is returned, turns the error into a managed exception. Every native call
    // in this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native lookup of the class descriptor, so no instance or swigCPtr is needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived managed class overrides isA, the explicit entry point is called so the native
  /// base implementation runs instead of dispatching back into the managed override. Without this,
  /// an override that calls base.isA() would loop back into itself. Example: a subclass override
  /// calling base.isA() arrives here, DeclaringType is the subclass, so the explicit entry is
  /// chosen.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_isASwigExplicitOdDgNerthSRCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA. The override check looks for queryX with the single OdRxClass
  /// parameter listed in swigMethodTypes0. protocolClass reaches native code as its raw pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_queryXSwigExplicitOdDgNerthSRCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh instance in native code and returns its wrapper. A failure during creation
  /// surfaces through the pending-exception check.
  /// </summary>
  public static OdDgNerthSRCoordinateSystem createObject() {
    OdDgNerthSRCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgNerthSRCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call. Nothing is cached on the managed side,
  /// so a setter's change is seen at once.
  /// </summary>
  virtual public double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is not checked here. If native code rejects it, the error surfaces through the
  /// pending-exception check after the call.
  /// </summary>
  virtual public void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same native round trip as getFalseEasting, reading the northing value.
  /// </summary>
  virtual public double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue to native code unchecked, as setFalseEasting does.
  /// </summary>
  virtual public void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double as it is, with no unit conversion on this side.
  /// </summary>
  virtual public double getRotation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getRotation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed range check is made, so any double, including NaN or a large angle, reaches native
  /// code unchanged.
  /// </summary>
  virtual public void setRotation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setRotation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale directly from the native object.
  /// </summary>
  virtual public double getScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero or negative values are not filtered here and reach native code as given.
  /// </summary>
  virtual public void setScale(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setScale(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns the quadrant as an int, cast here to the enum. C# enum casts do not
  /// validate, so a value outside the named members passes through unchanged.
  /// </summary>
  virtual public OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int.
  /// </summary>
  virtual public void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer instead of swigCPtr, so it needs no wrapper instance to return
  /// the native class name.
  /// </summary>
  protected  static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. For each of the 31 signatures, a delegate is
  /// created only when the runtime type's method is declared below this class; the other slots stay
  /// null. All slots, null ones included, are passed positionally from 0 to 30, and each delegate
  /// index matches its swigMethodTypes array. That order is the contract with the native connect
  /// function.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: for a plain OdDgNerthSRCoordinateSystem, no override is found, so swigDelegate0
    // stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNerthSRCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNerthSRCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNerthSRCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNerthSRCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgNerthSRCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgNerthSRCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgNerthSRCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgNerthSRCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgNerthSRCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgNerthSRCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgNerthSRCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgNerthSRCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgNerthSRCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgNerthSRCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, told apart only by swigMethodTypes14 (string) and
    // swigMethodTypes15 (unit enum). Each overload gets its own slot and adapter.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgNerthSRCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgNerthSRCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgNerthSRCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgNerthSRCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgNerthSRCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgNerthSRCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgNerthSRCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgNerthSRCoordinateSystem_21(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgNerthSRCoordinateSystem_22(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgNerthSRCoordinateSystem_23(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgNerthSRCoordinateSystem_24(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgNerthSRCoordinateSystem_25(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgNerthSRCoordinateSystem_26(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgNerthSRCoordinateSystem_27(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgNerthSRCoordinateSystem_28(SwigDirectorMethodsetScale);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgNerthSRCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgNerthSRCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
    // Null delegates marshal as null function pointers, so slots with no managed override carry no
    // callback.
    TG_Db_GlobalsPINVOKE.OdDgNerthSRCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Looks up methodName with exactly methodTypes on the runtime type, public or not, instance
  /// members only. It reports whether the method found is declared in a strict subclass. Example:
  /// on a subclass that overrides getScale(), DeclaringType is that subclass and the result is
  /// true. On this class itself, IsSubclassOf returns false for the type itself, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Passing the exact parameter types selects a single overload, which is what separates the
    // string and enum forms of setUnits.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNerthSRCoordinateSystem)));
  }

  /// <summary>
  /// Called from native code. It wraps the raw protocolClass pointer, dispatches to the virtual
  /// queryX so a managed override runs, and returns the raw pointer behind the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native code receives the descriptor pointer produced by the managed isA, override included.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind the managed clone result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Pattern for void callbacks: managed exceptions are caught here instead of unwinding through
  /// native frames. The three Od error types are forwarded with throw_native_OdError, and anything
  /// else goes to throw_native_exception_string as its ToString text. Handlers run from the input
  /// errors to OdError to Exception, so each error reaches the first handler matching its type.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source pointer is wrapped before copyFrom is called, so the override receives a
      // managed object instead of an IntPtr.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Enum results cross to native code as their int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshaled as LPWStr, a null-terminated wide-character string, matching
  /// the return attribute on delegate 5.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives already converted from LPWStr. Any exception from setName is forwarded as in
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Same wide-string return as SwigDirectorMethodgetName, for the group name.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards exceptions from setGroupName to native code in the same order of handlers.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Returns the description from the managed getDescription as an LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// The description string arrives as LPWStr and is passed on to the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Returns the source string from the managed getSource as an LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same forwarding as the other string setters, for setSource.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// The unit enum crosses back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits, reached through delegate slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Enum overload reached through slot 15. The int from native code is cast to the unit enum
  /// without validation, so the setUnits(unit enum) overload runs even for values outside the named
  /// members.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Value-returning adapter with exception forwarding. The body runs inside an immediately invoked
  /// Func so each catch can forward the error and then rethrow, giving every path a return or a
  /// throw, which C# requires of a value-returning body. The result is the raw pointer behind the
  /// managed OdGeExtents2d.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
  return new System.Func<global::System.IntPtr>(() => { try {
      System.Runtime.InteropServices.HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
            return result.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
      // The rethrow ends this path whether or not throw_native_OdError returns.
      throw ex0;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      throw ex1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw ex2;
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      // Same rethrow for the general case, after the exception text has been passed to native
      // code.
      throw ex;
    } } ).Invoke();
  }

  /// <summary>
  /// The native extents pointer is wrapped with its ownership argument set to false, so the wrapper
  /// is created as not owning the caller's extents.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Same Func-and-rethrow pattern as SwigDirectorMethodgetGeodeticExtents, returning the raw
  /// pointer of the parameter array from the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
  return new System.Func<global::System.IntPtr>(() => { try {
      System.Runtime.InteropServices.HandleRef result = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
            return result.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
      throw ex0;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      throw ex1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw ex2;
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    } } ).Invoke();
  }

  /// <summary>
  /// The external-data pointer is wrapped with ownership false, as in
  /// SwigDirectorMethodsetGeodeticExtents, before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Returns the raw pointer behind the managed getExternalData result, forwarding then rethrowing
  /// any exception.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
  return new System.Func<global::System.IntPtr>(() => { try {
      System.Runtime.InteropServices.HandleRef result = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
            return result.Handle;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
      throw ex0;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      throw ex1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw ex2;
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    } } ).Invoke();
  }

  /// <summary>
  /// Doubles cross by value in both directions and need no conversion.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards exceptions from setFalseEasting so none unwinds through native frames.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Returns the managed getFalseNorthing value, override included.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Same forwarding as SwigDirectorMethodsetFalseEasting, for the northing.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Returns the managed getRotation value to native code.
  /// </summary>
  private double SwigDirectorMethodgetRotation() {
    return getRotation();
  }

  /// <summary>
  /// dValue from native code goes to the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetRotation(double dValue) {
    try {
      setRotation(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Returns the managed getScale value to native code.
  /// </summary>
  private double SwigDirectorMethodgetScale() {
    return getScale();
  }

  /// <summary>
  /// Forwards exceptions from setScale in the order used by every void adapter.
  /// </summary>
  private void SwigDirectorMethodsetScale(double dValue) {
    try {
      setScale(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// The quadrant enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int is cast to the quadrant enum unchecked, mirroring SwigDirectorMethodsetUnits__SWIG_1.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    } 
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup, indexed like the delegates. swigMethodTypes0
  /// matches queryX(OdRxClass), and an empty array selects the parameterless form, as
  /// swigMethodTypes1 does for isA().
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Separates setUnits(unit enum) from the string form listed in swigMethodTypes14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  /// <summary>
  /// One double parameter, matching setFalseEasting; the same shape repeats for setFalseNorthing,
  /// setRotation and setScale.
  /// </summary>
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  /// <summary>
  /// Matches setQuadrant with the quadrant enum, the last of the 31 slots.
  /// </summary>
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Signatures that native code calls back through, one per slot. IntPtr stands for a native
  /// object, and enums travel as int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_1();
  public delegate global::System.IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_2();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_3(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgNerthSRCoordinateSystem_4();
  /// <summary>
  /// Returned strings marshal as LPWStr wide-character strings, as on each string getter slot.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNerthSRCoordinateSystem_5();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNerthSRCoordinateSystem_7();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNerthSRCoordinateSystem_9();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgNerthSRCoordinateSystem_11();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgNerthSRCoordinateSystem_13();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Unit enum passed as an int and cast back in SwigDirectorMethodsetUnits__SWIG_1.
  /// </summary>
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_15(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_16();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_18();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_19(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgNerthSRCoordinateSystem_20();
  public delegate double SwigDelegateOdDgNerthSRCoordinateSystem_21();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgNerthSRCoordinateSystem_23();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgNerthSRCoordinateSystem_25();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgNerthSRCoordinateSystem_27();
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_28(double dValue);
  public delegate int SwigDelegateOdDgNerthSRCoordinateSystem_29();
  /// <summary>
  /// Quadrant passed as an int and cast back in SwigDirectorMethodsetQuadrant.
  /// </summary>
  public delegate void SwigDelegateOdDgNerthSRCoordinateSystem_30(int iQuadrant);
}
}
