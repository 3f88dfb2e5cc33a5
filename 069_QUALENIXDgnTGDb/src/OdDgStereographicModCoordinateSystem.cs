/*
 * Wraps a native stereographic-mod coordinate system so managed code can read and set its origin,
 * false easting and northing, coefficients, scale reduction and quadrant. Each public accessor
 * forwards the stored native handle to an entry point in TG_Db_GlobalsPINVOKE, then rethrows any
 * error the native side left pending. Calls also run the other way: SwigDirectorConnect registers
 * a delegate for each virtual method a managed subclass overrides, so native code calling that
 * method reaches the override through the private SwigDirectorMethod bridges. Those bridges
 * convert raw pointers and enum ints into wrappers and turn managed exceptions into native errors.
 * Reflection over the swigMethodTypes arrays decides which overrides exist.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {
public class OdDgStereographicModCoordinateSystem : global::QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Handle to the native object as this class sees it, without upcast conversion. The base class
  /// keeps its own upcast handle to the same object, and Dispose clears this one first.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Delegates 0 to 34 hold the managed callbacks passed to native code by SwigDirectorConnect.
  /// Each index matches a SwigDelegate type and a swigMethodTypes array of the same number. Keeping
  /// them in instance fields keeps the delegates reachable, so the garbage collector does not
  /// collect them while native code still holds function pointers made from them. A field stays
  /// null when no subclass override exists for its method.
  /// </summary>
  private SwigDelegateOdDgStereographicModCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgStereographicModCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgStereographicModCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgStereographicModCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgStereographicModCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgStereographicModCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgStereographicModCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgStereographicModCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgStereographicModCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgStereographicModCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgStereographicModCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgStereographicModCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgStereographicModCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgStereographicModCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgStereographicModCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgStereographicModCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgStereographicModCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgStereographicModCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgStereographicModCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgStereographicModCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgStereographicModCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgStereographicModCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgStereographicModCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgStereographicModCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgStereographicModCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgStereographicModCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgStereographicModCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgStereographicModCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgStereographicModCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgStereographicModCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgStereographicModCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgStereographicModCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgStereographicModCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgStereographicModCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgStereographicModCoordinateSystem_34 swigDelegate34;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer after it passes
  /// through the native upcast function, while swigCPtr keeps cPtr unchanged. cMemoryOwn decides
  /// whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStereographicModCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper becomes a zero handle, so native
  /// code receives a null pointer instead of the call throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgStereographicModCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or was never bound, so only the base
      // disposal runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose call
          // finds it false and does not delete twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStereographicModCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Any later call
        // through swigCPtr then passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last and still inside the lock, so it releases the upcast handle after
      // this class has dropped its own.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type and wraps the result. A null pObj
  /// reaches native code as a zero handle through OdRxObject.getCPtr. Like createObject, it passes
  /// true as the first flag to GetRXObject, where desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgStereographicModCoordinateSystem cast(OdRxObject pObj) {
    OdDgStereographicModCoordinateSystem ret = Helpers.GetRXObject<OdDgStereographicModCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls cannot throw into managed code directly. Errors are recorded as pending and are
    // rethrown here, after the native call has returned, and any value already computed is
    // discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the runtime class descriptor for this type without needing an instance.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the object's class descriptor.
  /// </summary>
  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry is called instead of the
    // virtual one. A subclass override that calls base.isA() therefore reaches the native
    // implementation rather than being routed back through the director into the same override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_isASwigExplicitOdDgStereographicModCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. It uses the same override test as isA
  /// to choose between the explicit and the virtual native entry points.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_queryXSwigExplicitOdDgStereographicModCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. This is the static factory, as opposed to the
  /// constructor, which only wraps a pointer that already exists.
  /// </summary>
  public static OdDgStereographicModCoordinateSystem createObject() {
    OdDgStereographicModCoordinateSystem ret = Helpers.GetRXObject<OdDgStereographicModCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double getters and setters from here to setScaleReduction each pass one value straight
  /// through to native code. No range or unit check is done in managed code. Any check happens
  /// natively and surfaces through the pending-exception test.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter stores the value in the native object. Exceptions raised there are rethrown after
  /// the call.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the coefficient array as a new managed wrapper.
  /// </summary>
  public virtual OdDoubleValuesArray getCoefficients() {
    // Passing true makes the returned OdDoubleValuesArray wrapper the owner of the native array.
    // Disposing that wrapper frees the array. It does not affect the coordinate system itself.
    OdDoubleValuesArray ret = new OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getCoefficients(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands native code the handle of arrValue. A null array arrives there as a null pointer,
  /// because getCPtr maps null to a zero handle.
  /// </summary>
  public virtual void setCoefficients(OdDoubleValuesArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setCoefficients(swigCPtr, OdDoubleValuesArray.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quadrant travels across the native boundary as an int and is converted to the enum on
  /// return.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast does not validate the value. An int with no named enum member still comes
    // back as that raw number, without any exception.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int. For example, a member with value 2 reaches native code
  /// as 2.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can query the native runtime class name before any
  /// wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native virtual dispatch. Each of the 35 checks creates a
  /// delegate only for a method that a managed subclass declares. All 35 slots are then passed to
  /// director_connect in index order, the unset ones as null, so native code can route overridden
  /// methods into managed code and run its own implementation for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStereographicModCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStereographicModCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStereographicModCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStereographicModCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStereographicModCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStereographicModCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStereographicModCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStereographicModCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStereographicModCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStereographicModCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStereographicModCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStereographicModCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStereographicModCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStereographicModCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. Slot 14 takes a unit name and slot 15 takes the unit enum. They
    // are told apart only by the parameter types in swigMethodTypes14 and swigMethodTypes15.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStereographicModCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStereographicModCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStereographicModCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgStereographicModCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgStereographicModCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgStereographicModCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgStereographicModCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgStereographicModCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgStereographicModCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgStereographicModCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgStereographicModCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgStereographicModCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgStereographicModCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgStereographicModCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgStereographicModCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getCoefficients", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgStereographicModCoordinateSystem_29(SwigDirectorMethodgetCoefficients);
    if (SwigDerivedClassHasMethod("setCoefficients", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgStereographicModCoordinateSystem_30(SwigDirectorMethodsetCoefficients);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgStereographicModCoordinateSystem_31(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgStereographicModCoordinateSystem_32(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgStereographicModCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgStereographicModCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // The argument order must match the native director_connect signature exactly. Each delegate
    // is bound to a slot by its position, not by its name.
    TG_Db_GlobalsPINVOKE.OdDgStereographicModCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of a method with exactly the given
  /// parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter-type array picks one overload, such as setUnits(string) versus
    // setUnits(unit enum). Both public and non-public instance methods are searched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For a subclass that overrides getFalseEasting,
    // DeclaringType is that subclass and the result is true. For a plain
    // OdDgStereographicModCoordinateSystem, DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStereographicModCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed bridge for queryX. It wraps the incoming raw pointer without taking
  /// ownership, calls the virtual queryX, and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // With false as the ownership flag, the wrapper built here never deletes the native class
    // object that the native caller still holds.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the object produced by the managed clone. A null result becomes a
  /// zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Bridge for copyFrom. Every exception is caught and turned into a native error, so no managed
  /// exception crosses back into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The same catch sequence repeats in each void bridge below. OdEdEmptyInput, OdEdOtherInput
    // and OdError are passed on as OdError values, and any other exception is passed on as its
    // ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // For an exception outside the OdError family, only its text reaches native code. The
      // exception type is not carried across.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results cross the boundary as their underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The string crosses the boundary as a wide-character (UTF-16) pointer, matching the LPWStr
  /// marshalling on delegate 5.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strName) {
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

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strGrName) {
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

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strDesc) {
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

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strSource) {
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

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Native callback for the name-based setUnits overload, registered in slot 14.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strUnitName) {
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
  /// Native callback for the enum-based setUnits overload, registered in slot 15. The incoming int
  /// is cast to the unit enum without any range check.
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
  /// Bridge returning the handle of the managed extents object to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After the error is handed to native code, the exception is thrown again here. A method
      // that returns a value must end every catch block with a return or a throw. The same pattern
      // appears in each pointer-returning bridge below.
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Bridge that receives native extents and passes them to the managed setGeodeticExtents.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      // The extents wrapper is built with ownership false, because the native caller keeps the
      // object it passed in.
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

  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Bridge for setFromExternalData. The incoming data pointer is wrapped without taking ownership
  /// before it is passed to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      // Ownership false here, as in the other incoming-pointer bridges, so disposing this wrapper
      // never frees the caller's data.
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

  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The double bridges from here to setScaleReduction pass values unchanged in both directions.
  /// Doubles need no marshalling conversion.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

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

  /// <summary>
  /// Returns the handle of the array produced by the managed getCoefficients. A null array becomes
  /// a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCoefficients() {
    try {
      return OdDoubleValuesArray.getCPtr(getCoefficients()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Receives a native array and wraps it without ownership before passing it to setCoefficients.
  /// </summary>
  private void SwigDirectorMethodsetCoefficients(global::System.IntPtr arrValue) {
    try {
      setCoefficients(new OdDoubleValuesArray(arrValue, false));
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
  /// Bridge for setQuadrant. The incoming int is cast back to the quadrant enum, and no check is
  /// made that it names a defined member.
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
  /// Each delegate type describes one native callback signature. Object arguments and results are
  /// raw pointers, enums are ints, and strings are wide-character pointers. These types must stay
  /// in step with both the bridge methods and the native director_connect parameters.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_1();
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_2();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_3(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgStereographicModCoordinateSystem_4();
  /// <summary>
  /// The return attribute makes the string result marshal as a wide-character pointer, as the
  /// matching bridge method does.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStereographicModCoordinateSystem_5();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStereographicModCoordinateSystem_7();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStereographicModCoordinateSystem_9();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStereographicModCoordinateSystem_11();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strSource);
  public delegate int SwigDelegateOdDgStereographicModCoordinateSystem_13();
  /// <summary>
  /// Slots 14 and 15 are the two setUnits callbacks. One takes a wide string and the other takes
  /// the unit enum as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] String strUnitName);
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_15(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_16();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_18();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_19(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_20();
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_21();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_23();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_25();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_27();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_28(double dValue);
  public delegate global::System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystem_29();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_30(global::System.IntPtr arrValue);
  public delegate double SwigDelegateOdDgStereographicModCoordinateSystem_31();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgStereographicModCoordinateSystem_33();
  public delegate void SwigDelegateOdDgStereographicModCoordinateSystem_34(int iQuadrant);

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to find one exact overload. An empty
  /// array matches only the parameterless form of a method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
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
  /// Uses the unit enum type, not int. The lookup matches the public setUnits(enum) signature,
  /// while the bridge for this slot receives the int form.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDoubleValuesArray) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
  /// <summary>
  /// The last slot, 34, uses the quadrant enum, so it matches the public setQuadrant(enum)
  /// signature, not the int bridge that receives the callback.
  /// </summary>
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
