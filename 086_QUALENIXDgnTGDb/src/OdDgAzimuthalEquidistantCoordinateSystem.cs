/*
 * Exposes a native azimuthal equidistant coordinate system object to C#. It holds the object's
 * native pointer and forwards each getter and setter to a matching TG_Db_GlobalsPINVOKE entry
 * point, then rethrows any exception the native side left pending. Instances come from the pointer
 * constructor, from cast on an existing OdRxObject, or from createObject, and Dispose deletes the
 * native object only while this wrapper still owns it. Calls also run the other way:
 * SwigDirectorConnect uses reflection to find which virtual methods a C# subclass overrides,
 * builds a delegate for each, and hands them all to native code. Each delegate target turns native
 * pointers and ints into managed values, calls the virtual method so the override runs, and passes
 * managed exceptions back as native errors.
 */
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Name, group, description, source, units, extents, parameters and external data members come from
/// OdDgGeoDataCoordinateSystem. This class declares the origin, false easting and northing, Y-axis
/// azimuth, average elevation and quadrant accessors on top of them.
/// </summary>
public class OdDgAzimuthalEquidistantCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer of this object. Wrapping it in a HandleRef keeps this wrapper from being
  /// collected while a P/Invoke call is still using the pointer. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One field per director callback slot, numbered like the delegate types and the swigMethodTypes
  /// arrays. A field stays null unless SwigDirectorConnect finds an override. Once set, it keeps
  /// its delegate reachable, because the garbage collector does not count references that native
  /// code holds to a delegate.
  /// </summary>
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_33 swigDelegate33;

  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer. The base constructor receives the pointer after the native
  /// upcast, so it addresses the base-class part, while swigCPtr keeps the pointer as given.
  /// cMemoryOwn goes to the base, and Dispose here deletes only while swigCMemOwn is true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAzimuthalEquidistantCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// This is static so it accepts null: a null wrapper yields a HandleRef holding IntPtr.Zero, so
  /// callers can pass an absent object to native code without their own null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgAzimuthalEquidistantCoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds the lock on this for the whole body, so two threads disposing at the same time cannot
  /// both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. A repeated Dispose, even one that
        // follows an exception thrown by the delete, therefore finds the flag false and does not
        // delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAzimuthalEquidistantCoordinateSystem(swigCPtr);
        }
        // Reset whether or not this wrapper owned the object, so after disposal the wrapper no
        // longer refers to the native object and later calls see a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base dispose runs on every call, including repeated ones, inside the same lock and
      // after this class has cleared its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's object to this type and wraps the returned pointer. cast and
  /// createObject pass true as GetRXObject's first flag, while desc, isA and queryX pass false.
  /// </summary>
  public new static QUALENIX.Dgn.TG_Db.OdDgAzimuthalEquidistantCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgAzimuthalEquidistantCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TG_Db.OdDgAzimuthalEquidistantCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown across the P/Invoke boundary. This
    // check turns them into a managed exception before the result is returned, and the same check
    // follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type. Being static it needs no instance,
  /// whereas isA reports the class of a particular object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry point is called, which runs the native
  /// class's own implementation. The plain entry makes a virtual native call that the director
  /// could route back into the C# override, which would loop. Without an override, the plain entry
  /// is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_isASwigExplicitOdDgAzimuthalEquidistantCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 so that reflection matches the
  /// queryX(OdRxClass) overload. A subclass that calls base.queryX therefore gets the native
  /// implementation rather than its own override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_queryXSwigExplicitOdDgAzimuthalEquidistantCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it. It is static and hides the base createObject with
  /// new, so calling createObject through the base type creates the base type instead.
  /// </summary>
  public new static QUALENIX.Dgn.TG_Db.OdDgAzimuthalEquidistantCoordinateSystem createObject() {
    QUALENIX.Dgn.TG_Db.OdDgAzimuthalEquidistantCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TG_Db.OdDgAzimuthalEquidistantCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA and queryX, this getter and the other accessors below always call the plain native
  /// entry point, without testing for a subclass override.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged with no range check on the managed side, so NaN or any
  /// out-of-range double reaches native code as given.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Latitude of the origin is read as a raw double; nothing here converts or normalizes it.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setOriginLongitude, it sends the double as given, with no checks before the native call.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and northing travel as plain doubles in both directions, and no unit conversion
  /// happens in this wrapper.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight through to the native object; any pending native error is rethrown right
  /// after.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors getFalseEasting for the northing value.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors setFalseEasting for the northing value.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The azimuth is read and written as a raw double with no angle normalization here, so a value
  /// of 370 is sent and stored as 370, not as 10.
  /// </summary>
  public virtual double getYAxisAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getYAxisAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the azimuth unchanged; the caller's value is what the native object receives.
  /// </summary>
  public virtual void setYAxisAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setYAxisAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Average elevation uses the same plain double round trip as the other numeric accessors.
  /// </summary>
  public virtual double getAverageElevation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getAverageElevation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the elevation as given; no range check happens here.
  /// </summary>
  public virtual void setAverageElevation(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setAverageElevation(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int that is cast to the quadrant enum. C# accepts any int in such
  /// a cast, so a value with no named member comes back as an unnamed enum value rather than
  /// causing an error.
  /// </summary>
  public virtual QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int. An unnamed value created by casting an int therefore
  /// also reaches native code unchecked.
  /// </summary>
  public virtual void setQuadrant(QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the actual native class of the object at ptr. It is static and hides the
  /// base version with new, so calling it through this type uses this class's native entry point.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each test asks whether a subclass declares the named method with the listed parameter types,
  /// and only then creates the delegate for that slot. Methods the subclass does not override leave
  /// their field null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getYAxisAzimuth", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_28(SwigDirectorMethodgetYAxisAzimuth);
    if (SwigDerivedClassHasMethod("setYAxisAzimuth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_29(SwigDirectorMethodsetYAxisAzimuth);
    if (SwigDerivedClassHasMethod("getAverageElevation", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_30(SwigDirectorMethodgetAverageElevation);
    if (SwigDerivedClassHasMethod("setAverageElevation", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_31(SwigDirectorMethodsetAverageElevation);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
    // All 34 slots go to native code in one call, null or not. P/Invoke passes arguments by
    // position, so their order must match the slot numbering used by the delegate types and by the
    // native side.
    TG_Db_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Looks the method up on the runtime type by exact parameter types, public or non-public,
  /// instance only, and reports whether the declaring type is a strict subclass of this class. For
  /// a subclass Foo that overrides getFalseEasting, DeclaringType is Foo and the result is true.
  /// For a plain instance, DeclaringType is this class, and IsSubclassOf returns false because a
  /// type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEquidistantCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through slot 0. It wraps the incoming pointer as an OdRxClass with both
  /// GetRXObject flags false, calls the virtual queryX so the subclass override runs, and returns
  /// the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor produced by the override of isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the pattern every void callback below shares. The three Od exception types go to
  /// throw_native_OdError, and any other exception is reduced to its ToString text for
  /// throw_native_exception_string. No catch rethrows in managed code afterwards.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Enum results cross the boundary as their underlying int, matching the int return of
  /// SwigDelegate_3.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 pointer. This attribute must
  /// match the one on SwigDelegate_4, or the two sides would disagree on the string format.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide string is already converted to a managed string by the LPWStr attribute, and
  /// it is forwarded unchanged to the virtual setName.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same string return marshalling as getName, for the group name slot 6.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards the group name to the override, with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Description getter for slot 8; the string is returned through LPWStr as in getName.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description text to the override, with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Source getter for slot 10, marshalled like the other string getters.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Forwards the source text to the override, with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The unit type enum goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits, reached through slot 13; it passes the unit name to the override.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Enum overload of setUnits, reached through slot 14. The int from native code is cast back to
  /// the unit type enum without a range check, so any int value reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((TG_Db.OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func so the try block can return the handle. Each
  /// catch ends with a throw after the native-error call, because a lambda returning IntPtr must
  /// either return a value or throw on every path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new System.Func<global::System.IntPtr>(() =>
    {
      try {
        // Only the raw pointer of the returned extents is handed back; this method keeps no
        // reference to the managed OdGeExtents2d wrapper.
        global::System.Runtime.InteropServices.HandleRef ret = TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return ret.Handle;
      } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }

    }
    ).Invoke();
  }

  /// <summary>
  /// Wraps the incoming native pointer in a managed OdGeExtents2d, passing false as its flag,
  /// before calling the override. setFromExternalData uses the same pattern for its data.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Has the same immediately invoked Func shape as getGeodeticExtents, returning the handle of the
  /// parameter array from the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new System.Func<global::System.IntPtr>(() =>
    {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = TG_Db.OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return ret.Handle;
      } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }

    }
    ).Invoke();
  }

  /// <summary>
  /// Wraps the native data pointer in an OdDgGeoDataCoordinateSystemCSMapsData, passing false, then
  /// calls the override with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Has the same Func shape as getParameters, returning the handle of the external data object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new System.Func<global::System.IntPtr>(() =>
    {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = TG_Db.OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return ret.Handle;
      } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }

    }
    ).Invoke();
  }

  /// <summary>
  /// The numeric getter callbacks below return the override's double directly; a double needs no
  /// marshalling attribute.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Slot 21: passes the native double to the override, with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 22: returns the override's origin latitude.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Slot 23: forwards the latitude to the override, with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 24: returns the override's false easting.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Slot 25: forwards the easting, with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 26: returns the override's false northing.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Slot 27: forwards the northing, with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 28: returns the override's Y-axis azimuth unchanged.
  /// </summary>
  private double SwigDirectorMethodgetYAxisAzimuth() {
    return getYAxisAzimuth();
  }

  /// <summary>
  /// Slot 29: forwards the azimuth, with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetYAxisAzimuth(double dValue) {
    try {
      setYAxisAzimuth(dValue);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 30: returns the override's average elevation.
  /// </summary>
  private double SwigDirectorMethodgetAverageElevation() {
    return getAverageElevation();
  }

  /// <summary>
  /// Slot 31: forwards the elevation, with the shared exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetAverageElevation(double dValue) {
    try {
      setAverageElevation(dValue);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int is cast to the quadrant enum without validation, so an int outside the named quadrant
  /// values still arrives at the override's setQuadrant as an unnamed enum value.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// These are the signatures of the native callback slots, in the same order as the swigDelegate
  /// fields. Parameters and returns use IntPtr, int, double or LPWStr strings; objects cross as
  /// pointers and enums as ints.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_1();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_3();
  /// <summary>
  /// String-returning slots carry the LPWStr return attribute, and it must match the attribute on
  /// the SwigDirectorMethod they wrap.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_4();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_6();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_8();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_10();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_12();
  /// <summary>
  /// Slots 13 and 14 both lead to setUnits: 13 takes the unit name as a string, and 14 takes the
  /// unit type as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_14(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_15();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_17();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_19();
  /// <summary>
  /// Slots 20 to 31 pair each numeric getter with its setter, in getter-then-setter order.
  /// </summary>
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_20();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_22();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_24();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_26();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_28();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_30();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_31(double dValue);
  /// <summary>
  /// Slots 32 and 33 carry the quadrant as an int in both directions.
  /// </summary>
  public delegate int SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_32();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystem_33(int iQuadrant);

  /// <summary>
  /// These are the exact parameter lists that SwigDerivedClassHasMethod passes to GetMethod, one
  /// per slot; an empty array selects the parameterless overload. They are static, so every
  /// instance shares them, and they are set before the type is first used.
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
  /// <summary>
  /// This enum type is what separates the enum setUnits overload from the string overload in
  /// swigMethodTypes13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(TG_Db.OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(TG_Db.OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  /// <summary>
  /// The quadrant enum type here matches the parameter of setQuadrant, so only an override with
  /// that exact signature connects slot 33.
  /// </summary>
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(TG_Db.OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
