/*
 * Exposes a native coordinate-system object to managed code through platform-invoke calls. Each
 * public instance method passes the stored native pointer to a TG_Db_GlobalsPINVOKE entry and then
 * rethrows any error the native side left pending. The values handled are doubles read and written
 * by getCentralMeredian, getOriginLatitude, getFalseEasting, getFalseNorthing and
 * getScaleReduction, plus a quadrant that travels as an int cast to and from its enum. In the
 * other direction, SwigDirectorConnect uses reflection to find which virtual methods a managed
 * subclass overrides, wraps each matching private SwigDirectorMethod in a delegate and hands all
 * 33 delegate slots to the native object, so native calls reach the managed override. The pointer
 * in swigCPtr is shared by every instance call and is zeroed by Dispose, after which calls pass a
 * null pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDgTransverseMercatorKFCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer that every instance method calls through. Wrapping it in a HandleRef tied to
  /// this object keeps the wrapper reachable for the duration of each platform-invoke call that
  /// passes it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after the native upcast
  /// entry converts it to the base type, while swigCPtr keeps it exactly as given for this class's
  /// own entry points. cMemoryOwn goes to the base constructor, and Dispose deletes the native
  /// object only while swigCMemOwn is still true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorKFCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null wrapper yields a handle holding
  /// IntPtr.Zero, so the native side receives a null pointer instead of the call failing with a
  /// managed NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorKFCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this wrapper so two threads disposing
  /// together cannot both reach the delete. Example: the first call on an owning wrapper deletes
  /// the native object and zeroes swigCPtr; a second call finds the zero handle, skips the delete
  /// and only runs base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so nothing afterwards treats the
          // native object as still owned by this wrapper.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorKFCoordinateSystem(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls through this wrapper
        // pass a null pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when swigCPtr was already zero, so the base class can
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps whatever pointer comes back.
  /// Helpers.GetRXObject is given true for both flags here, as in createObject, whereas desc and
  /// isA pass false for the first.
  /// </summary>
  public static OdDgTransverseMercatorKFCoordinateSystem cast(OdRxObject pObj) {
    OdDgTransverseMercatorKFCoordinateSystem ret = Helpers.GetRXObject<OdDgTransverseMercatorKFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the file. An error recorded during the call is
    // rethrown here as a managed exception before any result is handed back to the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this class. It is static and passes no instance pointer, so
  /// it works without an object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the native object. When a managed subclass declares its own
  /// isA, the explicit entry point is used, so the native side runs this class's implementation
  /// directly instead of dispatching back into the managed override, which would call this method
  /// again. Without a subclass override, the ordinary virtual entry is called.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_isASwigExplicitOdDgTransverseMercatorKFCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA. The explicit entry is chosen when a subclass declares
  /// queryX with the single OdRxClass parameter listed in swigMethodTypes0. protocolClass is
  /// converted with OdRxClass.getCPtr before either call.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorKFCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory entry and wraps the returned pointer
  /// with the same flags that cast uses.
  /// </summary>
  public static OdDgTransverseMercatorKFCoordinateSystem createObject() {
    OdDgTransverseMercatorKFCoordinateSystem ret = Helpers.GetRXObject<OdDgTransverseMercatorKFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on each call. Nothing is cached on the managed side, so
  /// a value set through another wrapper of the same native object is seen here.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue to the native object unchanged. No range check is made in managed code; if the
  /// native setter records an error, it is rethrown below.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual like the other double getters, so a managed subclass can override it. Once director
  /// callbacks are connected, native calls for this value reach that override through
  /// SwigDirectorMethodgetScaleReduction.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns the quadrant as an int, which is cast to the enum. A C# enum cast does
  /// not validate the value, so an int with no named member, say 7, comes back as that enum value 7
  /// rather than failing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is sent as its underlying int. SwigDirectorMethodsetQuadrant performs the reverse
    // cast when native code calls back.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can ask the native side for the class
  /// name behind any object pointer, including one that has no managed wrapper yet. Being protected
  /// and static, it is callable only from this class and its subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These fields keep the callbacks reachable for the life of this wrapper. A delegate handed to
  /// native code as a function pointer is not tracked by the garbage collector, so if it were held
  /// only in a local it could be collected while native code can still call it. Fields for methods
  /// that no subclass overrides stay null.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_32 swigDelegate32;

  /// <summary>
  /// Builds the callback table that lets native code call managed overrides. For each of the 33
  /// virtual methods, SwigDerivedClassHasMethod checks whether a subclass of this class declares
  /// it, and only then is the matching SwigDirectorMethod wrapped. The delegates are passed
  /// positionally from 0 through 32, so the field numbering, the swigMethodTypes numbering and this
  /// argument order must all stay in step with the native connect entry.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. swigMethodTypes14 ({string}) and swigMethodTypes15 ({unit enum})
    // each select one of them exactly, so a subclass that overrides only the string form fills
    // slot 14 and leaves slot 15 null.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_29(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_30(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
    // All 33 slots are passed in field order, whether each one is null or holds a delegate.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// Reports whether the runtime type's method with this exact name and parameter list is declared
  /// below this class. For a subclass overriding setName(string), GetMethod finds the override, its
  /// DeclaringType is the subclass, and IsSubclassOf returns true. For a plain instance, or for a
  /// method that only the base OdDgGeoDataCoordinateSystem declares, it returns false. The
  /// GetMethod result is used without a null test, so each name and type list passed in must match
  /// an existing method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched. The explicit type array selects a
    // single overload, such as setUnits(string) versus setUnits(enum).
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorKFCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each array is the exact parameter list that SwigDerivedClassHasMethod looks up for one
  /// callback slot. An empty array means a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// Callback for queryX. It wraps the incoming native class pointer, calls the virtual queryX so
  /// any subclass override runs, and returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  /// <summary>
  /// Returns the native handle of whatever the possibly overridden isA yields. This callback does
  /// no exception conversion, and the same holds for the clone callback below.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{  };
  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Wraps the incoming pointer and calls the overridden copyFrom. Exceptions are caught so none
  /// propagates out through the native caller. OdEdEmptyInput, OdEdOtherInput and OdError are
  /// handed to TG_Db_Globals.throw_native_OdError as objects, and anything else goes to
  /// throw_native_exception_string as its ToString text. The first matching clause wins, so the
  /// clause order decides which helper reports the exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes4 = new Type[]{  };
  /// <summary>
  /// The projection type enum crosses to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  private static Type[] swigMethodTypes5 = new Type[]{  };
  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 string, matching the LPWStr
  /// attribute on delegate type 5.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private static Type[] swigMethodTypes6 = new Type[]{ typeof(string) };
  /// <summary>
  /// The native wide string arrives as a managed string. Errors from the overridden setName are
  /// reported back the same way as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes7 = new Type[]{  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private static Type[] swigMethodTypes8 = new Type[]{ typeof(string) };
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes9 = new Type[]{  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes11 = new Type[]{  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes13 = new Type[]{  };
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private static Type[] swigMethodTypes14 = new Type[]{ typeof(string) };
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  /// <summary>
  /// The unit arrives as an int and is cast back to the enum before the call. That cast selects the
  /// enum overload of setUnits, not the string one that SwigDirectorMethodsetUnits__SWIG_0 calls.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes16 = new Type[]{  };
  /// <summary>
  /// Each catch reports the error and then rethrows e. The compiler requires every path of a
  /// non-void method to return or throw, and a call to the reporting helper counts as neither.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
  }

  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdGeExtents2d) };
  /// <summary>
  /// Wraps the native extents with false as the second argument, the position this class's own
  /// constructor uses for cMemoryOwn. The temporary wrapper is therefore built without claiming
  /// ownership of the caller's extents.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes18 = new Type[]{  };
  /// <summary>
  /// Follows the pattern of SwigDirectorMethodgetGeodeticExtents: it returns the native handle of
  /// the parameter array the override yields, and each catch reports the error and then rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
  }

  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  /// <summary>
  /// Wraps the external data the same way SwigDirectorMethodsetGeodeticExtents wraps extents, then
  /// calls setFromExternalData.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes20 = new Type[]{  };
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
  }

  private static Type[] swigMethodTypes21 = new Type[]{  };
  /// <summary>
  /// The double getter callbacks pass the value straight back and, unlike the setter callbacks,
  /// have no try/catch around the call.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  private static Type[] swigMethodTypes22 = new Type[]{ typeof(double) };
  /// <summary>
  /// A double needs no conversion, so this setter callback only calls setCentralMeredian and
  /// reports any exception to the native side.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes23 = new Type[]{  };
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private static Type[] swigMethodTypes24 = new Type[]{ typeof(double) };
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes25 = new Type[]{  };
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private static Type[] swigMethodTypes26 = new Type[]{ typeof(double) };
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes27 = new Type[]{  };
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private static Type[] swigMethodTypes28 = new Type[]{ typeof(double) };
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes29 = new Type[]{  };
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private static Type[] swigMethodTypes30 = new Type[]{ typeof(double) };
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private static Type[] swigMethodTypes31 = new Type[]{  };
  /// <summary>
  /// Converts the quadrant enum to an int for the native caller, the reverse of the cast in
  /// getQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// The int from native code is cast to the quadrant enum without validation, so any int value
  /// reaches the overridden setQuadrant.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch(OdEdEmptyInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// These are the callback signatures handed to native code, numbered to match the swigDelegate
  /// fields and swigMethodTypes arrays. Each parameter and return type must match what the native
  /// side calls with: ints for enums, IntPtr for objects and LPWStr for strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_2();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_4();
  /// <summary>
  /// String results cross as wide strings. Delegates 5, 7, 9 and 11 carry this return attribute,
  /// and the string parameters of 6, 8, 10, 12 and 14 are marked the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_5();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_7();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_9();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_11();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_13();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_16();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_18();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_20();
  public delegate double SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_21();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_23();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_25();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_27();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_29();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_30(double dValue);
  public delegate int SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_31();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystem_32(int iQuadrant);
}

}
