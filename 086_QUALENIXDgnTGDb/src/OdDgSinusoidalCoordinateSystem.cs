/*
 * Wraps a native sinusoidal-projection coordinate system object for managed code and lets managed
 * subclasses override its virtual methods. Managed-to-native calls go through P/Invoke entry
 * points on TG_Db_GlobalsPINVOKE. Each of those calls is followed by a check that rethrows any
 * native error left pending during the call. In the other direction, SwigDirectorConnect hands the
 * native object one delegate per overridden method, and native code then calls the
 * SwigDirectorMethod handlers; these wrap raw pointers, run the managed virtual and pass managed
 * exceptions back to native code. All of it shares the native pointer in swigCPtr, which Dispose
 * releases and zeroes.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Beyond what it inherits from OdDgGeoDataCoordinateSystem (name, units, extents, parameters and
/// external data, all reachable through the director hooks), this type adds origin longitude, false
/// easting and northing, coefficients and quadrant. Every one of these is read from or written to
/// native state on each call; nothing is cached in managed fields.
/// </summary>
public class OdDgSinusoidalCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer the base class holds.
  /// Every native call in this class passes it, and Dispose resets it to IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code by SwigDirectorConnect, one per overridable method and
  /// numbered like swigMethodTypes0 to 29. Keeping them in fields stops the garbage collector from
  /// reclaiming them while native code may still call through their function pointers. Slots for
  /// methods the runtime type does not override stay null.
  /// </summary>
  private SwigDelegateOdDgSinusoidalCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgSinusoidalCoordinateSystem_29 swigDelegate29;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after the native upcast, so
  /// base-class calls use the base view, while this class stores the original cPtr in swigCPtr.
  /// cMemoryOwn decides whether Dispose deletes the native object; with false, the wrapper never
  /// frees it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSinusoidalCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle used to pass obj to native calls. A null obj yields a HandleRef around
  /// IntPtr.Zero, so native code receives a null pointer instead of this method throwing a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSinusoidalCoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing together cannot both reach the native delete.
  /// swigCMemOwn is cleared before the delete and swigCPtr is zeroed afterwards. A second Dispose
  /// therefore finds a zero handle and goes straight to base.Dispose. A non-owning wrapper only
  /// zeroes its handle and leaves the native object alive.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSinusoidalCoordinateSystem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every call, even when the handle was already zero, so the base class always
      // gets to handle its own pointer and state.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer it returns. A null pObj is
  /// sent as a zero pointer through getCPtr. If the native call left a pending exception, that
  /// exception is thrown and the wrapper in ret is discarded.
  /// </summary>
  public static OdDgSinusoidalCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgSinusoidalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSinusoidalCoordinateSystem>(cPtr, true, true);
    // Errors raised inside the native call are stored as pending rather than thrown across the
    // P/Invoke boundary, and this line turns them into a managed exception. The public and
    // protected wrappers below repeat the same check straight after their native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no swigCPtr is involved: it returns the native class descriptor for the type
  /// itself, not for any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the call reaching this body comes from that override (for
  /// example through base.isA()). The explicit native entry then runs the native class's own isA
  /// instead of dispatching virtually, which would route back through the director into the
  /// override and recurse. Without an override, the ordinary virtual native entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_isASwigExplicitOdDgSinusoidalCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_isA(swigCPtr));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on swigMethodTypes0, so only an override taking a single
  /// OdRxClass counts. A null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_queryXSwigExplicitOdDgSinusoidalCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: native code creates the instance and the result is wrapped here, so no
  /// existing native pointer is needed beforehand.
  /// </summary>
  public static OdDgSinusoidalCoordinateSystem createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_createObject();
    OdDgSinusoidalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSinusoidalCoordinateSystem>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads straight from the native object on every call; a value set through setOriginLongitude is
  /// seen here only through native state.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to native state. dValue is passed unchanged, with no range check on the managed
  /// side.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native state on each call, like the other getters in this class.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed straight to native code with no managed-side validation.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native state on each call; the pending-exception check decides whether the value is
  /// returned or an error is thrown.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed straight to native code with no managed-side validation.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership set to true, so disposing the returned
  /// OdDoubleValuesArray is what deletes that native array.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray getCoefficients() {
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getCoefficients(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the array's native pointer; a null arrValue becomes a zero pointer through getCPtr, and
  /// native code decides how to treat it.
  /// </summary>
  public virtual void setCoefficients(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray arrValue) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setCoefficients(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(arrValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns the quadrant as an int. The C# cast to the enum does not validate, so a
  /// number with no matching enum member still comes back as that number.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// Sends the enum's underlying int value. An undefined value, such as one produced by casting an
  /// arbitrary int, is passed through as it is.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than swigCPtr, so it needs no instance. The class name comes
  /// back as a managed string after the pending-exception check.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. Each test asks whether the runtime type
  /// overrides that method with exactly the listed parameter types, and only then creates its
  /// delegate; for an instance of this exact class every slot stays null. All thirty slots are then
  /// passed in one call in index order 0 to 29, which must match the order the native connect entry
  /// expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSinusoidalCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSinusoidalCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSinusoidalCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSinusoidalCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSinusoidalCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSinusoidalCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSinusoidalCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSinusoidalCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSinusoidalCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSinusoidalCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSinusoidalCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSinusoidalCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSinusoidalCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits is tested twice. swigMethodTypes13 matches the string overload and
    // swigMethodTypes14 the unit-type overload, so a subclass overriding only one of them
    // registers only that delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSinusoidalCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSinusoidalCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSinusoidalCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSinusoidalCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSinusoidalCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSinusoidalCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSinusoidalCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSinusoidalCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSinusoidalCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSinusoidalCoordinateSystem_22(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSinusoidalCoordinateSystem_23(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSinusoidalCoordinateSystem_24(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSinusoidalCoordinateSystem_25(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getCoefficients", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSinusoidalCoordinateSystem_26(SwigDirectorMethodgetCoefficients);
    if (SwigDerivedClassHasMethod("setCoefficients", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSinusoidalCoordinateSystem_27(SwigDirectorMethodsetCoefficients);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSinusoidalCoordinateSystem_28(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSinusoidalCoordinateSystem_29(SwigDirectorMethodsetQuadrant);
    // A null delegate is marshalled as a null function pointer. The delegates passed here are the
    // same objects held in the swigDelegate fields.
    TG_Db_GlobalsPINVOKE.OdDgSinusoidalCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Callback signatures that native code invokes. Managed objects cross as IntPtr, enum values as
  /// int and doubles as they are. Each index matches a swigDelegate field, a swigMethodTypes array
  /// and a SwigDirectorMethod handler.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_1();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgSinusoidalCoordinateSystem_3();
  /// <summary>
  /// String returns and string parameters in these delegates are marshalled as LPWStr, that is,
  /// null-terminated UTF-16 strings.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSinusoidalCoordinateSystem_4();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSinusoidalCoordinateSystem_6();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSinusoidalCoordinateSystem_8();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSinusoidalCoordinateSystem_10();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgSinusoidalCoordinateSystem_12();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// uUnits carries the unit-type enum as its int value; SwigDirectorMethodsetUnits__SWIG_1 casts
  /// it back.
  /// </summary>
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_14(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_15();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_17();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_19();
  public delegate double SwigDelegateOdDgSinusoidalCoordinateSystem_20();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgSinusoidalCoordinateSystem_22();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgSinusoidalCoordinateSystem_24();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_25(double dValue);
  public delegate global::System.IntPtr SwigDelegateOdDgSinusoidalCoordinateSystem_26();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_27(global::System.IntPtr arrValue);
  public delegate int SwigDelegateOdDgSinusoidalCoordinateSystem_28();
  public delegate void SwigDelegateOdDgSinusoidalCoordinateSystem_29(int iQuadrant);

  /// <summary>
  /// Finds the instance method, public or not, called methodName whose parameter types exactly
  /// match methodTypes on the runtime type. It then reports whether the type declaring that method
  /// is a strict subclass of this one. For a subclass that overrides getFalseEasting, DeclaringType
  /// is that subclass and the result is true. For an instance of this class, DeclaringType is
  /// OdDgSinusoidalCoordinateSystem, and IsSubclassOf is false for a type compared with itself. A
  /// member declared on an ancestor and not overridden also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSinusoidalCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps the incoming class pointer without taking ownership, runs the
  /// managed queryX and returns the raw handle of the result; a null result yields IntPtr.Zero
  /// through getCPtr. Unlike the setter handlers, it has no try/catch.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever OdRxClass the managed isA yields; a null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource without ownership, so the managed wrapper never deletes the native source.
  /// Exceptions are handed to native code instead of leaving the callback. Library error types go
  /// through throw_native_OdError, with the specific clauses listed first. Any other exception is
  /// reduced to its ToString text.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// The enum result is converted to its underlying int to fit the delegate's int return.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The managed string is marshalled back to native code as a UTF-16 string. Like the other plain
  /// getter handlers, this one has no try/catch.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives already converted from a UTF-16 native string. Exceptions from the managed
  /// setName are forwarded to native code in the same way as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Plain pass-through of the managed getGroupName result, marshalled as a UTF-16 string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards exceptions from the managed setGroupName to native code, using the same catch order
  /// as the other setter handlers.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Plain pass-through of the managed getDescription result, marshalled as a UTF-16 string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Calls the managed setDescription; any exception it throws is converted for native code rather
  /// than propagated.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Plain pass-through of the managed getSource result, marshalled as a UTF-16 string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Calls the managed setSource; any exception it throws is converted for native code rather than
  /// propagated.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// The (int) cast gives the underlying value of the unit-type enum.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Handler for the string overload of setUnits; slot 13 is filled only when that overload is
  /// overridden.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Casts the native int back to the unit-type enum without checking that it names a defined
  /// member, then calls the matching setUnits overload.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// The body runs as a lambda invoked at once. Each catch forwards the error to native code and
  /// then ends in throw, so no path leaves the lambda without a value. On success it returns the
  /// handle of the extents produced by the managed getter, and a null result gives IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
	  return new global::System.Func<global::System.IntPtr>(()=>
	  {
	    try {
        global::System.Runtime.InteropServices.HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
	      return result.Handle;
	    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // After the error is forwarded to native code, the same exception object is also thrown on
        // the managed side, and control leaves the lambda through this throw.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());  
        throw e;    
      }
	  })();
  }

  /// <summary>
  /// Wraps the native extents without ownership, so the temporary managed wrapper passed to the
  /// override does not delete them.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Same lambda-and-rethrow shape as SwigDirectorMethodgetGeodeticExtents. The returned value is
  /// the raw handle of the parameter array from the managed getParameters, or IntPtr.Zero when that
  /// result is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
	  return new global::System.Func<global::System.IntPtr>(()=>
	  {
	    try {
        global::System.Runtime.InteropServices.HandleRef result = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
	      return result.Handle;
	    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());  
        throw e;    
      }
	  })();
  }

  /// <summary>
  /// Wraps data without ownership before calling the managed setFromExternalData, so the wrapper
  /// never frees the native data.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Returns the handle of the managed getExternalData result. Errors follow the same
  /// forward-then-rethrow path as the other lambda-based getters.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
	  return new global::System.Func<global::System.IntPtr>(()=>
	  {
	    try {
        global::System.Runtime.InteropServices.HandleRef result = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
	      return result.Handle;
	    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());  
        throw e;    
      }
	  })();
  }

  /// <summary>
  /// Plain pass-through; the double crosses the boundary unchanged and there is no try/catch.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Forwards dValue unchanged to the managed override; its exceptions go to native code instead of
  /// propagating.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Plain pass-through of the managed getFalseEasting result.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards dValue to the managed setFalseEasting and converts any exception for native code.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Plain pass-through of the managed getFalseNorthing result.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Forwards dValue to the managed setFalseNorthing and converts any exception for native code.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Returns the raw handle of the array from the managed getCoefficients. Because only the handle
  /// leaves this method, the managed wrapper and whatever it owns stay with the managed side.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCoefficients() {
	  return new global::System.Func<global::System.IntPtr>(()=>
	  {
	    try {
        global::System.Runtime.InteropServices.HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(getCoefficients());
	      return result.Handle;
	    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());  
        throw e;    
      }
	  })();
  }

  /// <summary>
  /// Wraps the incoming native array without ownership, so disposing this wrapper never deletes the
  /// caller's array.
  /// </summary>
  private void SwigDirectorMethodsetCoefficients(global::System.IntPtr arrValue) {
    try {
      setCoefficients(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(arrValue, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// The (int) cast gives the quadrant enum's underlying value for the delegate's int return.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int to the quadrant enum without checking that it is defined, then calls the
  /// managed setQuadrant.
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
    } catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());      
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, numbered like the delegates. An empty array
  /// selects the parameterless overload. Arrays 14 and 29 hold the enum types rather than int, so
  /// they match the public method signatures.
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
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
