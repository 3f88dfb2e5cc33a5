/*
 * Wraps a native oblique cylindrical geodetic coordinate system so managed code can create it,
 * cast to it and read or write its projection parameters, each call going through
 * TG_Db_GlobalsPINVOKE with the native pointer held in swigCPtr. Calls also run the other way:
 * SwigDirectorConnect uses reflection to find which virtual methods a managed subclass declares,
 * wraps each matching SwigDirectorMethod in a delegate and hands all 35 delegate slots to the
 * native object in one call. Those SwigDirectorMethod bodies turn native pointers, ints and wide
 * strings into managed values, call the virtual member, and send the result or any caught
 * exception back to native code. After every outgoing native call a pending native error is
 * rethrown as a managed exception. Dispose releases the native object once, under a lock, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Sits one level above OdDgGeoDataCoordinateSystem, whose constructor gets the upcast pointer and
/// whose swigCMemOwn flag this class reads and clears in Dispose; the pointer typed for this class
/// is kept separately in swigCPtr.
/// </summary>
public class OdDgObliqueCylindricalCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Pairs the native address with this wrapper, so the wrapper stays reachable for as long as a
  /// native call that takes the HandleRef is running; Dispose sets it back to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 34 line up by index with swigMethodTypes0..34, the delegate types _0.._34
  /// and the positional arguments of director_connect. A slot stays null unless a subclass declares
  /// the matching method, and keeping the delegates in instance fields stops the garbage collector
  /// from reclaiming them while this object lives.
  /// </summary>
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystem_34 swigDelegate34;
  private object locker = new object ();  


  /// <summary>
  /// The base constructor gets the pointer after the native upcast entry point has converted it, so
  /// the base layer and this layer can hold different addresses for the same native object.
  /// cMemoryOwn decides whether Dispose deletes that object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueCylindricalCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef is built from the raw cPtr and not the upcast one, because every
    // OdDgObliqueCylindricalCoordinateSystem_* entry point in this class takes the pointer typed
    // for this class.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgObliqueCylindricalCoordinateSystem obj) {
    // A null wrapper maps to a HandleRef with a zero pointer, so a native call made with
    // getCPtr(null) receives a null pointer and the null check here never throws.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance, so two threads disposing at once can't both reach the native delete,
  /// and base.Dispose always runs inside the same lock after this layer has released its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose finds a zero handle, skips the release block and goes straight to
      // base.Dispose, so calling Dispose repeatedly is harmless at this layer.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so if delete_ runs into
          // trouble a later Dispose still won't try to delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueCylindricalCoordinateSystem(swigCPtr);
        }
        // The handle is reset even when the wrapper never owned the native object, so this layer
        // stops using the pointer after Dispose in both cases.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Asks native code to cast any OdRxObject to this class and wraps the pointer it returns. Like
    /// createObject, it passes true as the first flag to Helpers.GetRXObject, where desc, isA and
    /// queryX pass false.
    /// </summary>
    public static OdDgObliqueCylindricalCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgObliqueCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueCylindricalCoordinateSystem>(cPtr, true, true);
    // An error raised during the native call is held as pending; when it is set, it is retrieved
    // and thrown here, so the wrapper built just above is never handed to the caller. Every
    // outgoing call in this class ends with this same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Static: returns the native class descriptor for this class without needing an instance,
    /// whereas isA asks a specific instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The native entry point is picked per call: when the runtime type of this object declares its
    // own isA, the isASwigExplicit... entry is used, otherwise the plain
    // OdDgObliqueCylindricalCoordinateSystem_isA one. For a plain instance the reflection check
    // returns false, so the plain entry runs.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_isASwigExplicitOdDgObliqueCylindricalCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Follows the same dispatch rule as isA but checks the single-parameter signature in
    // swigMethodTypes0, and passes protocolClass as its native handle.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_queryXSwigExplicitOdDgObliqueCylindricalCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creates a fresh native instance and wraps it; a pending native error is thrown before the
    /// wrapper escapes.
    /// </summary>
    public static OdDgObliqueCylindricalCoordinateSystem createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_createObject();
    OdDgObliqueCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueCylindricalCoordinateSystem>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value straight from the native object. Unlike isA and queryX there is no reflection
  /// check here, so a subclass override of this method replaces it only for managed callers.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to native code as it is; this wrapper checks neither its range nor its units,
  /// and any rejection shows up only as a pending native error raised by the check below.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The origin latitude, Gaussian parallel point latitude, false easting, false northing and scale
  /// reduction accessors below all follow the same read-then-check and write-then-check pattern as
  /// the origin longitude pair.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getGaussianParallelPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getGaussianParallelPointLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGaussianParallelPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setGaussianParallelPointLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value is refused on the managed side, zero or negative included; whatever the native setter
  /// does with it is reported only through the pending error check.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // Native code returns an int that is cast to the enum. C# does not check the cast, so if
    // native code returns 7 and no enum member has the value 7, ret still holds 7 and ToString
    // gives "7".
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is passed to native code as its underlying int, so an undefined value cast into the
    // enum by a caller reaches native code unchanged.
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and given a raw pointer instead of using swigCPtr, so it can report the class name
  /// native code gives for any object address, whatever wrapper, if any, holds it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that the runtime type declares below this
  /// class, then registers all 35 slots with the native object at once. Slots for methods the
  /// subclass doesn't declare stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter-type array; the name alone would be
    // ambiguous for setUnits, which has two overloads.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The two setUnits overloads share a name, so only their type arrays tell them apart:
    // swigMethodTypes14 matches setUnits(string) and goes to slot 14, and swigMethodTypes15
    // matches the unit-type enum overload and goes to slot 15.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getGaussianParallelPointLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_25(SwigDirectorMethodgetGaussianParallelPointLatitude);
    if (SwigDerivedClassHasMethod("setGaussianParallelPointLatitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_26(SwigDirectorMethodsetGaussianParallelPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_27(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_28(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_29(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_30(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_31(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_32(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    // Arguments are positional; moving a delegate would bind a callback to the wrong native
    // virtual, so the order here must match the index numbering of the fields and delegate types.
    TG_Db_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Decides whether a managed subclass declares a given method. If MyCs derives from this class
  /// and declares getFalseEasting(), GetType() is MyCs, the method's DeclaringType is MyCs and the
  /// result is true. For a plain instance the DeclaringType is this class, and IsSubclassOf returns
  /// false for the same type, so the result is false. A method declared only on
  /// OdDgGeoDataCoordinateSystem also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Public and non-public instance methods are searched, with an exact parameter-type list, so a
    // subclass overload with different parameters does not count as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueCylindricalCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, calls the virtual queryX (which
  /// runs the subclass override), and returns the raw handle of the resulting object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA; the managed result is turned back into its raw pointer for native
  /// code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Like isA and queryX, this callback has no try/catch, so an exception thrown by the managed
  /// clone leaves this method unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. The source pointer is wrapped with false, false passed to
  /// GetRXObject before the virtual copyFrom runs.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The enum result is sent to native code as its underlying int, matching the int return of
  /// delegate type _4.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 wide string. Getter callbacks
  /// like this one catch nothing, unlike the setter callbacks.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives from native code as a wide string already converted to a managed string;
  /// failures inside setName are passed back by the same four catch clauses as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The unit enum goes back to native code as its int value, in the same way as getProjectionType.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Bound to slot 14, the string overload of setUnits; the __SWIG_0 suffix only keeps this name
  /// apart from the int overload below.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Bound to slot 15. The int from native code is cast to the unit-type enum without any check, so
  /// setUnits receives whatever number native code sent.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The try/catch sits inside a Func so that a value can be returned from the try. Each catch must
  /// end by throwing, because every path of the lambda has to return or throw for it to compile.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return (
      new global::System.Func<global::System.IntPtr>(() => {
      try {
        // getCPtr gives the native address of the extents object returned by getGeodeticExtents;
        // only that raw address goes back to native code.
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _qualenix_ex) {
        TG_Db_Globals.throw_native_OdError(_qualenix_ex);
        // After the error has been passed to native code, the same exception is thrown again in
        // managed code; this is what lets the lambda compile without a return on this path.
        throw _qualenix_ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _qualenix_ex) {
        TG_Db_Globals.throw_native_OdError(_qualenix_ex);
        throw _qualenix_ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _qualenix_ex) {
        TG_Db_Globals.throw_native_OdError(_qualenix_ex);
        throw _qualenix_ex;
      } catch (global::System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
        // Any other exception is reported to native code as text and then thrown again, just as
        // the OdError branches do.
        throw _e;
      }
    })).Invoke();
  }

  /// <summary>
  /// The native extents pointer is wrapped in a new OdGeExtents2d, with false as the second
  /// constructor argument, before the virtual setter runs.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Uses the same Func and rethrow layout as getGeodeticExtents; here the parameter array returned
  /// by getParameters is turned into its native address.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return (
      new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _qualenix_ex) {
        TG_Db_Globals.throw_native_OdError(_qualenix_ex);
        throw _qualenix_ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _qualenix_ex) {
        TG_Db_Globals.throw_native_OdError(_qualenix_ex);
        throw _qualenix_ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _qualenix_ex) {
        TG_Db_Globals.throw_native_OdError(_qualenix_ex);
        throw _qualenix_ex;
      } catch (global::System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
        throw _e;
      }
    })).Invoke();
  }

  /// <summary>
  /// The incoming native data pointer is wrapped in OdDgGeoDataCoordinateSystemCSMapsData, with
  /// false as the second argument, and passed to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Returns the native address of the data object from getExternalData, using the same lambda and
  /// rethrow pattern as the other pointer-returning callbacks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return (
      new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _qualenix_ex) {
        TG_Db_Globals.throw_native_OdError(_qualenix_ex);
        throw _qualenix_ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _qualenix_ex) {
        TG_Db_Globals.throw_native_OdError(_qualenix_ex);
        throw _qualenix_ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _qualenix_ex) {
        TG_Db_Globals.throw_native_OdError(_qualenix_ex);
        throw _qualenix_ex;
      } catch (global::System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
        throw _e;
      }
    })).Invoke();
  }

  /// <summary>
  /// Double-valued getter callbacks pass the managed result straight back without conversion and
  /// catch nothing, so an exception in an override is not turned into a native error here.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Double-valued setter callbacks pass the value through unchanged and forward any failure from
  /// the override with the same four catch clauses used by copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Getter callback for the Gaussian parallel point latitude, bound to slot 25.
  /// </summary>
  private double SwigDirectorMethodgetGaussianParallelPointLatitude() {
    return getGaussianParallelPointLatitude();
  }

  private void SwigDirectorMethodsetGaussianParallelPointLatitude(double dValue) {
    try {
      setGaussianParallelPointLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Getter callbacks 27, 29 and 31 below follow the same direct-return pattern for false easting,
  /// false northing and scale reduction.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Sends the quadrant enum to native code as an int, mirroring the cast in getQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Any int from native code becomes the quadrant enum without range checks before the virtual
  /// setQuadrant runs.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to look up one exact method signature,
  /// indexed to match the delegate slots. Static, so all instances share them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  /// <summary>
  /// Index 6 matches setName(string); the string-taking arrays 8, 10, 12 and 14 match the other
  /// string setters in the same way.
  /// </summary>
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
  /// This array, unlike index 14, selects the setUnits overload that takes the unit-type enum.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  /// <summary>
  /// Matches setGeodeticExtents taking an OdGeExtents2d; the managed parameter type is what
  /// reflection compares, not the native pointer type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  /// <summary>
  /// The double-taking arrays 22 to 32 match the setters of the six numeric projection parameters.
  /// </summary>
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
  /// Matches setQuadrant by its enum parameter type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  /// <summary>
  /// Delegate signatures use native-facing types only: objects become IntPtr, enums become int and
  /// strings are marshalled as wide strings, so native code can call them through function
  /// pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_1();
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_2();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_3(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgObliqueCylindricalCoordinateSystem_4();
  /// <summary>
  /// Return values of the string getter delegates are marshalled as UTF-16 wide strings, the same
  /// as the matching SwigDirectorMethod returns.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueCylindricalCoordinateSystem_5();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueCylindricalCoordinateSystem_7();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueCylindricalCoordinateSystem_9();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueCylindricalCoordinateSystem_11();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgObliqueCylindricalCoordinateSystem_13();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Slot 15 carries the unit enum as an int; SwigDirectorMethodsetUnits__SWIG_1 casts it back.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_15(int uUnits);
  /// <summary>
  /// Slots 16, 18 and 20 return raw addresses of extents, parameter array and external data
  /// objects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_16();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_17(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_18();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_19(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystem_20();
  /// <summary>
  /// Slots 21 to 32 alternate getter and setter for the six double-valued parameters, getters on
  /// odd indices and setters on even ones.
  /// </summary>
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_21();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_23();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_25();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_27();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_29();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgObliqueCylindricalCoordinateSystem_31();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgObliqueCylindricalCoordinateSystem_33();
  /// <summary>
  /// The quadrant setter slot takes an int; SwigDirectorMethodsetQuadrant turns it into the
  /// quadrant enum.
  /// </summary>
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystem_34(int iQuadrant);
}
}
