/*
 * Wraps a native transverse Mercator coordinate-system object for managed code. Each property
 * getter and setter passes the native handle in swigCPtr to a matching TG_Db_GlobalsPINVOKE entry,
 * then throws any error the native call left pending. The constructor keeps the raw pointer and
 * hands an upcast pointer to OdDgGeoDataCoordinateSystem. Dispose deletes the native object only
 * while this wrapper owns it. A second path runs the other way: SwigDirectorConnect uses
 * reflection to find which virtual methods a managed subclass overrides, creates delegates for
 * just those, and passes all 36 slots to native code. The private SwigDirectorMethod functions
 * then turn native pointers and ints into managed types and report thrown exceptions back as
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/*
The base class for the transverse Mercator (TM) coordinate systems
supported by geographic coordinate data.
*/
public class OdDgTransverseMercatorWCCSCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer of this object as seen through this class's type, paired with the wrapper so
  /// that the wrapper stays reachable for the length of each P/Invoke call that takes it. Dispose
  /// zeroes it, and every later native call in this class receives that zero pointer unchanged.
  /// </summary>
  private HandleRef swigCPtr;

  /** \details
    <group OdDg_Classes>
  */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTransverseMercatorWCCSCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor gets the pointer after
    // OdDgTransverseMercatorWCCSCoordinateSystem_SWIGUpcast converts it to the base type, while
    // this field keeps the unconverted pointer. The calls declared in this class must use this
    // field rather than the base handle, because the two pointers need not be equal.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /** \details
    <group OdDg_Classes>
  */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorWCCSCoordinateSystem obj) {
    // A null wrapper maps to a HandleRef holding a zero pointer, so a null argument reaches native
    // code as zero instead of raising a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /** \details
    <group OdDg_Classes>
  */
  protected override void Dispose(bool disposing) {
    // Locking on the instance means concurrent Dispose calls on the same object read and clear the
    // ownership flag and the handle one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete
        // call, so if that call throws and Dispose is called again, the handle is still non-zero
        // but the delete is not attempted a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorWCCSCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes any repeated Dispose skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call, including repeated ones where the handle was already zero, so the
      // base class's own cleanup is reached whether or not this class had anything to release.
      base.Dispose(disposing);
    }
  }

    /** \details
    <group OdDg_Classes>
    Dynamic casting operator.

    \param pObj [in] A pointer to an object.
    \sa <link cpp_rt_cast, RTTI Type Cast Operations in C++>
    */
  public static OdDgTransverseMercatorWCCSCoordinateSystem cast(OdRxObject pObj) {
    // Converts the argument through the native cast entry, which receives pObj's OdRxObject
    // pointer. The raw result is wrapped by Helpers.GetRXObject with true as its second argument,
    // as in createObject and unlike desc, isA and queryX, which pass false.
    OdDgTransverseMercatorWCCSCoordinateSystem ret = Helpers.GetRXObject<OdDgTransverseMercatorWCCSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. An error recorded during the call
    // is retrieved and thrown, so a caller never receives ret from a call that failed natively.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /** \details
    <group OdDg_Classes>
    Retrieves the class descriptor.
    </group>
*/
  public static OdRxClass desc() {
    // Static lookup that needs no instance handle, unlike isA below, which asks the native object
    // through swigCPtr.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Retrieves the descriptor of the class.

  */
  public override OdRxClass isA() {
    // When the runtime type is a managed subclass that overrides isA, the entry named SwigExplicit
    // is called instead of the plain one. The director delegates route native virtual calls to
    // managed overrides, so an override calling base.isA() through the plain entry could be sent
    // back to itself. For an instance of this class itself, SwigDerivedClassHasMethod returns
    // false and the plain entry is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_isASwigExplicitOdDgTransverseMercatorWCCSCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Retrieves the requested protocol extension from an object.

    \param protocolClass [in] A pointer to an instance of the <link OdRxClass> class.

  */
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Makes the same choice as isA, here checking for an override with one OdRxClass parameter
    // (swigMethodTypes0). protocolClass is sent as its native pointer and the result is wrapped
    // with false as the second argument, as for the descriptor lookups.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorWCCSCoordinateSystem(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /** \details
    <group OdDg_Classes>
    Creates a new instance of the object and returns a SmartPointer to it.

    \returns
    Returns a SmartPointer to the new object.
    */
  public static OdDgTransverseMercatorWCCSCoordinateSystem createObject() {
    // Native factory call whose result is wrapped the same way as cast, through
    // Helpers.GetRXObject rather than through the public constructor.
    OdDgTransverseMercatorWCCSCoordinateSystem ret = Helpers.GetRXObject<OdDgTransverseMercatorWCCSCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Retieves the location of the origin of the design plane coordinate system.
    \returns Central meridian (prime vertical).
    */
  public virtual double getCentralMeredian() {
    // The property getters from here to getQuadrant share one shape: a read through the plain
    // native entry using swigCPtr, then the pending-error check. No conversion or caching happens
    // on the managed side, so each call returns whatever the native object currently stores.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Sets the location of the origin of the design plane coordinate system.
    \param dValue [in] Central meridian (prime vertical) to set.
    */
  public virtual void setCentralMeredian(double dValue) {
    // The value goes to native code exactly as given. No range check is made here, so NaN or a
    // value outside any longitude range is not rejected on the managed side. Any native rejection
    // surfaces only through the pending-exception check that follows.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    <group OdDg_Classes>
    Retrieves the average project separation derived from the scale factors specified in the coordinate system.
    \returns Average grid separation in meters.
    */
  public virtual double getAverageSeparation() {
    // Returned as stored natively; the managed side does no calculation from the scale factors or
    // from the average elevation.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getAverageSeparation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Sets the average project separation derived from the scale factors specified in the coordinate system.
    \param dValue [in] Average grid separation value in meters.
    */
  public virtual void setAverageSeparation(double dValue) {
    // Setting the separation, the elevation and the scale reduction are separate native calls, and
    // nothing in this class keeps those values consistent with one another.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setAverageSeparation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    <group OdDg_Classes>
    Retrieves the target average elevation above the reference ellipsoid used for calculating the separation factor at the central meridian.
    \returns Target average ellipsoidal height in meters.
    */
  public virtual double getAverageElevation() {
    // Returned unchanged, so zero or a negative height comes back exactly as it was last set.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getAverageElevation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Sets the target average elevation above the reference ellipsoid used for calculating the separation factor at the central meridian.
    \param dValue [in] Target average ellipsoidal height to set in meters.
    */
  public virtual void setAverageElevation(double dValue) {
    // Forwarded without checks; whether a new elevation changes any other stored value is decided
    // by the native object, not here.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setAverageElevation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    <group OdDg_Classes>
    Retrieves the latitude of the origin of the design plane coordinate system.
    \returns Origin latitude.
    */
  public virtual double getOriginLatitude() {
    // Plain forwarding read; the managed wrapper applies no unit conversion to the latitude.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Sets the latitude of the origin of the design plane coordinate system.
    \param dValue [in] Origin latitude to set.
    */
  public virtual void setOriginLatitude(double dValue) {
    // NaN, infinities and out-of-range latitudes all pass through to native code unchanged.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    <group OdDg_Classes>
    Retrieves the easting value assigned to the central meridian.
    \returns Easting at the central meridian
    */
  public virtual double getFalseEasting() {
    // Returned exactly as stored, with no offset applied on the managed side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Sets the easting value assigned to the central meridian.
    \param dValue [in] Easting at the central meridian to set.
    */
  public virtual void setFalseEasting(double dValue) {
    // Forwarded as given; a zero or negative easting is not treated specially here.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    <group OdDg_Classes>
    Retrieves the northing value assigned to the latitude of the origin of the design plane coordinate system.
    \returns Northing of the latitude of the origin.
    */
  public virtual double getFalseNorthing() {
    // Plain forwarding read of the stored northing.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Sets the northing value assigned to the latitude of the origin of the design plane coordinate system.
    \param dValue [in] Value of latitude of the origin's northing to set.
    */
  public virtual void setFalseNorthing(double dValue) {
    // Forwarded as given, followed only by the pending-error check.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    <group OdDg_Classes>
    Retrieves the scale factor along the assigned central meridian.
    \returns Scale factor along central meridian.
        */
  public virtual double getScaleReduction() {
    // Read as stored; the value is not recomputed from the separation or the elevation.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Sets the scale factor along the assigned central meridian.
    \param dValue [in] Scale reduction value to set.
    */
  public virtual void setScaleReduction(double dValue) {
    // Zero or a negative factor is not rejected here either, since the only check after the call
    // is for a pending native error.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    <group OdDg_Classes>
    Retrieves the quadrant of the coordinate system.
    \returns inherited quadrant of the coordinate system.
    */
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native entry returns an int that is cast to the enum. C# enum casts do not validate, so
    // an integer with no named member still comes back as an enum value rather than throwing.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    <group OdDg_Classes>
    Sets the quadrant of the coordinate system.
    \param iQuadrant [in] The quadrant position value to assign to the coordinate system.
    */
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is sent as its underlying int, so an undefined value produced by casting an
    // arbitrary int reaches native code unchanged.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr)
  {
    // Works from a raw pointer instead of swigCPtr, so no wrapper instance is needed to call it.
    // The marshaled string is returned after the usual pending-error check.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new Object();
  /// <summary>
  /// Delegate types 0 to 35 give the native callback signatures, one per overridable method, in the
  /// order SwigDirectorConnect passes them. Pointers cross as IntPtr and enums as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_1();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_3();
  /// <summary>
  /// The return attribute marshals the managed string to native code as a wide-character string.
  /// The parameter attribute on _5 and the other setters does the same for incoming text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_4();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_6();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_8();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_10();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  /// <summary>
  /// Slots 3, 12 and 34 all return int because the projection type, unit and quadrant enums cross
  /// the boundary as their integer values.
  /// </summary>
  public delegate int SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_12();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Slots _13 and _14 both serve setUnits: one takes a unit name as a string, the other the unit
  /// enum as its int value.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_15();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_17();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_19();
  /// <summary>
  /// Slots 20 to 33 alternate getter and setter for the seven double-valued properties, in the same
  /// order as the public accessors above.
  /// </summary>
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_20();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_22();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_24();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_26();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_28();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_30();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_31(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_32();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_33(double dValue);
  public delegate int SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_34();
  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_35(int iQuadrant);
  /// <summary>
  /// Each field holds the delegate for the matching callback slot. Native code holds only function
  /// pointers marshaled from these delegates and cannot keep them reachable, so storing them in
  /// instance fields keeps them alive as long as this wrapper. A slot whose method is not
  /// overridden stays null.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_35 swigDelegate35;

  /// <summary>
  /// Builds the callback table. Slot N is filled only when SwigDerivedClassHasMethod finds method N
  /// declared in a managed subclass with exactly the parameter types in swigMethodTypesN. For a
  /// subclass that overrides only getFalseEasting, only swigDelegate28 is set, and the other 35
  /// arguments below are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits appears twice. swigMethodTypes13 selects the string overload and swigMethodTypes14
    // the enum overload, so overriding one fills only its own slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getAverageSeparation", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_22(SwigDirectorMethodgetAverageSeparation);
    if (SwigDerivedClassHasMethod("setAverageSeparation", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_23(SwigDirectorMethodsetAverageSeparation);
    if (SwigDerivedClassHasMethod("getAverageElevation", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_24(SwigDirectorMethodgetAverageElevation);
    if (SwigDerivedClassHasMethod("setAverageElevation", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_25(SwigDirectorMethodsetAverageElevation);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_26(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_27(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_28(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_29(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_30(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_31(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_32(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_33(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_34(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystem_35(SwigDirectorMethodsetQuadrant);
    // All 36 delegates are passed in slot order, null or not. This order must stay in step with
    // the delegate numbering and the swigMethodTypes arrays; shifting any one of them attaches
    // callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod on the runtime type, with the exact parameter list and both public and non-public
    // instance flags, finds the most derived declaration of that signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. So for a plain instance of this class, or for a
    // method declared only here or in an ancestor, the result is false. For a class Derived that
    // overrides setQuadrant, DeclaringType is Derived and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorWCCSCoordinateSystem));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer with both flags false, unlike cast, calls the possibly
    // overridden queryX, and returns the raw pointer held by the result's wrapper.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer held by the descriptor that the managed isA returns, so native code
    // receives the override's answer.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The void callbacks share this pattern: any exception from the managed override is caught
    // here and reported to native code. OdEdEmptyInput, OdEdOtherInput and OdError go to
    // throw_native_OdError with the exception object; any other type goes to
    // throw_native_exception_string with its ToString text, which includes type, message and stack
    // trace.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetProjectionType() {
    // The enum result is returned as its int value, the form that delegate _3 declares.
    return (int)getProjectionType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // The managed string is returned as is; its conversion to a wide-character string follows the
    // return attribute above.
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      // Called with the string marshaled from native code; a null native string pointer arrives as
      // a null string and is passed to setName unchanged.
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      // Forwards the marshaled group name to the virtual setter, with the same exception reporting
      // as setName.
      setGroupName(strGrName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      // Forwards the marshaled description, reporting exceptions the same way.
      setDescription(strDesc);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      // Forwards the marshaled source text, reporting exceptions the same way.
      setSource(strSource);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetUnits() {
    // The unit enum is returned as its int value for delegate _12.
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      // The string argument selects the string overload of setUnits. A subclass that overrides
      // only the enum overload leaves this slot null, so native calls never reach this method for
      // it.
      setUnits(strUnitName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int from native code is cast to the unit enum without validation, then the enum
      // overload of setUnits runs.
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      // Returns the raw pointer held by the OdGeExtents2d wrapper that the managed
      // getGeodeticExtents produces.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Rethrown after reporting because this method must return an IntPtr or throw on every path;
      // C# does not allow a non-void method to fall out of a catch block.
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The incoming pointer is wrapped in a new OdGeExtents2d with false as the second argument,
      // the value the other incoming-pointer wrappers in this class also pass, before the override
      // sees it.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      // Returns the raw pointer held by the parameter-array wrapper from the managed
      // getParameters; the catch blocks rethrow for the same reason as in getGeodeticExtents.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // Wraps the native data pointer in OdDgGeoDataCoordinateSystemCSMapsData, again with false
      // as the second argument, before calling the override.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      // Returns the raw pointer held by the external-data wrapper, with the same
      // report-then-rethrow handling as the other pointer-returning callbacks.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private double SwigDirectorMethodgetCentralMeredian() {
    // Double-returning callbacks pass the value straight through; a double needs no marshaling
    // attribute.
    return getCentralMeredian();
  }

  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      // Each double setter callback hands dValue unchanged to the virtual setter, so an override
      // receives exactly the value native code sent.
      setCentralMeredian(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetAverageSeparation() {
    return getAverageSeparation();
  }

  private void SwigDirectorMethodsetAverageSeparation(double dValue) {
    try {
      // Forwards the separation to the override, with the common exception reporting.
      setAverageSeparation(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetAverageElevation() {
    return getAverageElevation();
  }

  private void SwigDirectorMethodsetAverageElevation(double dValue) {
    try {
      // Forwards the elevation to the override, with the common exception reporting.
      setAverageElevation(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      // Forwards the origin latitude to the override, with the common exception reporting.
      setOriginLatitude(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      // Forwards the false easting to the override, with the common exception reporting.
      setFalseEasting(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      // Forwards the false northing to the override, with the common exception reporting.
      setFalseNorthing(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      // Forwards the scale reduction to the override, with the common exception reporting.
      setScaleReduction(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetQuadrant() {
    // The quadrant enum is returned as its int value for delegate _34.
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      // The int is cast to the quadrant enum without validation, so an undefined value still
      // reaches the override.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, one per slot N. Index N must describe
  /// the same method as delegate N, and an empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// Only this enum type distinguishes this lookup from swigMethodTypes13, which picks the string
  /// overload of setUnits.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// Matches the setQuadrant overload that takes the enum, not an int, so a subclass method taking
  /// an int would not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
