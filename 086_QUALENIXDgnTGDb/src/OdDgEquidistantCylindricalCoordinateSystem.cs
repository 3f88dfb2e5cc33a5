/*
 * Wraps a native equidistant cylindrical coordinate-system object in a managed class, so each
 * instance method sends the stored native handle through TG_Db_GlobalsPINVOKE and then raises any
 * exception the native side left pending. The static cast, desc and createObject methods turn
 * native pointers into managed wrappers through Helpers.GetRXObject, while the getters and setters
 * pass doubles, and the quadrant enum as an int, across the boundary. For managed subclasses,
 * reflection finds which virtual methods the subclass overrides: isA and queryX then call an
 * explicit native entry point, and SwigDirectorConnect gives native code one delegate per
 * overridden method so native virtual calls reach the managed overrides. Those callback adapters
 * turn native pointers into wrappers, and most of them report managed exceptions back as native
 * errors. The swigCPtr field is set once in the constructor and cleared in Dispose, and every call
 * in between passes it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of the native equidistant cylindrical coordinate system. It adds origin longitude
/// and latitude, reference parallel, false easting and northing, and quadrant accessors to the base
/// coordinate-system wrapper, and it can route native virtual calls into methods that a managed
/// subclass overrides.
/// </summary>
public class OdDgEquidistantCylindricalCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this object, wrapped in a HandleRef so the wrapper stays reachable while a
  /// P/Invoke call using the pointer is in progress. Dispose sets it to a zero handle, so any call
  /// made after disposal passes a null pointer to the native function.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Passes the pointer, after the native upcast, to the base class so the base holds a pointer of
  /// its own type, while this class keeps the original pointer for its own calls. cMemoryOwn goes
  /// to the base and later decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEquidistantCylindricalCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer before the wrapper is used, because every method below reads swigCPtr
    // rather than the base's copy.
    swigCPtr = new HandleRef(this, cPtr);

  }

  /// <summary>
  /// A null wrapper gives a HandleRef with IntPtr.Zero, so callers can pass a missing object to
  /// native code as a null pointer without a managed null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEquidistantCylindricalCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. The ownership flag is cleared before the delete call, so
  /// a second Dispose, or one made again while the delete runs on the same thread, finds
  /// swigCMemOwn false and deletes nothing. A wrapper that does not own its object only has its
  /// handle zeroed. base.Dispose runs on every path, so the base class always gets to release its
  /// own state, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper built over a borrowed pointer (cMemoryOwn
        // false) leaves the native object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalCoordinateSystem(swigCPtr);
        }
        // Zeroed even when not owned, so later calls on this wrapper carry a null pointer rather
        // than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this type and wraps the result. A null pObj
  /// reaches native code as a zero handle through OdRxObject.getCPtr. The two true flags match
  /// createObject and differ from the false first flag in desc, isA and queryX, so keep them as
  /// they are when editing.
  /// </summary>
  public
static OdDgEquidistantCylindricalCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgEquidistantCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantCylindricalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native wrappers record an exception instead of throwing across the boundary. Checking right
    // after the call raises it here, before a result from a failed call is returned. The same
    // check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and needs no instance, so it
  /// works before any object exists.
  /// </summary>
  unsafe public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this calls the explicit native entry point, which runs
  /// the native implementation directly. A plain virtual native call would route back through the
  /// connected delegate into the managed override, so a subclass calling base.isA() would recurse
  /// without end.
  /// </summary>
  unsafe public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_isASwigExplicitOdDgEquidistantCylindricalCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same rule as isA: if a derived managed type overrides queryX, the explicit native
  /// entry is used so that base.queryX from the override does not loop back into it. A null
  /// protocolClass is passed as a zero handle.
  /// </summary>
  unsafe public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_queryXSwigExplicitOdDgEquidistantCylindricalCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns it wrapped, with the same flags as cast. The pending
  /// check raises any native failure before the wrapper is returned.
  /// </summary>
  unsafe public static OdDgEquidistantCylindricalCoordinateSystem createObject() {
    OdDgEquidistantCylindricalCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEquidistantCylindricalCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stored origin longitude from the native object. The managed side adds no conversion,
  /// so the value comes back in whatever units the native object holds.
  /// </summary>
  unsafe public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value to native code without any range or NaN check here. Any validation or failure
  /// comes from the native side and reaches the caller through the pending-exception check.
  /// </summary>
  unsafe public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude. It follows the same pattern as the longitude getter: one native
  /// call, then the pending check.
  /// </summary>
  unsafe public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the origin latitude. The managed code does not check the value, so bounds are left to the
  /// native implementation.
  /// </summary>
  unsafe public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the reference parallel from the native object.
  /// </summary>
  unsafe public virtual double getReferenceParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getReferenceParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the reference parallel, passing dValue through unchanged.
  /// </summary>
  unsafe public virtual void setReferenceParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setReferenceParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting offset stored in the native object.
  /// </summary>
  unsafe public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the false easting; the double is sent to native code as is.
  /// </summary>
  unsafe public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing offset stored in the native object.
  /// </summary>
  unsafe public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the false northing; the double is sent to native code as is.
  /// </summary>
  unsafe public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns the quadrant as an int. The C# enum cast does not check it, so an int with
  /// no named member comes back as an unnamed enum value rather than an error.
  /// </summary>
  unsafe public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum goes to native code as its int value, and any int held by the enum, named or not, is
  /// passed on unchecked.
  /// </summary>
  unsafe public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can ask native code for the runtime class
  /// name of an object that has no managed wrapper yet. It is protected static and does not depend
  /// on this instance.
  /// </summary>
  unsafe protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type for each native virtual method that can be redirected to managed code.
  /// Number n matches swigDelegate n, swigMethodTypes n and position n in the director_connect
  /// call. Objects cross as IntPtr, enums as int and strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_1();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_3();
  /// <summary>
  /// Return strings are marshalled as null-terminated UTF-16 pointers (LPWStr) for the native
  /// caller. Each string-returning delegate and adapter below uses the same attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_4();
  /// <summary>
  /// String parameters arrive from native code as UTF-16 pointers and are marshalled to managed
  /// strings before the adapter runs.
  /// </summary>
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_6();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_8();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_10();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);
  public delegate int SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_12();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
  /// <summary>
  /// The enum overload of setUnits crosses as a plain int, which the adapter casts back to the
  /// enum.
  /// </summary>
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_15();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_17();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_19();
  public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_20();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_22();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_24();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_26();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_28();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_30();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// The delegates are held in fields because native code keeps function pointers to them. A
  /// delegate with no managed reference could be garbage-collected while native code still calls
  /// through it. A field stays null when the subclass does not override the matching method, and
  /// that null is what director_connect receives for that slot.
  /// </summary>
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_31 swigDelegate31;

  /// <summary>
  /// Builds delegates only for methods that the runtime type overrides below this class, then
  /// registers all 32 with native code in one call. The argument order in director_connect must
  /// match the numbering of the delegate types and swigMethodTypes; a shifted index would send a
  /// native callback to the wrong managed method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check looks up the method by name and by the exact parameter types in the matching
    // swigMethodTypes array, so overloads are told apart by their types.
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if(SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_4(SwigDirectorMethodgetName);
    if(SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_5(SwigDirectorMethodsetName);
    if(SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if(SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if(SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if(SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if(SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_10(SwigDirectorMethodgetSource);
    if(SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_11(SwigDirectorMethodsetSource);
    if(SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits appears twice. Index 13 matches the string overload and index 14 matches the enum
    // overload, and each gets its own adapter.
    if(SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    // The enum overload: swigMethodTypes14 holds the unit-type enum, so this finds only
    // setUnits(enum), not setUnits(string).
    if(SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if(SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if(SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if(SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if(SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if(SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if(SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if(SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if(SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if(SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if(SwigDerivedClassHasMethod("getReferenceParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_24(SwigDirectorMethodgetReferenceParallel);
    if(SwigDerivedClassHasMethod("setReferenceParallel", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_25(SwigDirectorMethodsetReferenceParallel);
    if(SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_26(SwigDirectorMethodgetFalseEasting);
    if(SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_27(SwigDirectorMethodsetFalseEasting);
    if(SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_28(SwigDirectorMethodgetFalseNorthing);
    if(SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_29(SwigDirectorMethodsetFalseNorthing);
    if(SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if(SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // Null entries tell native code to keep its own implementation for those methods; non-null
    // entries redirect them to the managed adapters.
    TG_Db_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// GetMethod finds the method on the runtime type, public or not, by exact signature. For a
  /// virtual method the returned MethodInfo's DeclaringType is the most-derived class that declares
  /// or overrides it. IsSubclassOf is strict, so the result is true only when that class is below
  /// this one. Example: if class Custom derives from this class and overrides getFalseEasting,
  /// DeclaringType is Custom and the result is true. If getName is not overridden, DeclaringType is
  /// the base coordinate-system class and the result is false. A name and type pair that matches no
  /// method leaves methodInfo null.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code for queryX. It wraps the incoming class pointer with both flags false,
  /// calls the managed override, and returns the raw handle of the result. This adapter has no
  /// catch blocks, so an exception from the override is not turned into a native error here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor that the managed isA gives back. Like queryX, it has
  /// no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the managed copyFrom. The catch clauses go from specific to
  /// general. Every OdError-family exception is passed to native code as an OdError, while any
  /// other exception reaches native code only as the text of e.ToString(), so its type is lost.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The projection-type enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int) getProjectionType();
  }

  /// <summary>
  /// Returns the managed name to native code as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Same reporting pattern as copyFrom: the managed override runs, and any exception becomes a
  /// native error rather than crossing the boundary as a managed exception.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Forwards the marshalled group name to the override and reports failures as native errors.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
    try {
      setGroupName(strGrName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Forwards the description to the override; failures are reported to native code as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
    try {
      setDescription(strDesc);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Forwards the source string to the override, converting managed failures into native errors.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
    try {
      setSource(strSource);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Sends the unit enum back as an int. The native side receives whatever int value the override
  /// returns.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int) getUnits();
  }

  /// <summary>
  /// The string overload: native code passes a unit name, and it reaches setUnits(string) on the
  /// managed object.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to the unit enum without any check that it names a member,
  /// and then setUnits(enum) is called.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) uUnits);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try block sits inside a Func&lt;IntPtr&gt; because the adapter must return a value. A C#
  /// lambda with a return type must end every path in a return or a throw, so each catch reports
  /// the error to native code and then throws again. The returned handle points at the native
  /// extents behind the managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    Func<IntPtr> directorMethod = () => 
    {
      try {
         return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return directorMethod();
  }

  /// <summary>
  /// Builds a new OdGeExtents2d wrapper over the incoming native pointer, with false as the second
  /// argument, and passes it to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as getGeodeticExtents: inside the lambda, the parameter array from the override is
  /// turned into its native handle, and on failure the exception is reported, then thrown again.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    Func<IntPtr> directorMethod = () => 
    {
      try {
         return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return directorMethod();
  }

  /// <summary>
  /// Wraps the incoming external-data pointer in a new managed object, with the second argument
  /// false, before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the external data that the override produces, with the same
  /// report-then-throw pattern as the other pointer-returning adapters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    Func<IntPtr> directorMethod = () => 
    {
      try {
         return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return directorMethod();
  }

  /// <summary>
  /// Value getters such as this one call the managed override directly with no catch blocks,
  /// because a double crosses the boundary without any wrapping.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  /// <summary>
  /// The double arrives unchanged from native code. An exception from the override is reported to
  /// native code and then swallowed here, so the adapter returns normally.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the origin latitude from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  /// <summary>
  /// Forwards the latitude to the override, converting failures into native errors.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the reference parallel from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetReferenceParallel() {
    return getReferenceParallel();
  }

  /// <summary>
  /// Forwards the reference parallel to the override, converting failures into native errors.
  /// </summary>
  private void SwigDirectorMethodsetReferenceParallel(double dValue) {
    try {
      setReferenceParallel(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the false easting from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Forwards the false easting to the override, converting failures into native errors.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the false northing from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Forwards the false northing to the override, converting failures into native errors.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the quadrant enum from the override as an int, without any check.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int) getQuadrant();
  }

  /// <summary>
  /// Casts the native int back to the quadrant enum unchecked, so an unnamed value reaches the
  /// override as is.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) iQuadrant);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups. Entry n pairs with delegate n. An empty array
  /// selects the parameterless overload, and a single type selects the one-argument overload, so
  /// the types must stay exactly equal to the managed method signatures.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  /// <summary>
  /// Selects setUnits(string), kept apart from the enum overload at index 14.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// Selects setUnits(enum); if this held string, both lookups would find the same overload.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  /// <summary>
  /// The double setters at odd indices 21 to 29 each take one double; their getters at the even
  /// indices take none.
  /// </summary>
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
  /// <summary>
  /// Selects setQuadrant by its enum parameter, pairing with delegate 31, which carries the value
  /// as an int.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
