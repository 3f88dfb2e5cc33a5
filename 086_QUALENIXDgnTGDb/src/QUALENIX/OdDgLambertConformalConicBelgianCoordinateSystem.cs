/*
 * Wraps a native coordinate-system object through a handle and forwards calls to native functions
 * in TG_Db_GlobalsPINVOKE. The object holds six double projection parameters (two standard
 * parallels, origin longitude and latitude, false easting and northing) and a quadrant enum, and
 * each has a getter and setter. After every native call, any error the native side recorded is
 * thrown as a managed exception. Calls can also run the other way: SwigDirectorConnect registers
 * delegates for the virtual methods a C# subclass overrides, so that native virtual calls reach
 * those overrides through the SwigDirectorMethod adapters, which convert pointers and enums and
 * hand managed exceptions back as native errors. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instance methods need a live wrapper. Dispose resets swigCPtr to a zero handle, and every
/// instance method passes swigCPtr to native code as it stands.
/// </summary>
public class OdDgLambertConformalConicBelgianCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// The native pointer as this class sees it, paired with this wrapper in a HandleRef so the
  /// garbage collector keeps the wrapper alive until a P/Invoke call using it returns. Dispose
  /// resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code by SwigDirectorConnect. The number in each field name matches
  /// its delegate type, its swigMethodTypes table and its position in the connect call. A field
  /// stays null when its method is not overridden. Keeping the delegates in fields keeps them
  /// reachable, because native code holds only a function pointer, and a collected delegate would
  /// leave that pointer dangling.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_33 swigDelegate33;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer returned by the upcast
  /// call, while swigCPtr keeps cPtr itself for the calls this class makes. cMemoryOwn decides
  /// whether Dispose deletes the native object. The attribute hides the constructor from editor
  /// completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicBelgianCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native functions expect. A null obj gives a zero handle, so native
  /// code receives a null pointer and no NullReferenceException is raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicBelgianCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at the same moment cannot both
  /// delete. The steps go in this order: delete only when the handle is non-zero and owned, clear
  /// the handle, then let the base class dispose its own part. base.Dispose runs even when this
  /// class had nothing to release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds no ownership and
          // cannot free the same native object twice.
          swigCMemOwn = false;
          // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false leaves the
          // native object alone.
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicBelgianCoordinateSystem(swigCPtr);
        }
        // With a zero handle the outer check fails on any later Dispose, so this block runs at
        // most once per wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps the pointer it returns. A null pObj
  /// reaches native code as a zero handle, because getCPtr maps null that way.
  /// </summary>
  public static OdDgLambertConformalConicBelgianCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLambertConformalConicBelgianCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicBelgianCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Each native call in this class is followed by this check. Retrieve turns an error the
      // native side recorded during the call into a managed exception thrown here, so ret is never
      // returned when the call failed.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native class descriptor for this type with no instance needed, whereas isA asks a
  /// particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. Once a C# subclass overrides isA, a virtual call lands
  /// in the override, so this body runs only through base.isA(). It then uses the explicit entry,
  /// which runs this class's native implementation directly, because the ordinary virtual entry
  /// would dispatch back to the override and recurse. Without an override it makes the ordinary
  /// virtual call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_isASwigExplicitOdDgLambertConformalConicBelgianCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA. swigMethodTypes0 means only a queryX taking an OdRxClass counts.
  /// Example: a subclass overrides queryX(OdRxClass) and calls base.queryX(c). The call arrives
  /// here, the test is true, and the explicit entry is taken.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicBelgianCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native object and returns it wrapped. If the native side recorded an error, that
  /// error is thrown and no wrapper is returned.
  /// </summary>
  public static OdDgLambertConformalConicBelgianCoordinateSystem createObject() {
    OdDgLambertConformalConicBelgianCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgLambertConformalConicBelgianCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value stored in the native object. No unit conversion or range check happens on this
  /// side.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getFirstStandardParallel(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue through unchanged. Any validation belongs to the native setter, and its error
  /// comes back as the exception thrown after the call.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the first parallel: a direct native read with no override test.
  /// </summary>
  public virtual double getSecondStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getSecondStandardParallel(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the second parallel as given. Nothing here checks it against the first parallel.
  /// </summary>
  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored origin longitude exactly as the native object holds it.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getOriginLongitude(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the origin longitude. The value is not normalised or range-checked before the native
  /// call.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored origin latitude exactly as the native object holds it.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getOriginLatitude(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the origin latitude. Bounds checking, if any, happens on the native side.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored false easting as a double.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getFalseEasting(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false easting unchanged.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored false northing as a double.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getFalseNorthing(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the false northing unchanged.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int, which is cast to the quadrant enum. C# enum casts do not
  /// check membership, so a number with no named member comes back inside the enum type and does
  /// not raise an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getQuadrant(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// Sends the enum's underlying int. A number a caller has cast into the enum reaches native code
  /// as it is, even if no member has that value.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Takes a raw pointer, not a wrapper, and returns whatever class-name string the native side
  /// reports for it. A pending native error is thrown instead.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
	string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_getRealClassName(ptr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. For each of the 34 slots, reflection
  /// checks whether the runtime type overrides the matching method, and a delegate is created only
  /// in that case. Slots without an override are passed as null. Because it passes swigCPtr, it
  /// needs a live, undisposed wrapper.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with its parameter-type table, so an unrelated method that
    // only shares the name does not count.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_12(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    // setUnits has two overloads. Tables 13 (string) and 14 (unit enum) test them separately, so a
    // subclass that overrides only one overload fills only its slot.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_20(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_21(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_22(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_23(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_24(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_25(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_26(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_27(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_28(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_29(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_30(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_31(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
    // All 34 delegates go in a single call, in index order. Native code tells which virtual method
    // each callback serves by its position in the argument list, not by the field name.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }
  
  /// <summary>
  /// Callback signatures in slot order. Object arguments and results cross as IntPtr and are
  /// wrapped or unwrapped by the adapters below; enums cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_1();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_3();
  /// <summary>
  /// Strings cross as null-terminated UTF-16 (LPWStr). This applies to the results of the name,
  /// group, description and source getters and to the string parameters of their setters.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_4();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_6();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_8();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_10();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  /// <summary>
  /// Slot 12 returns the unit enum as an int, which the adapter produces by casting.
  /// </summary>
  public delegate int SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_12();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// Slot 14 carries the unit enum as an int, and its adapter casts it back before calling the enum
  /// overload.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_15();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_17();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_19();
  /// <summary>
  /// Slots 20 to 31 carry the six double parameters by value, each as a getter and setter pair with
  /// no conversion.
  /// </summary>
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_20();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_22();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_24();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_26();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_28();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_30();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_31(double dValue);
  /// <summary>
  /// Slots 32 and 33 carry the quadrant enum as an int, in each direction.
  /// </summary>
  public delegate int SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_32();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystem_33(int iQuadrant);

  /// <summary>
  /// Looks up an instance method of the runtime type by exact name and parameter types, public or
  /// not, and reports whether it was declared below this class. IsSubclassOf is false for the type
  /// itself, so a plain instance gives false for every method. A subclass overriding
  /// getFalseEasting gives true for getFalseEasting and false for the others.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicBelgianCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It wraps the pointer, calls the virtual
  /// queryX so the subclass override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA, which lands in the override, and gives native code the raw handle of
  /// the descriptor that override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so they do not unwind through native frames. Each is handed to a
  /// TG_Db_Globals helper: OdError-family exceptions go as objects, and anything else as its
  /// ToString() text. The two input-error types are listed first because C# runs the first matching
  /// catch.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the override and returns its enum result as an int, the form slot 3 declares.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Returns the override's string, marshaled as LPWStr. No catch surrounds this call.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Forwards the native string to the override, with the same exception handling as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's group name as LPWStr, in the same way as getName.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards the group name to the override. Its exceptions are handed to native code as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's description string to native code.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description to the override, with the same exception handling as the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's source string to native code.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Forwards the source string to the override. Any exception is converted for native code.
  /// </summary>
  private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the override and returns its unit enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Handles slot 13, the string overload. The name is passed to setUnits(string) as received.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles slot 14. The native int is cast back to the unit enum, so overload resolution picks
  /// the enum setUnits, the override this slot was connected for.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Adapters that return a value wrap their body in a Func&lt;IntPtr&gt; that is invoked at once.
  /// Each catch hands the exception on and then rethrows it with throw;. The compiler cannot tell
  /// that the helper never returns, and every path of a value-returning lambda must return or
  /// throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((global::System.Func<IntPtr>) (() => {
      try {
        // Gives native code the raw handle of the extents object the override returned. No copy is
        // made here.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming native extents with false as the second constructor argument, the position
  /// where this class's own constructor takes its ownership flag. It then calls the override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapper pattern as getGeodeticExtents, returning the raw handle of the parameter array
  /// the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((global::System.Func<IntPtr>) (() => {
      try {
        return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }))();
  }

  /// <summary>
  /// Wraps the native data pointer with false as the second argument and passes it to the override.
  /// Any exception is handed back as a native error.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the external-data object from the override. Exceptions are forwarded
  /// and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((global::System.Func<IntPtr>) (() => {
      try {
        return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }))();
  }

  /// <summary>
  /// Calls the virtual getter so the override runs. The double is returned by value with no
  /// wrapping.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Forwards dValue to the override. Exceptions are converted for native code as in the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's second parallel by value.
  /// </summary>
  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  /// <summary>
  /// Forwards the second parallel to the override, with the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
      setSecondStandardParallel(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's origin longitude by value.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// Forwards the origin longitude to the override. Exceptions are converted for native code.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's origin latitude by value.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Forwards the origin latitude to the override, with the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false easting by value.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards the false easting to the override. Exceptions are converted for native code.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false northing by value.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Forwards the false northing to the override, with the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the override and returns the quadrant's underlying int, which may be a number with no
  /// named member.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Casts the native int back to the quadrant enum without checking membership, then calls the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Method type tables for director method detection
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)  };
  /// <summary>
  /// An empty array matches only a parameterless overload, so the isA lookup finds isA() and
  /// nothing else.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string)  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string)  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(string)  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string)  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string)  };
  /// <summary>
  /// Uses the enum type, not int, because the managed setUnits overload takes the enum. The int in
  /// slot 14 is only how the value crosses to native code.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData)  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  /// <summary>
  /// The double tables belong to the setters only. Their getters use empty tables, so each getter
  /// and setter pair is tested separately.
  /// </summary>
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double)  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double)  };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double)  };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double)  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(double)  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(double)  };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  /// <summary>
  /// Matches setQuadrant by its enum parameter, the overload that slot 33's adapter calls after
  /// casting.
  /// </summary>
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)  };
}

}
}
}
