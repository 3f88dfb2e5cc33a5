/*
 * Wraps a native coordinate-system object behind a managed class whose getters and setters for
 * central point longitude and latitude, false easting and northing, azimuth, scale reduction and
 * quadrant each forward to an entry in TG_Db_GlobalsPINVOKE. After every native call, the code
 * rethrows any exception that was recorded during that call. Calls can also flow the other way.
 * SwigDirectorConnect uses reflection against the static swigMethodTypes arrays to find which
 * virtual methods a C# subclass overrides. It wraps only those in delegates and passes all
 * thirty-five slots to native code in one call, and the private SwigDirectorMethod adapters turn
 * native arguments into managed ones. Dispose deletes the native object at most once, and only
 * when this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// The getters and setters are virtual, so a C# subclass can override them. SwigDirectorConnect
/// registers a delegate only for the methods such a subclass declares, and the native side reaches
/// those overrides through these delegates.
/// </summary>
public class OdDgObliqueMercator1PtUVCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// This is the pointer to the native object as this class sees it, kept apart from the upcast
  /// pointer handed to the base constructor. Every forwarding method passes it to native code.
  /// Dispose replaces it with a zero handle, so any later call passes IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by
  /// OdDgObliqueMercator1PtUVCoordinateSystem_SWIGUpcast, while this class stores cPtr unchanged.
  /// cMemoryOwn goes to the base as well, and it decides whether Dispose deletes the native object.
  /// Wrapping the pointer in a HandleRef tied to this keeps the wrapper reachable until a P/Invoke
  /// call that uses it returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator1PtUVCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// This is static so it also works on a null reference. A null obj gives a HandleRef holding
  /// IntPtr.Zero, which lets callers pass a missing object to native code as a null pointer.
  /// Otherwise it returns the stored handle without copying the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgObliqueMercator1PtUVCoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Teardown happens in a fixed order: release the native object if owned, clear the handle, then
  /// let the base class do its own release. Running the whole body twice is harmless, because the
  /// second pass finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on this serializes overlapping Dispose calls on the same wrapper, so two threads
    // cannot both see a non-zero handle and both delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call. Even if the delete re-enters Dispose, the
        // flag is already false and the native object cannot be deleted a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtUVCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object. A non-owning
        // wrapper therefore also stops pointing at it after Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class always gets its Dispose call, including when the handle was already zero
      // from an earlier call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj is sent as a zero pointer through OdRxObject.getCPtr. The native cast result is
  /// wrapped by Helpers.GetRXObject with the same flag pair that createObject uses.
  /// </summary>
  public static OdDgObliqueMercator1PtUVCoordinateSystem cast(OdRxObject pObj) {
    OdDgObliqueMercator1PtUVCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueMercator1PtUVCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native layer does not throw across the boundary; it records the exception as pending.
    // This check turns the recorded exception into a managed throw after the call returns. In that
    // case the value in ret is discarded and never reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static, so the class descriptor can be obtained without any instance or native object.
  /// The pending-exception check still runs after the native call.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry point depends on whether the runtime type declares its own isA. With an
  /// override present, the ...SwigExplicit... entry is used; otherwise the plain one. So a
  /// base.isA() call from a subclass override lands here and takes the explicit entry.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_isASwigExplicitOdDgObliqueMercator1PtUVCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses the same override test as isA, but with swigMethodTypes0 so that only a
  /// queryX(OdRxClass) override counts. A null protocolClass is passed on as a zero pointer through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_queryXSwigExplicitOdDgObliqueMercator1PtUVCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static factory asks native code to create a new object and wraps the returned pointer. It
  /// uses the same GetRXObject flags as cast, unlike desc, isA and queryX, which pass false as the
  /// first flag.
  /// </summary>
  public static OdDgObliqueMercator1PtUVCoordinateSystem createObject() {
    OdDgObliqueMercator1PtUVCoordinateSystem ret = Helpers.GetRXObject<OdDgObliqueMercator1PtUVCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter returns whatever double the native object holds; this side does no conversion or
  /// range check. When the director is connected, the native side reaches a subclass override of
  /// this method through SwigDirectorMethodgetCentralPointLongitude.
  /// </summary>
  public virtual double getCentralPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getCentralPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code unchanged, with no managed validation, so NaN or out-of-range
  /// numbers are forwarded as they are. Any rejection arrives only as a pending exception after the
  /// call.
  /// </summary>
  public virtual void setCentralPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the latitude counterpart of the central point, with the same passing-through and
  /// pending-exception behaviour as the longitude getter.
  /// </summary>
  public virtual double getCentralPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getCentralPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends dValue to native code without checking it. A native error surfaces only through the
  /// pending-exception check that follows the call.
  /// </summary>
  public virtual void setCentralPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value unchanged. A subclass override replaces it for managed callers and,
  /// once connected, for native callers through the matching director method.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the double unchanged; zero and negative values are passed through like any other
  /// value.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native value directly, with no caching on the managed side, so each call goes to
  /// native code again.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed state changes here; the stored value lives only in the native object.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value as stored. This code applies no unit conversion or normalisation.
  /// </summary>
  public virtual double getAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded as given, with no wrapping or clamping of the angle in managed code.
  /// </summary>
  public virtual void setAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value unchanged, like the other double getters in this class.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the factor straight to native code; this code does not reject zero or negative input.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum. C# accepts any int in such a cast without error, so an
  /// unexpected native value arrives as an unnamed enum value rather than an exception.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the boundary as its int value, so an out-of-range enum value made by a cast
  /// is sent unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This works on a raw pointer rather than on this instance, so a caller can ask for the native
  /// class name before any wrapper of this type exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Builds the callback table for native code. Each slot N is filled only when
  /// SwigDerivedClassHasMethod finds a subclass declaration matching the name and swigMethodTypesN.
  /// Slots that are not filled keep their null field value, and all thirty-five fields are passed
  /// to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // For a plain instance of this class, with no subclass, every test fails and all delegates
    // stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads are told apart only by their parameter arrays: swigMethodTypes14
    // takes a string and swigMethodTypes15 takes the unit enum. Overriding one of them registers
    // just that slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_21(SwigDirectorMethodgetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_22(SwigDirectorMethodsetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_23(SwigDirectorMethodgetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_24(SwigDirectorMethodsetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_29(SwigDirectorMethodgetAzimuth);
    if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_30(SwigDirectorMethodsetAzimuth);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_31(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_32(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_34(SwigDirectorMethodsetQuadrant);

    // The arguments are matched by position: the Nth delegate fills native slot N. Reordering the
    // arguments would send callbacks to the wrong methods. The delegates live in instance fields,
    // so the garbage collector does not reclaim them while native code still holds their function
    // pointers.
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// This looks up an instance method, public or non-public, by exact name and parameter types,
  /// then asks whether the method's declaring type is strictly derived from this class.
  /// IsSubclassOf is false for the class itself, so only a C# subclass's own declaration counts.
  /// For example, a subclass that overrides getAzimuth() returns true, while a subclass that does
  /// not override getName() gets a base declaring type and false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtUVCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This adapter is called from native code. It wraps the incoming pointer as an OdRxClass, calls
  /// the virtual queryX, which reaches any override, and returns the native handle of the result.
  /// It has no exception handling, unlike the setter adapters.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the descriptor from the virtual isA. When this runs, a subclass
  /// override has been detected, because only then is the delegate created.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone is not declared in this class, yet it is still routed here. The reflection test checks
  /// the runtime type, and it finds the subclass declaration wherever the method was first
  /// declared.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Every exception is caught, so none propagates out of a method that native code invoked. The
  /// OdEdEmptyInput, OdEdOtherInput and OdError cases go to throw_native_OdError. Any other
  /// exception is reduced to its ToString text and passed to throw_native_exception_string. Nothing
  /// is rethrown, so this void method returns normally afterwards.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int because the delegate signature uses int for the boundary.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int) getProjectionType();
  }

  /// <summary>
  /// The return attribute marshals the managed string as a null-terminated UTF-16 buffer for native
  /// code.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string is marshaled into a managed string before setName runs. Failures go
  /// through the same catch chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the group name as an LPWStr. This adapter has no try/catch, so an exception thrown by
  /// an override is not translated here.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Applies the same exception translation as the other setter adapters, then returns normally.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Marshals the description as UTF-16 for the native caller.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Any exception from setDescription is converted to a native error rather than escaping the
  /// callback.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the source string through the same LPWStr marshaling as the other string getters.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Uses the same four-way catch chain; the general System.Exception case keeps only the exception
  /// text.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum crosses the boundary as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int) getUnits();
  }

  /// <summary>
  /// Receives the unit as a name string and dispatches to the string overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to the unit enum without checking, so values outside the
  /// declared members are passed to setUnits unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body sits in an immediately invoked Func so that every catch can end in a throw while the
  /// lambda still returns an IntPtr on success. The handle returned is the native pointer inside
  /// the managed extents object that getGeodeticExtents returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef swigRtnVal = OdGeExtents2d.getCPtr(getGeodeticExtents());
        return swigRtnVal.Handle;
      } 
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // After the native side has been told about the error, the same exception object is thrown
        // again; throw e restarts its stack trace from here. Without a throw, this catch path
        // would end the lambda without a value.
        throw e;
      } 
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } 
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } 
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// A new OdGeExtents2d wrapper is built around the incoming pointer on each call, passing false
  /// as its second argument, and is then handed to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new OdGeExtents2d(extGeodetic, false));
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the parameter array object, with the same catch-notify-rethrow
  /// structure as getGeodeticExtents.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return (new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef swigRtnVal = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return swigRtnVal.Handle;
      } 
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Rethrowing keeps every path out of the lambda either a return or a throw.
        throw e;
      } 
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } 
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } 
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming data pointer in a new OdDgGeoDataCoordinateSystemCSMapsData, passing false,
  /// before calling the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Hands back the native pointer of the external data object returned by getExternalData.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return (new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef swigRtnVal = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return swigRtnVal.Handle;
      } 
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } 
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } 
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } 
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The double getter adapters return the virtual result directly and have no try/catch.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLongitude() {
    return getCentralPointLongitude();
  }

  /// <summary>
  /// Forwards the native double to the virtual setter, so a subclass override sees the value first.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLongitude(double dValue) {
    try {
      setCentralPointLongitude(dValue);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the virtual getter's value to native code without any conversion.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLatitude() {
    return getCentralPointLatitude();
  }

  /// <summary>
  /// Exceptions from the setter are translated and not rethrown, so native code gets control back
  /// after the error is reported.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLatitude(double dValue) {
    try {
      setCentralPointLatitude(dValue);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the false easting from the virtual getter as a plain double.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Applies the same translation for exceptions thrown by setFalseEasting.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the virtual result straight back to native code.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// The value arrives as a double and is forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the azimuth from the possibly overridden getter.
  /// </summary>
  private double SwigDirectorMethodgetAzimuth() {
    return getAzimuth();
  }

  /// <summary>
  /// A subclass that overrides setAzimuth receives native writes here once the director is
  /// connected.
  /// </summary>
  private void SwigDirectorMethodsetAzimuth(double dValue) {
    try {
      setAzimuth(dValue);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the scale reduction with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Same exception handling as the other setter adapters.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum crosses to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int) getQuadrant();
  }

  /// <summary>
  /// The incoming int is cast to the quadrant enum without a range check before setQuadrant runs.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } 
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } 
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each delegate type mirrors the signature of one adapter method, including its marshaling
  /// attributes. Its numeric suffix links it to the field, the swigMethodTypes array and the
  /// argument position with the same number. The declarations are listed out of numeric order,
  /// which has no effect because the link is by suffix, not by position.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_1();
  /// <summary>
  /// The parameter attribute makes native callers pass the description as a UTF-16 pointer.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_11();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_13();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strUnitName);
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_15(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_16();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_18();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_19(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_2();
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_20();
  public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_21();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_23();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_25();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_27();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_29();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_3(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_31();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_33();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_34(int iQuadrant);
  public delegate int SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_5();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_7();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_9();

  /// <summary>
  /// These fields are the only managed references to the callback delegates. They must stay
  /// assigned for as long as native code may invoke the callbacks.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystem_34 swigDelegate34;
  /// <summary>
  /// These arrays are static and shared by all instances. Each holds the exact parameter types that
  /// SwigDerivedClassHasMethod uses to find the overload with the same index, and an empty array
  /// selects the parameterless overload.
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
  /// The enum parameter type here is what separates this setUnits overload from the string one in
  /// swigMethodTypes14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  /// <summary>
  /// Only a setGeodeticExtents override whose parameter type is exactly OdGeExtents2d is detected.
  /// </summary>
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
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
  /// <summary>
  /// The quadrant setter is matched by its enum parameter, not by an int.
  /// </summary>
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
