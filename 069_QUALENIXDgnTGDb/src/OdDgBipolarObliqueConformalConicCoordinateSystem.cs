/*
 * Exposes a native coordinate-system object, the bipolar oblique conformal conic kind, to managed
 * code as a wrapper around a native handle. Static factories (createObject, cast) and the
 * accessors for the poles, pole distance, standard-parallel distances, false easting, false
 * northing and quadrant forward each call to TG_Db_GlobalsPINVOKE, then rethrow any exception the
 * native side left pending. In the other direction, SwigDirectorConnect uses reflection to find
 * which virtual methods a managed subclass overrides. It registers one delegate per overridden
 * method, so native code can call back into the managed override through the SwigDirectorMethod
 * adapters. Dispose releases the native object only while this wrapper still owns it, and then
 * clears the stored handle.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for one native coordinate-system instance, derived from OdDgGeoDataCoordinateSystem. It
/// keeps its own typed handle alongside the handle held by the base, and the shared base state,
/// such as the ownership flag swigCMemOwn, is read and cleared in Dispose.
/// </summary>
public class OdDgBipolarObliqueConformalConicCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this exact type, paired with this wrapper so the wrapper is not collected
  /// during a P/Invoke call that uses it. Dispose resets it to IntPtr.Zero, and that zero handle is
  /// the sign that the native object is gone or was never attached.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer after it passes through the
  /// SWIGUpcast entry, which converts it to the base-class pointer, while this class stores the raw
  /// pointer as given; both views must describe the same native object. The cMemoryOwn flag goes to
  /// the base unchanged and later decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBipolarObliqueConformalConicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, because C# runs the base initializer first; the
    // base therefore never sees this field.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that is passed to native calls taking this type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBipolarObliqueConformalConicCoordinateSystem obj) {
    // A null wrapper maps to a HandleRef with IntPtr.Zero, so callers can pass "no object" to
    // native code without a null check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. Two guards give this: the zero-handle
  /// test skips all native work on a repeat call, and ownership is cleared before the delete call.
  /// The base Dispose runs on every call, including repeats, so the base can release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Holds the instance monitor so that two threads disposing the same wrapper cannot both pass
    // the handle test and delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false, for example around a pointer the native side
        // still owns, only forgets its handle and deletes nothing.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. A later Dispose, or the base Dispose that
          // reads the same flag, therefore does not try to free the native object again.
          swigCMemOwn = false;
          // Native destructor call for this exact type. It is made with this class's handle, not
          // the handle that went through the upcast to the base.
          TG_Db_GlobalsPINVOKE.delete_OdDgBipolarObliqueConformalConicCoordinateSystem(swigCPtr);
        }
        // Reset even when this wrapper did not own the object, so no method of this wrapper hands
        // a freed or borrowed pointer to native code after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Still inside the lock, so the base's own cleanup also runs only once at a time for this
      // instance.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert a generic OdRxObject to this type and wraps whatever pointer
  /// comes back. A null pObj becomes a zero handle through OdRxObject.getCPtr before the native
  /// call. The result is built by Helpers.GetRXObject with both flags true, the same flags that
  /// createObject uses.
  /// </summary>
  public static OdDgBipolarObliqueConformalConicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // After the native call, any exception the native layer recorded is taken from
    // SWIGPendingException and thrown here. A native failure therefore surfaces as a managed
    // exception at this call and not later. The accessors below follow the same pattern.
    OdDgBipolarObliqueConformalConicCoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBipolarObliqueConformalConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type as an OdRxClass wrapper. It is static, so no
  /// instance or handle is needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns this object's runtime class. When a managed subclass overrides isA, the call goes to
  /// the SwigExplicit native entry, which runs the native class's own isA rather than the virtual
  /// one. Otherwise the plain native isA entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The override check uses reflection on every call: SwigDerivedClassHasMethod looks up "isA"
    // with the empty parameter list in swigMethodTypes1.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_isASwigExplicitOdDgBipolarObliqueConformalConicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass. It picks the native entry the same way
  /// isA does, with swigMethodTypes0 holding the single OdRxClass parameter type for the reflection
  /// lookup. A null protocolClass reaches native code as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_queryXSwigExplicitOdDgBipolarObliqueConformalConicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. It uses the same GetRXObject flags as cast, and a
  /// pending native exception is thrown before the result is returned.
  /// </summary>
  public static OdDgBipolarObliqueConformalConicCoordinateSystem createObject() {
    OdDgBipolarObliqueConformalConicCoordinateSystem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBipolarObliqueConformalConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter in the accessor block below returns the double that the native object holds for
  /// the named parameter. The native call receives only this wrapper's handle, so the value is read
  /// fresh each time and is never cached on the managed side.
  /// </summary>
  public virtual double getFirstPoleLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getFirstPoleLongitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter in the block passes the double through unchanged; this wrapper does no range or
  /// unit check on managed values. Any rejection comes from the native side, as a pending exception
  /// thrown right after the call.
  /// </summary>
  public virtual void setFirstPoleLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setFirstPoleLongitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFirstPoleLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getFirstPoleLatitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstPoleLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setFirstPoleLatitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The second-pole pair mirrors the first-pole pair above; only the native entry points differ.
  /// </summary>
  public virtual double getSecondPoleLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getSecondPoleLongitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondPoleLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setSecondPoleLongitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondPoleLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getSecondPoleLatitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondPoleLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setSecondPoleLatitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pole distance is stored as its own native field. These wrappers do not derive it from the
  /// pole coordinates, so setting the poles does not change the value returned here unless the
  /// native side does so.
  /// </summary>
  public virtual double getDistanceBetweenPoles() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getDistanceBetweenPoles(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDistanceBetweenPoles(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setDistanceBetweenPoles(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two standard-parallel distances have separate getter and setter pairs, each backed by its
  /// own native entry.
  /// </summary>
  public virtual double getAngularDistanceToFirstStdParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getAngularDistanceToFirstStdParallel(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngularDistanceToFirstStdParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setAngularDistanceToFirstStdParallel(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAngularDistanceToSecondStdParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getAngularDistanceToSecondStdParallel(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngularDistanceToSecondStdParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setAngularDistanceToSecondStdParallel(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and false northing follow the same get and set pattern as the pole fields.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getFalseEasting(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setFalseEasting(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getFalseNorthing(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry returns an int, which is cast to the quadrant enum. A C# enum cast does not
  /// validate, so an int the enum does not name still comes back as an enum value.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getQuadrant(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int; for example, an enum member whose
  /// value is 2 arrives natively as 2.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the native runtime class name for a raw pointer. It is static and takes an IntPtr, so
  /// it can be used before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the native director, one per overridable virtual. The number in each
  /// name matches the swigDelegateN field, the swigMethodTypesN array and the position in the
  /// director_connect argument list. Pointer-typed arguments and results travel as raw IntPtr
  /// values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_1();
  /// <summary>
  /// Strings in these callbacks are marshalled as UTF-16 wide strings (LPWStr) in both directions,
  /// matching what the native side passes and expects.
  /// </summary>
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  /// <summary>
  /// For string-returning callbacks, the return marshalling attribute makes the runtime convert the
  /// managed string to a wide native string for the caller.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_11();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  /// <summary>
  /// Enum results such as units or projection type cross the boundary as plain int.
  /// </summary>
  public delegate int SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_13();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_16();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_18();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_19(IntPtr data);
  /// <summary>
  /// The declarations are ordered by the text of their names, so _2 follows _19, while the numeric
  /// index stays the key that links each delegate to its field and to its argument slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_2();
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_20();
  public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_21();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_23();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_25();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_27();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_29();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_3(IntPtr pSource);
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_31();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_32(double dValue);
  public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_33();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_34(double dValue);
  public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_35();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_36(double dValue);
  public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_37();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_38(double dValue);
  public delegate int SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_39();
  public delegate int SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_4();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_40(int iQuadrant);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_5();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_7();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_9();

  /// <summary>
  /// One field per callback. Holding each delegate in a field keeps it reachable by the garbage
  /// collector for as long as this wrapper lives, because native code keeps only the function
  /// pointer it was given. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_34 swigDelegate34;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_35 swigDelegate35;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_36 swigDelegate36;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_37 swigDelegate37;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_38 swigDelegate38;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_39 swigDelegate39;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_40 swigDelegate40;

  /// <summary>
  /// Tells the native director which virtuals a managed subclass overrides. For each method it
  /// checks for an override, builds a delegate to the matching adapter only when one exists, and
  /// hands all 41 delegates to native code in one call. Example: a subclass that overrides only
  /// getFalseEasting leaves every field null except swigDelegate35.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes the exact parameter types from the matching swigMethodTypes array, so
    // overloads are told apart; this check matches only queryX(OdRxClass).
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. This one uses swigMethodTypes14, which holds string, and binds
    // the adapter for the string form.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    // This check uses swigMethodTypes15, which holds the unit-type enum, so overriding only one
    // setUnits overload registers only the matching delegate.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getFirstPoleLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_21(SwigDirectorMethodgetFirstPoleLongitude);
    if (SwigDerivedClassHasMethod("setFirstPoleLongitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_22(SwigDirectorMethodsetFirstPoleLongitude);
    if (SwigDerivedClassHasMethod("getFirstPoleLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_23(SwigDirectorMethodgetFirstPoleLatitude);
    if (SwigDerivedClassHasMethod("setFirstPoleLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_24(SwigDirectorMethodsetFirstPoleLatitude);
    if (SwigDerivedClassHasMethod("getSecondPoleLongitude", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_25(SwigDirectorMethodgetSecondPoleLongitude);
    if (SwigDerivedClassHasMethod("setSecondPoleLongitude", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_26(SwigDirectorMethodsetSecondPoleLongitude);
    if (SwigDerivedClassHasMethod("getSecondPoleLatitude", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_27(SwigDirectorMethodgetSecondPoleLatitude);
    if (SwigDerivedClassHasMethod("setSecondPoleLatitude", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_28(SwigDirectorMethodsetSecondPoleLatitude);
    if (SwigDerivedClassHasMethod("getDistanceBetweenPoles", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_29(SwigDirectorMethodgetDistanceBetweenPoles);
    if (SwigDerivedClassHasMethod("setDistanceBetweenPoles", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_30(SwigDirectorMethodsetDistanceBetweenPoles);
    if (SwigDerivedClassHasMethod("getAngularDistanceToFirstStdParallel", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_31(SwigDirectorMethodgetAngularDistanceToFirstStdParallel);
    if (SwigDerivedClassHasMethod("setAngularDistanceToFirstStdParallel", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_32(SwigDirectorMethodsetAngularDistanceToFirstStdParallel);
    if (SwigDerivedClassHasMethod("getAngularDistanceToSecondStdParallel", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_33(SwigDirectorMethodgetAngularDistanceToSecondStdParallel);
    if (SwigDerivedClassHasMethod("setAngularDistanceToSecondStdParallel", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_34(SwigDirectorMethodsetAngularDistanceToSecondStdParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_35(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_36(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_37(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_38(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_39(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_40(SwigDirectorMethodsetQuadrant);

    // Null delegates are marshalled as null function pointers. The argument order must match the
    // delegate indexes 0 to 40, since native code identifies each callback only by its position.
    TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40);
  }

  /// <summary>
  /// Decides whether the runtime type of this object declares its own version of a method.
  /// GetMethod finds the most-derived public or non-public instance method with exactly the given
  /// parameter types. The result is true only when the type that declares that method is a strict
  /// subclass of this class. For a plain instance of this class, the declaring type is this class
  /// or an ancestor, and IsSubclassOf is false for a type compared with itself, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The null arguments for binder and modifiers select default binding, and the type array
    // selects the overload; an empty array matches only the parameterless form.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: in a subclass that overrides getFalseNorthing, GetMethod returns the override, its
    // DeclaringType is the subclass, and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBipolarObliqueConformalConicCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry for native calls to queryX. It wraps the incoming pointer as an OdRxClass with both
  /// flags false, calls the virtual queryX (which reaches the managed override), and returns the
  /// raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class that the managed isA reports, so native code receives the
  /// object the override chose.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone, copyFrom, getProjectionType, getName and the other non-pole members called by these
  /// adapters are declared on a base type, not in this class. The adapters reach the subclass
  /// overrides through ordinary virtual calls.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void adapters catch every exception raised by the managed setter and hand it to a
  /// TG_Db_Globals helper instead of letting it leave the callback. After the helper returns, the
  /// adapter returns normally to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // The source pointer is wrapped with GetRXObject using both flags false, the same flags queryX
  // uses for its argument.
  try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The enum result is cast to int because the delegate signature carries an int across the
  /// boundary.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// Has no try block, so an exception thrown by a getName override leaves this adapter as it is.
  /// The same holds for the other string, int and double getter adapters below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The wide native string has already been turned into a managed string by the parameter's
  /// marshalling attribute before setName runs.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
  try {
      setName(strName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
  try {
      setGroupName(strGrName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
  try {
      setDescription(strDesc);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
  try {
      setSource(strSource);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Returns the unit-type enum of the managed override as an int.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Adapter for the string overload of setUnits, registered only when swigMethodTypes14 finds an
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
  try {
      setUnits(strUnitName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The native int is cast to the unit-type enum without a range check, so the enum overload of
  /// the override receives whatever value native code sent.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
  try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Value-returning adapters with a try block call the error helper first and then rethrow. C#
  /// requires every path of a method that returns a value to return or throw, and rethrowing
  /// satisfies that. Using throw ex resets the exception's stack trace to this point.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
  try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // The helper runs before the rethrow, so the native side has been told of the error even if
      // control does leave here by the throw.
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::System.Exception e) {
      // As in the void adapters, only the text of a general exception goes to the native helper;
      // the rethrow passes on the original managed object.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } 
  }

  /// <summary>
  /// The native extents pointer is wrapped in a new OdGeExtents2d with false as the second
  /// constructor argument before it goes to the override.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
  try {
      // The wrapper is created for the duration of this call only; nothing in this class stores it
      // after setGeodeticExtents returns.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Returns the raw handle of the parameter array that the override produces, via
  /// OdDgGeoDataCoordinateSystemParamArray.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
  try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } 
  }

  /// <summary>
  /// Receives external data as a raw pointer and wraps it in OdDgGeoDataCoordinateSystemCSMapsData,
  /// again with false as the second argument, before the managed override sees it.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
  try {
      // Errors from the override go through the same catch chain as the other void adapters, so
      // native code receives them through the TG_Db_Globals helpers.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// Converts the managed external-data result back to a raw handle with the wrapper type's
  /// getCPtr, and rethrows after reporting an error, as the other value-returning adapters do.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
  try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } 
  }

  /// <summary>
  /// The double getters need no conversion: the double return type is blittable, so the value
  /// passes to native code unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFirstPoleLongitude() {
    return getFirstPoleLongitude();
  }

  /// <summary>
  /// Forwards a double from native code to the virtual setter. If the subclass does not override
  /// it, the base implementation above runs and calls back into native code through P/Invoke.
  /// </summary>
  private void SwigDirectorMethodsetFirstPoleLongitude(double dValue) {
  try {
      setFirstPoleLongitude(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetFirstPoleLatitude() {
    return getFirstPoleLatitude();
  }

  private void SwigDirectorMethodsetFirstPoleLatitude(double dValue) {
  try {
      setFirstPoleLatitude(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetSecondPoleLongitude() {
    return getSecondPoleLongitude();
  }

  private void SwigDirectorMethodsetSecondPoleLongitude(double dValue) {
  try {
      setSecondPoleLongitude(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetSecondPoleLatitude() {
    return getSecondPoleLatitude();
  }

  private void SwigDirectorMethodsetSecondPoleLatitude(double dValue) {
  try {
      setSecondPoleLatitude(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetDistanceBetweenPoles() {
    return getDistanceBetweenPoles();
  }

  private void SwigDirectorMethodsetDistanceBetweenPoles(double dValue) {
  try {
      setDistanceBetweenPoles(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetAngularDistanceToFirstStdParallel() {
    return getAngularDistanceToFirstStdParallel();
  }

  private void SwigDirectorMethodsetAngularDistanceToFirstStdParallel(double dValue) {
  try {
      setAngularDistanceToFirstStdParallel(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetAngularDistanceToSecondStdParallel() {
    return getAngularDistanceToSecondStdParallel();
  }

  private void SwigDirectorMethodsetAngularDistanceToSecondStdParallel(double dValue) {
  try {
      setAngularDistanceToSecondStdParallel(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
  try {
      setFalseEasting(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
  try {
      setFalseNorthing(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The quadrant enum is returned as its underlying int for the delegate signature.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Native code sends the quadrant as an int.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
  try {
      // Cast to the quadrant enum without validation before the override runs, so any int reaches
      // the override as given.
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private object locker = new object();

  /// <summary>
  /// Parameter-type lists for the reflection lookups, indexed like the delegates. An entry must
  /// list the exact parameter types of the managed method, or GetMethod will not match the intended
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless method, here isA().
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  /// <summary>
  /// setUnits(string), kept apart from the enum overload in the next entry so that each overload is
  /// detected on its own.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// setUnits taking the unit-type enum, the managed form of the int that the native callback for
  /// delegate 15 carries.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// Each double-valued setter uses a one-element double array; the getter entries between them are
  /// empty.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  /// <summary>
  /// setQuadrant takes the quadrant enum, not int, because reflection must find the managed
  /// signature, even though the native callback carries an int.
  /// </summary>
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
