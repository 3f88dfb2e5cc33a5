/*
 * Wraps a native coordinate-system object that holds an origin latitude, two points given as
 * longitude and latitude pairs, a false easting and northing, a scale reduction and a quadrant,
 * and it lets managed subclasses override the object's virtual methods. Calls from managed code
 * pass the stored native handle to an entry point in TG_Db_GlobalsPINVOKE, then rethrow any
 * exception the native side left pending. Calls from native code arrive through the delegates that
 * SwigDirectorConnect registers, one per method that a subclass redeclares. Those delegates reach
 * the private SwigDirectorMethod bridges, which wrap raw pointers, call the virtual method and
 * turn managed errors into native ones. Dispose frees the native object once, under a lock, and
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two handles to one native object: the base class receives the pointer after the upcast
/// entry point converts it, while this class keeps the pointer exactly as passed in, so entry
/// points specific to this type get the address they expect.
/// </summary>
public class OdDgObliqueMercator2PtXYCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this type, wrapped in a HandleRef so the wrapper stays reachable for the
  /// length of each native call; Dispose resets it to IntPtr.Zero, after which getCPtr hands out a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, numbered like swigMethodTypesN and the bridge it points to.
  /// SwigDirectorConnect fills a field only when a subclass redeclares that method, otherwise it
  /// stays null. Keeping the delegates in fields keeps them alive as long as this wrapper, which
  /// matters because native code holds only function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_13 swigDelegate13;
  /// <summary>
  /// Slots 14 and 15 belong to the two setUnits overloads, the first taking a unit name and the
  /// second a unit enum value; each overload is detected and connected on its own.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_20 swigDelegate20;
  /// <summary>
  /// Slots 21 to 38 cover the accessors declared in this class, while slots 0 to 20 cover methods
  /// inherited from the base coordinate-system and object types.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_37 swigDelegate37;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_38 swigDelegate38;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. cMemoryOwn goes to the base constructor, and Dispose deletes
  /// the native object only while the inherited swigCMemOwn flag is still true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtXYCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored without the upcast, because every entry point specific to this class takes the
    // pointer for this type.
    swigCPtr = new HandleRef(this, cPtr);

  }

  /// <summary>
  /// Lets other wrappers pass this object to native entry points. A null argument gives a zero
  /// handle with no owner attached, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtXYCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. The ownership flag is cleared before the delete and the
  /// handle is zeroed after it, so a second call skips both steps and only forwards to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, so two threads cannot both see
    // a nonzero handle with ownership still set and delete the same object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own the native object only drops its pointer and leaves the
        // object alive for its owner.
        if (swigCMemOwn) {
          // Cleared before the delete call, so the flag never claims ownership of an object that
          // has already been handed to the delete entry point.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtXYCoordinateSystem(swigCPtr);
        }
        // From here on getCPtr returns a zero handle, and a repeated Dispose finds IntPtr.Zero and
        // skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // Runs whether or not this level still held a pointer, so the base can release its own
      // upcast handle. It runs inside the same lock, so both levels are torn down as one step.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object wrapper to this type. pObj's pointer goes to the native cast entry,
  /// and whatever pointer comes back is wrapped with the same two GetRXObject flags that
  /// createObject uses.
  /// </summary>
  public
  static OdDgObliqueMercator2PtXYCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The pending-exception check after each native call in this class works the same way: an
    // error the native side recorded during the call is retrieved and thrown here as a managed
    // exception, before the result is used.
    OdDgObliqueMercator2PtXYCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueMercator2PtXYCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type without needing an instance. Unlike cast and
  /// createObject, it passes false as GetRXObject's second flag.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. When a managed subclass redeclares isA, the explicit
  /// entry is used, so that a base call made from that override runs the native implementation and
  /// does not come back through the director callback into the same override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example: on a plain instance, SwigDerivedClassHasMethod returns false and the ordinary entry
    // runs; on a subclass that declares its own parameterless isA, it returns true and the
    // explicit entry runs.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_isASwigExplicitOdDgObliqueMercator2PtXYCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice of entry point as isA, decided with swigMethodTypes0, the signature that
  /// takes one OdRxClass; the protocol class's pointer is passed on either path.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_queryXSwigExplicitOdDgObliqueMercator2PtXYCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to build a new object of this type and wraps the returned pointer; no
  /// existing wrapper is involved.
  /// </summary>
  public
  static OdDgObliqueMercator2PtXYCoordinateSystem createObject() {
    OdDgObliqueMercator2PtXYCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgObliqueMercator2PtXYCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call. The wrapper caches nothing, so the
  /// result always reflects the last native-side write.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getOriginLatitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through unchanged. No range check happens on the managed side, so an error
  /// raised by the native setter can only surface through the pending-exception check that follows.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setOriginLatitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two defining points are stored as four separate values, and each accessor reads or writes
  /// only its own value.
  /// </summary>
  public virtual double getFirstPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getFirstPointLongitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a longitude leaves the matching latitude as it was, so a caller moving a point must
  /// set both halves.
  /// </summary>
  public virtual void setFirstPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setFirstPointLongitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Latitude of the first point, read on demand just like its longitude.
  /// </summary>
  public virtual double getFirstPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getFirstPointLatitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written independently of the first point's longitude and of the second point.
  /// </summary>
  public virtual void setFirstPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setFirstPointLatitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second point uses its own pair of native entries, separate from the first point's.
  /// </summary>
  public virtual double getSecondPointLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getSecondPointLongitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes only the stored longitude of the second point.
  /// </summary>
  public virtual void setSecondPointLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setSecondPointLongitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Latitude of the second point, returned as the native double with no conversion.
  /// </summary>
  public virtual double getSecondPointLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getSecondPointLatitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes only the stored latitude of the second point.
  /// </summary>
  public virtual void setSecondPointLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setSecondPointLatitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offsets are plain doubles in both directions, and the wrapper applies no unit conversion.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getFalseEasting(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given; a value of zero is passed through like any other number.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setFalseEasting(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native object on each call.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getFalseNorthing(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored as given, independently of the easting.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setFalseNorthing(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed as a raw double both ways, and the wrapper does no scaling.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getScaleReduction(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No check on the value here; 0 or a negative number reaches the native setter unchanged.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setScaleReduction(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int, which is cast to the enum without validation. A value with no
  /// named member still comes back as that enum type; for example, 7 becomes (QuadrantValue)7.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getQuadrant(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value, so any value of the enum type is passed on, whether it
  /// names a member or not.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. It is static and takes the
  /// pointer directly, so no wrapper instance is needed.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 39 overridable methods it
  /// checks whether the runtime type redeclares the method and, if so, stores a delegate to the
  /// matching bridge; then one native call passes all 39 slots, with null marking every method that
  /// has no managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX counts as overridden only for a declaration that takes exactly one OdRxClass, because
    // the lookup uses swigMethodTypes0.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_1(SwigDirectorMethodisA);
    // clone and isA both take no parameters, so the method name alone separates their lookups.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_2(SwigDirectorMethodclone);
    // copyFrom is matched on a single OdRxObject parameter; an override with a more derived
    // parameter type would not be found.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    // The remaining base-class slots, from getProjectionType through getExternalData, follow the
    // same test, each with its own signature array.
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // The first setUnits overload, matched on a string parameter, connects to the bridge that
    // forwards a unit name.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    // The second setUnits overload, matched on the unit enum, connects to a separate bridge;
    // overriding only one overload leaves the other slot null.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    // From here on, the slots cover this class's own accessors, each getter and setter tested
    // separately, so a subclass may override just one side of a pair.
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_21(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_22(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFirstPointLongitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_23(SwigDirectorMethodgetFirstPointLongitude);
    if (SwigDerivedClassHasMethod("setFirstPointLongitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_24(SwigDirectorMethodsetFirstPointLongitude);
    if (SwigDerivedClassHasMethod("getFirstPointLatitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_25(SwigDirectorMethodgetFirstPointLatitude);
    if (SwigDerivedClassHasMethod("setFirstPointLatitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_26(SwigDirectorMethodsetFirstPointLatitude);
    if (SwigDerivedClassHasMethod("getSecondPointLongitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_27(SwigDirectorMethodgetSecondPointLongitude);
    if (SwigDerivedClassHasMethod("setSecondPointLongitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_28(SwigDirectorMethodsetSecondPointLongitude);
    if (SwigDerivedClassHasMethod("getSecondPointLatitude", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_29(SwigDirectorMethodgetSecondPointLatitude);
    if (SwigDerivedClassHasMethod("setSecondPointLatitude", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_30(SwigDirectorMethodsetSecondPointLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_31(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_32(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_33(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_34(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_35(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_36(SwigDirectorMethodsetScaleReduction);
    // Quadrant accessors close the list; their bridges convert between the enum and the int that
    // native code uses.
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_37(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_38(SwigDirectorMethodsetQuadrant);
    // Argument order must match delegate indices 0 to 38, because the native side identifies each
    // callback only by its position.
    TG_Db_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
  }

  /// <summary>
  /// Looks up, on the runtime type, an instance method with that name whose parameters match
  /// methodTypes exactly, public or not. It reports whether the declaring class is a strict
  /// subclass of this one. A method inherited unchanged, or declared by this class itself, gives
  /// false, because IsSubclassOf is false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact-type lookup chooses one overload, which is how the two setUnits signatures are
    // told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup result is dereferenced directly, so every name and type list passed in must
    // resolve to a method on the runtime type. Example: for class Foo derived from this one and
    // declaring getQuadrant(), DeclaringType is Foo, and Foo.IsSubclassOf(this class) is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtXYCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The raw class pointer from native code is wrapped with both GetRXObject flags false; the
  /// virtual queryX runs, reaching any override, and the raw handle of its result goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA, so native code sees the descriptor that a managed override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever object clone() produces.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps pSource as a generic object and runs copyFrom. Any managed exception is reported to
  /// native code here, since it cannot pass back through the callback as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum results cross as int, and the cast keeps the underlying value, so an enum value with
  /// underlying value 3 reaches native code as 3.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// LPWStr makes the marshaller hand the returned string to native code as a null-terminated
  /// UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string arrives as a managed string before setName runs. Errors are reported to
  /// native code just as in the copyFrom bridge.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same string return marshaling as getName, for the group name.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards the group name and reports any exception to native code in the same way as setName.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the description through the same UTF-16 marshaling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description, with the same exception translation as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the source text as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Forwards the source text, with the same exception translation.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The unit enum goes to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Bridge for the string overload of setUnits; the name is passed to the virtual
  /// setUnits(string).
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the enum overload; the int from native code picks setUnits with the unit enum
  /// parameter.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      // The int is cast without checking that it names a member, so an unknown native value
      // reaches the override unchanged.
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body is a lambda that is invoked at once. Each catch clause reports the error to native
  /// code and then throws again, because a value-returning body must end every path with a return
  /// or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((Func<IntPtr>)(() => { try {
      // Only the raw handle of the returned extents goes back to native code.
      HandleRef smartproxy_result = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
      return smartproxy_result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      // Reached after throw_native_OdError returns, and throws the same exception on the managed
      // side.
      throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    } })).Invoke();
  }

  /// <summary>
  /// A new OdGeExtents2d wrapper is made around the incoming native pointer on each call and passed
  /// to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same lambda and rethrow pattern as getGeodeticExtents, returning the raw handle of the
  /// parameter array.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return ((Func<IntPtr>)(() => { try {
      // The returned array wrapper's handle is taken through
      // OdDgGeoDataCoordinateSystemParamArray.getCPtr.
      HandleRef smartproxy_result = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
      return smartproxy_result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    } })).Invoke();
  }

  /// <summary>
  /// Wraps the incoming pointer in a new external-data wrapper each call, with the same second
  /// argument used for the extents.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the external data the override supplies, using the same rethrow
  /// pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return ((Func<IntPtr>)(() => { try {
      HandleRef smartproxy_result = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
      return smartproxy_result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
      throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    } })).Invoke();
  }

  /// <summary>
  /// Getter bridges for doubles return the override's value directly, with no try block.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Setter bridges for doubles forward the value and report any exception to native code, as
  /// copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// First-point longitude getter bridge.
  /// </summary>
  private double SwigDirectorMethodgetFirstPointLongitude() {
    return getFirstPointLongitude();
  }

  /// <summary>
  /// Forwards a new first-point longitude to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetFirstPointLongitude(double dValue) {
    try {
      setFirstPointLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// First-point latitude getter bridge.
  /// </summary>
  private double SwigDirectorMethodgetFirstPointLatitude() {
    return getFirstPointLatitude();
  }

  /// <summary>
  /// Forwards a new first-point latitude to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetFirstPointLatitude(double dValue) {
    try {
      setFirstPointLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Second-point longitude getter bridge.
  /// </summary>
  private double SwigDirectorMethodgetSecondPointLongitude() {
    return getSecondPointLongitude();
  }

  /// <summary>
  /// Forwards a new second-point longitude to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetSecondPointLongitude(double dValue) {
    try {
      setSecondPointLongitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Second-point latitude getter bridge.
  /// </summary>
  private double SwigDirectorMethodgetSecondPointLatitude() {
    return getSecondPointLatitude();
  }

  /// <summary>
  /// Forwards a new second-point latitude to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetSecondPointLatitude(double dValue) {
    try {
      setSecondPointLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// False easting getter bridge.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards a false easting to the virtual setter.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// False northing getter bridge.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Forwards a false northing to the virtual setter.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Scale reduction getter bridge.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  /// <summary>
  /// Forwards a scale reduction to the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum goes back as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without validation before the virtual
  /// setter runs.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod. Array N goes with delegate N and bridge N,
  /// and an empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// isA and clone share an empty list, and the method name separates them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  /// <summary>
  /// Arrays 6, 8, 10, 12 and 14 each hold one string, for setName, setGroupName, setDescription,
  /// setSource and the name form of setUnits.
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
  /// The unit enum type, not int, so only an override taking the enum counts for the second
  /// setUnits overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  /// <summary>
  /// setGeodeticExtents is matched on OdGeExtents2d exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  /// <summary>
  /// From 21 to 37, odd arrays are empty for the getters and even arrays hold one double for the
  /// setters; 38 is the exception.
  /// </summary>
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
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
  /// <summary>
  /// setQuadrant is matched on the quadrant enum, so a subclass method taking int would not be
  /// treated as an override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::queryX
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_0(IntPtr protocolClass);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::isA
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_1();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::clone
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_2();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::copyFrom
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_3(IntPtr pSource);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getProjectionType
  public delegate int SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_4();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getName
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_5();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setName
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getGroupName
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_7();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setGroupName
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getDescription
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_9();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setDescription
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getSource
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_11();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setSource
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getUnits
  public delegate int SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_13();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setUnits
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setUnits
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_15(int uUnits);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getGeodeticExtents
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_16();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setGeodeticExtents
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_17(IntPtr extGeodetic);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getParameters
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_18();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setFromExternalData
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_19(IntPtr data);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getExternalData
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_20();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getOriginLatitude
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_21();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setOriginLatitude
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_22(double dValue);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getFirstPointLongitude
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_23();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setFirstPointLongitude
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_24(double dValue);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getFirstPointLatitude
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_25();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setFirstPointLatitude
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_26(double dValue);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getSecondPointLongitude
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_27();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setSecondPointLongitude
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_28(double dValue);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getSecondPointLatitude
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_29();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setSecondPointLatitude
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_30(double dValue);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getFalseEasting
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_31();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setFalseEasting
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_32(double dValue);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getFalseNorthing
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_33();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setFalseNorthing
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_34(double dValue);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getScaleReduction
  public delegate double SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_35();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setScaleReduction
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_36(double dValue);

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::getQuadrant
  public delegate int SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_37();

  // Callback for OdDgObliqueMercator2PtXYCoordinateSystem::setQuadrant
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystem_38(int iQuadrant);

}

}
