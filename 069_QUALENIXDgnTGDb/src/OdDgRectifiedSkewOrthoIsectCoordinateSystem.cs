/*
 * Wraps a native geodetic coordinate-system object and exposes its projection parameters as
 * virtual get/set pairs: central point longitude and latitude, false easting and northing,
 * azimuth, scale reduction and quadrant. Each pair forwards to TG_Db_GlobalsPINVOKE, and after
 * every native call a pending native error is raised as a managed exception. Each instance keeps a
 * HandleRef to its native object while the base class holds the upcast pointer, and Dispose frees
 * the native object only when this wrapper owns it. The second half lets a managed subclass
 * override native virtual methods. SwigDerivedClassHasMethod uses reflection to find overrides,
 * and SwigDirectorConnect wraps each one in a delegate and registers all thirty-five slots with
 * native code. The SwigDirectorMethod callbacks then convert raw pointers and ints to managed
 * values, run the override, and report any exception back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A managed subclass may override the virtual members below; native code reaches those overrides
/// only through the delegates that SwigDirectorConnect registers.
/// </summary>
public class OdDgRectifiedSkewOrthoIsectCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Handle to the native object as seen through this class's type, kept apart from the base
  /// class's handle, which is built from the upcast pointer. Dispose resets it to a zero handle, so
  /// any native call made afterwards through this wrapper receives a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after the native
  /// upcast function has converted it, because the base-class view of the same object need not sit
  /// at the same address; this class keeps the original cPtr. cMemoryOwn is handed to the base
  /// class and later decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoIsectCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a HandleRef holding
  /// IntPtr.Zero, so native code receives a null pointer rather than the managed side failing on a
  /// null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRectifiedSkewOrthoIsectCoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. The lock serialises concurrent Dispose calls, and the
  /// ownership flag is cleared before the delete, so a second call finds either a zero handle or a
  /// false flag and deletes nothing. A non-owning wrapper only drops its handle. base.Dispose runs
  /// inside the same lock on every path, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoIsectCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle for owned and non-owned objects alike means getCPtr afterwards hands
        // out a null pointer instead of one to a deleted or foreign object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject into this wrapper type through the native cast function, with
  /// pObj reduced to its raw pointer first. Like createObject, this call passes true as the second
  /// GetRXObject argument, while desc, isA and queryX pass false. Keep that split when adding
  /// similar factories.
  /// </summary>
  public static OdDgRectifiedSkewOrthoIsectCoordinateSystem cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRectifiedSkewOrthoIsectCoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoIsectCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. An error that native code
    // recorded during the call is thrown here as a managed exception, and ret is never returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor of this native type without needing an instance or a
  /// handle.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object. When SwigDerivedClassHasMethod reports a
  /// managed override of isA, the explicit native entry runs this class's own native
  /// implementation. Otherwise the ordinary virtual entry is used. This keeps an override that
  /// calls base.isA() from being dispatched back into itself through the registered director
  /// callback.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_isASwigExplicitOdDgRectifiedSkewOrthoIsectCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for a protocol-extension object of the given class. It chooses between
  /// the explicit and the virtual native entry exactly as isA does, keyed on swigMethodTypes0,
  /// whose single OdRxClass parameter matches this signature.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_queryXSwigExplicitOdDgRectifiedSkewOrthoIsectCoordinateSystem(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it, passing true as the second GetRXObject argument
  /// just as cast does.
  /// </summary>
  public static OdDgRectifiedSkewOrthoIsectCoordinateSystem createObject() {
    OdDgRectifiedSkewOrthoIsectCoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRectifiedSkewOrthoIsectCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object; nothing is cached on the managed side, so
  /// each call crosses into native code and then runs the pending-error check.
  /// </summary>
  public virtual double getCentralPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getCentralPointLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value to the native object as given. No range, NaN or infinity check happens in
  /// this wrapper.
  /// </summary>
  public virtual void setCentralPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setCentralPointLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same single native read followed by the pending-error check as the longitude getter.
  /// </summary>
  public virtual double getCentralPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getCentralPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged; this wrapper does not check the value before it reaches native code.
  /// </summary>
  public virtual void setCentralPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setCentralPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read of the easting offset; the pending-error check follows.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the offset to native code without any managed-side check.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read of the northing offset; the pending-error check follows.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the offset to native code without any managed-side check.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read of the azimuth as a double; no unit conversion is applied on this side.
  /// </summary>
  public virtual double getAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded as is; no normalisation into a fixed range is done here.
  /// </summary>
  public virtual void setAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native read of the scale reduction value.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged. A zero or negative value is not rejected by this wrapper.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int, which is cast to the quadrant enum. C# does not validate enum
  /// casts, so an int with no named member, such as 99, still comes back as an enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int; any int-cast value, named or not, is
  /// forwarded.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the native class name as a managed
  /// string. As with the other calls, it throws if native code left a pending error.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // ---- Director Connect (SWIG internal) ----
  private void SwigDirectorConnect() {
    // Checks each overridable method in slot order 0 to 34 and creates a delegate only for those a
    // subclass overrides; the other fields keep their default null. setUnits appears twice, in
    // slots 14 and 15, and the two are told apart only by their string and unit-enum parameter
    // types.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_13(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralPointLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_21(SwigDirectorMethodgetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("setCentralPointLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_22(SwigDirectorMethodsetCentralPointLongitude);
    if (SwigDerivedClassHasMethod("getCentralPointLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_23(SwigDirectorMethodgetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("setCentralPointLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_24(SwigDirectorMethodsetCentralPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_29(SwigDirectorMethodgetAzimuth);
    if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_30(SwigDirectorMethodsetAzimuth);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_31(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_32(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Registers all thirty-five slots with the native object in one call. The argument order must
    // match the slot numbers, and null is passed for each slot without a managed override.
    TG_Db_GlobalsPINVOKE.OdDgRectifiedSkewOrthoIsectCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Finds the instance method with this name and these exact parameter types on the runtime type,
  /// public or not, and reports whether a class derived from this one declared it. For a plain
  /// instance, getAzimuth is declared here, and IsSubclassOf returns false for the same type, so
  /// the answer is false. In a subclass that overrides getAzimuth, the declaring type is that
  /// subclass, so the answer is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoIsectCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback for queryX. It wraps the incoming class pointer, calls the virtual
  /// queryX so a subclass override runs, and returns the raw pointer of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA; returns the raw descriptor pointer of whatever the managed isA yields.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for clone. The virtual call reaches the subclass override, and the copy's raw pointer
  /// is returned to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Exceptions are not allowed to escape into the native caller. The three
  /// Od error types are reported through throw_native_OdError, and anything else through
  /// throw_native_exception_string with its full ToString text. System.Exception must stay the last
  /// clause, because placed earlier it would make the clauses after it unreachable, and the
  /// compiler rejects that.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the projection type as its underlying int, matching the int result of delegate type 4.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The LPWStr attribute hands the result to native code as a null-terminated UTF-16 string
  /// pointer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Callback for setName. The incoming wide string is marshalled to a managed string before
  /// setName runs, and exceptions are reported to native code in the same clause order as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Group name is returned as a wide string; like the other plain getters, this callback has no
  /// catch clauses.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Marshals the wide-string argument, calls the virtual setGroupName, and reports any exception
  /// to native code.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Description is returned marshalled as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Same catch-and-report shape as the other string setters, applied to setDescription.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Source text is returned marshalled as LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Same catch-and-report shape, applied to setSource.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit type crosses the boundary as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits. It occupies slot 14 and is found by reflection through
  /// swigMethodTypes14, whose only entry is string.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum overload of setUnits in slot 15. The int from native code is cast back to the unit enum
  /// without validation, so an unnamed value reaches setUnits unchanged.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for getGeodeticExtents. The try sits inside an immediately invoked Func. Each catch
  /// reports the error to native code and then rethrows, because every path of the lambda must
  /// either return an IntPtr or throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (
    new System.Func<global::System.IntPtr>(() => { try {
      // Hands back the native handle held by the extents wrapper that the managed getter produced.
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } })).Invoke();
  }

  /// <summary>
  /// Wraps the incoming native extents with false as the second constructor argument, the same
  /// (IntPtr, bool) pattern this class's constructor uses for cMemoryOwn. By that pattern the
  /// wrapper is built as non-owning before the virtual setter runs.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same immediately invoked, report-then-rethrow pattern as getGeodeticExtents, returning the
  /// native handle of the parameter-array wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return (
    new System.Func<global::System.IntPtr>(() => { try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } })).Invoke();
  }

  /// <summary>
  /// Builds a data wrapper around the native pointer with false as the second argument, as
  /// setGeodeticExtents does, and then calls the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the external-data wrapper from the managed getter, inside the same
  /// rethrowing lambda.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return (
    new System.Func<global::System.IntPtr>(() => { try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } })).Invoke();
  }

  /// <summary>
  /// Plain double getters pass the overridden value straight through and have no catch clauses.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLongitude() {
    return getCentralPointLongitude();
  }

  /// <summary>
  /// From here on the double setters share one shape: call the virtual setter so an override runs,
  /// and report any exception to native code rather than let it cross the boundary.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLongitude(double dValue) {
    try {
      setCentralPointLongitude(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed latitude value through unchanged.
  /// </summary>
  private double SwigDirectorMethodgetCentralPointLatitude() {
    return getCentralPointLatitude();
  }

  /// <summary>
  /// Catch-and-report wrapper around the virtual latitude setter.
  /// </summary>
  private void SwigDirectorMethodsetCentralPointLatitude(double dValue) {
    try {
      setCentralPointLatitude(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed easting value through unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Catch-and-report wrapper around the virtual easting setter.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed northing value through unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Catch-and-report wrapper around the virtual northing setter.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed azimuth through unchanged.
  /// </summary>
  private double SwigDirectorMethodgetAzimuth() {
    return getAzimuth();
  }

  /// <summary>
  /// Catch-and-report wrapper around the virtual azimuth setter.
  /// </summary>
  private void SwigDirectorMethodsetAzimuth(double dValue) {
    try {
      setAzimuth(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed scale reduction through unchanged.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Catch-and-report wrapper around the virtual scale-reduction setter.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Quadrant is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without checking, then passed to the
  /// virtual setQuadrant.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  
  object locker = new object();

  /// <summary>
  /// Delegate types are listed in the text order of their suffixes (0, 1, 10, 11 and so on), not in
  /// slot order. The suffix, not the position in this list, ties each type to its slot, its field
  /// and its method-type array.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  /// <summary>
  /// String results of getter slots are marshalled as LPWStr, matching the attributes on the
  /// callback methods.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_11();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_13();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Slot 15 receives the unit type as an int; this is the enum overload of setUnits.
  /// </summary>
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_15(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_16();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_18();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_19(global::System.IntPtr data);
  /// <summary>
  /// Slot 2, clone, returns a raw object pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_2();
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_20();
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_21();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_23();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_25();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_27();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_29();
  /// <summary>
  /// Slot 3, copyFrom, receives the source object as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_3(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_31();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_33();
  /// <summary>
  /// Slot 34, the quadrant setter, with an int parameter.
  /// </summary>
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_34(int iQuadrant);
  public delegate int SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_5();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_7();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_9();

  /// <summary>
  /// One field per slot. Each keeps its delegate referenced for as long as this wrapper lives, so
  /// the garbage collector does not reclaim a delegate whose function pointer native code may still
  /// call. Fields for methods without an override remain null.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgRectifiedSkewOrthoIsectCoordinateSystem_34 swigDelegate34;

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod uses to pick the exact overload for each
  /// slot; index N belongs to slot N. An empty array makes GetMethod look for an overload with no
  /// parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  /// Slot 15 differs from slot 14 only in this type, which is how the two setUnits overloads are
  /// told apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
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
  /// The quadrant setter is matched on its enum parameter, while its callback receives a plain int
  /// from native code.
  /// </summary>
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
