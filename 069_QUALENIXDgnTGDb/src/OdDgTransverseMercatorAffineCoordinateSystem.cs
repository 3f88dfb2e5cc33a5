/*
 * Wraps a native transverse Mercator affine coordinate system object in a managed class that keeps
 * the native pointer in swigCPtr. Each getter and setter forwards to a TG_Db_GlobalsPINVOKE entry
 * point and then checks SWIGPendingException, so an error recorded on the native side is rethrown
 * as a managed exception. Instances come from createObject, cast or the pointer-taking
 * constructor, and Dispose deletes the native object only while the wrapper still owns it. The
 * second half lets native code call back into managed overrides: SwigDirectorConnect uses
 * reflection against the swigMethodTypes signatures to find which of 45 method signatures a
 * subclass redeclares, builds a delegate for each of those and passes all 45 slots to the native
 * connect call. Each SwigDirectorMethod callback converts native arguments to managed values,
 * calls the virtual method and converts the result back, and the callbacks that have catch blocks
 * pass any caught exception to TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends OdDgGeoDataCoordinateSystem, from which it inherits members such as getName, setUnits,
/// clone and getParameters that the callback table below also routes. This class adds the
/// projection values: central meridian, origin latitude, the six A and B coefficients, false
/// easting and northing, scale reduction and quadrant.
/// </summary>
public class OdDgTransverseMercatorAffineCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native pointer for this class's own entry points, which is not necessarily the same value the
  /// base class holds, since the base receives the upcast pointer. Dispose sets it to IntPtr.Zero,
  /// and later calls then pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the
  /// SWIGUpcast entry point, while this class keeps cPtr unchanged for its own calls. cMemoryOwn
  /// goes to the base, and Dispose below deletes the native object only while the inherited
  /// swigCMemOwn flag is still true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorAffineCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable until each
    // platform-invoke call that receives the handle has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor used when a wrapper is handed to native code. A null argument becomes a
  /// HandleRef with no wrapper and IntPtr.Zero, so the native side receives a null pointer instead
  /// of the call throwing a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorAffineCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls on one object are serialized.
  /// This class releases its handle first, and the base is disposed afterwards on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before delete_ is called. A repeated or re-entrant
          // Dispose, which the reentrant lock allows on the same thread, then finds the flag false
          // and does not delete the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorAffineCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a second Dispose skips the
        // whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the base's Dispose runs on every call,
      // including repeated ones.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Sends pObj's handle to the native cast entry point and wraps the returned pointer with
  /// Helpers.GetRXObject. The pending-exception check runs before the value is returned, so a
  /// native failure surfaces as an exception rather than as a result. The method is declared new
  /// static because a base class has a static cast that it hides.
  /// </summary>
  public new static OdDgTransverseMercatorAffineCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransverseMercatorAffineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorAffineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Because new hides the base's static desc,
  /// calling desc() through this class name gives this class's descriptor, not the base's.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point at run time. If SwigDerivedClassHasMethod finds that the runtime
  /// type redeclares isA(), the SwigExplicit entry point is called; otherwise the plain isA entry
  /// point is called. Both results are wrapped in the same way. The reflection lookup runs again on
  /// every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_isASwigExplicitOdDgTransverseMercatorAffineCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, keyed on the single-OdRxClass signature in
  /// swigMethodTypes0. protocolClass is converted with OdRxClass.getCPtr before either native call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorAffineCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory method: native code creates the object and its pointer is wrapped with the same
  /// GetRXObject arguments that cast uses, instead of going through the public constructor.
  /// </summary>
  public static OdDgTransverseMercatorAffineCoordinateSystem createObject() {
    OdDgTransverseMercatorAffineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorAffineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call. Nothing is cached in the wrapper, so a
  /// value changed on the native side is seen at once.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getCentralMeredian(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dValue on the native object. The wrapper does no range or NaN check of its own; only an
  /// error the native call records reaches the caller, through the pending-exception check.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setCentralMeredian(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other numeric getters, this is virtual so a subclass can override it. Native code
  /// reaches such an override only through swigDelegate23, once SwigDirectorConnect has registered
  /// it.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getOriginLatitude(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with swigDelegate24. A managed override that does not call base.setOriginLatitude never
  /// reaches the native entry point, so the natively stored value stays unchanged.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setOriginLatitude(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When the native call records an error, the thrown exception replaces the return and the value
  /// read into ret is discarded.
  /// </summary>
  public virtual double getA0Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getA0Coefficient(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each coefficient setter is its own native call, so setting all six coefficients takes six
  /// round trips, and the native object holds a mix of old and new values between them.
  /// </summary>
  public virtual void setA0Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setA0Coefficient(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matches swigDelegate27, and its reflection signature is the empty array swigMethodTypes27.
  /// </summary>
  public virtual double getB0Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getB0Coefficient(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches swigDelegate28; its reflection signature is a single double in swigMethodTypes28.
  /// </summary>
  public virtual void setB0Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setB0Coefficient(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same forwarding pattern as A0; the result is a double taken directly from the native
  /// call.
  /// </summary>
  public virtual double getA1Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getA1Coefficient(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overriding this in a subclass fills swigDelegate30, so native writes of A1 also pass through
  /// the override.
  /// </summary>
  public virtual void setA1Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setA1Coefficient(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getA2Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getA2Coefficient(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dValue is passed by value; the wrapper neither keeps nor compares it with the previous value.
  /// </summary>
  public virtual void setA2Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setA2Coefficient(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getB1Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getB1Coefficient(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches swigDelegate34 and swigMethodTypes34.
  /// </summary>
  public virtual void setB1Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setB1Coefficient(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getB2Coefficient() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getB2Coefficient(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the last of the six coefficient setters; swigDelegate36 carries native calls to an
  /// override of it.
  /// </summary>
  public virtual void setB2Coefficient(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setB2Coefficient(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter and setter for false easting map to director slots 37 and 38.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getFalseEasting(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No unit conversion happens here; the double reaches native code exactly as given.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setFalseEasting(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getFalseNorthing(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Matches swigDelegate40; like every setter callback, an override's exception is routed through
  /// TG_Db_Globals.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setFalseNorthing(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter and setter for scale reduction occupy director slots 41 and 42, the last two
  /// double-valued slots.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getScaleReduction(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper applies no bound to the scale value; zero or negative numbers are forwarded as
  /// they are.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setScaleReduction(swigCPtr, dValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without validation, so a number with no named member still
  /// comes back as an enum value instead of throwing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getQuadrant(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int; a number cast into the enum that names no member is sent
  /// unchanged.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name that native code
  /// reports for it. It is protected static and declared new, hiding the base's static version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback signatures for the director table. Each number matches a swigDelegateN field, a
  /// swigMethodTypesN array and the argument position in director_connect. Native objects cross as
  /// IntPtr, enums as int and doubles as double.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_2();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_4();
  /// <summary>
  /// String results go to native code marshalled as null-terminated UTF-16 (LPWStr), and the string
  /// parameters of the setter delegates use the same form.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_5();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_7();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_9();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_11();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  /// <summary>
  /// int return for the units enum; SwigDirectorMethodgetUnits casts the enum to int.
  /// </summary>
  public delegate int SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_13();
  /// <summary>
  /// setUnits has two overloads and so takes two slots: _14 receives the unit name as a string and
  /// _15 receives the unit enum as an int.
  /// </summary>
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_15(int uUnits);
  /// <summary>
  /// Slots _16 to _20 carry geodetic extents, the parameter array and external data as raw native
  /// pointers in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_16();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_18();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_20();
  /// <summary>
  /// Slots _21 to _42 alternate getter and setter for the eleven double-valued properties, in the
  /// same order as the public methods above: meridian, latitude, A0, B0, A1, A2, B1, B2, easting,
  /// northing, scale.
  /// </summary>
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_21();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_23();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_25();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_27();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_29();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_31();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_32(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_33();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_34(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_35();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_36(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_37();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_38(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_39();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_40(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_41();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_42(double dValue);
  /// <summary>
  /// Slots _43 and _44 carry the quadrant enum as an int.
  /// </summary>
  public delegate int SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_43();
  public delegate void SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_44(int iQuadrant);

  private object locker = new object();
  /// <summary>
  /// A delegate field stays null for any method the runtime type does not redeclare. Holding the
  /// delegates in fields keeps each one reachable for as long as this wrapper is, which matters
  /// because native code keeps only a function pointer and not a managed reference.
  /// </summary>
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_0 swigDelegate0;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_1 swigDelegate1;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_2 swigDelegate2;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_3 swigDelegate3;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_4 swigDelegate4;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_5 swigDelegate5;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_6 swigDelegate6;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_7 swigDelegate7;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_8 swigDelegate8;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_9 swigDelegate9;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_10 swigDelegate10;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_11 swigDelegate11;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_12 swigDelegate12;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_13 swigDelegate13;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_14 swigDelegate14;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_15 swigDelegate15;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_16 swigDelegate16;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_17 swigDelegate17;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_18 swigDelegate18;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_19 swigDelegate19;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_20 swigDelegate20;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_21 swigDelegate21;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_22 swigDelegate22;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_23 swigDelegate23;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_24 swigDelegate24;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_25 swigDelegate25;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_26 swigDelegate26;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_27 swigDelegate27;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_28 swigDelegate28;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_29 swigDelegate29;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_30 swigDelegate30;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_31 swigDelegate31;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_32 swigDelegate32;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_33 swigDelegate33;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_34 swigDelegate34;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_35 swigDelegate35;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_36 swigDelegate36;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_37 swigDelegate37;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_38 swigDelegate38;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_39 swigDelegate39;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_40 swigDelegate40;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_41 swigDelegate41;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_42 swigDelegate42;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_43 swigDelegate43;
  SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_44 swigDelegate44;

  /// <summary>
  /// Builds the callback table. For each of the 45 signatures it creates a delegate only if
  /// SwigDerivedClassHasMethod reports a redeclaration in a subclass, then passes all 45 slots,
  /// null ones included, to director_connect in index order. Example: a subclass that overrides
  /// only getScaleReduction gets swigDelegate41 set, and the other 44 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_13(SwigDirectorMethodgetUnits);
    // setUnits is checked twice, with swigMethodTypes14 matching the string overload and
    // swigMethodTypes15 the enum overload, so a subclass can override one overload without the
    // other.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getA0Coefficient", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_25(SwigDirectorMethodgetA0Coefficient);
    if (SwigDerivedClassHasMethod("setA0Coefficient", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_26(SwigDirectorMethodsetA0Coefficient);
    if (SwigDerivedClassHasMethod("getB0Coefficient", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_27(SwigDirectorMethodgetB0Coefficient);
    if (SwigDerivedClassHasMethod("setB0Coefficient", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_28(SwigDirectorMethodsetB0Coefficient);
    if (SwigDerivedClassHasMethod("getA1Coefficient", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_29(SwigDirectorMethodgetA1Coefficient);
    if (SwigDerivedClassHasMethod("setA1Coefficient", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_30(SwigDirectorMethodsetA1Coefficient);
    if (SwigDerivedClassHasMethod("getA2Coefficient", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_31(SwigDirectorMethodgetA2Coefficient);
    if (SwigDerivedClassHasMethod("setA2Coefficient", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_32(SwigDirectorMethodsetA2Coefficient);
    if (SwigDerivedClassHasMethod("getB1Coefficient", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_33(SwigDirectorMethodgetB1Coefficient);
    if (SwigDerivedClassHasMethod("setB1Coefficient", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_34(SwigDirectorMethodsetB1Coefficient);
    if (SwigDerivedClassHasMethod("getB2Coefficient", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_35(SwigDirectorMethodgetB2Coefficient);
    if (SwigDerivedClassHasMethod("setB2Coefficient", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_36(SwigDirectorMethodsetB2Coefficient);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_37(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_38(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_39(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_40(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_41(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_42(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_43(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgTransverseMercatorAffineCoordinateSystem_44(SwigDirectorMethodsetQuadrant);

    // The arguments must stay in order 0 to 44, matching the delegate declarations; adding or
    // removing a slot means changing the delegate types, the fields, the type arrays and this call
    // together.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorAffineCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44);
  }

  /// <summary>
  /// Looks up the most-derived instance method on the runtime type with exactly these parameter
  /// types, public or not, and reports whether a proper subclass declares it. IsSubclassOf is false
  /// for the type itself, so on a plain instance every check is false. For class T deriving from
  /// this one and overriding setFalseEasting(double), GetMethod returns T's override, whose
  /// DeclaringType is T, so the result is true. Members inherited unchanged from
  /// OdDgGeoDataCoordinateSystem resolve to that base, which is not a subclass either, so their
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorAffineCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry point for queryX. It wraps the incoming protocolClass pointer, calls
  /// the virtual queryX, which dispatches to the override, and returns the raw pointer held by the
  /// result's handle. It has no catch blocks, so an exception from the override is not passed to
  /// TG_Db_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// clone is inherited rather than declared here; this callback returns the raw pointer of the
  /// object the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps pSource and hands it to the override. Exceptions are caught in four tiers: the three
  /// library error types go to throw_native_OdError, and anything else is reduced to its ToString
  /// text for throw_native_exception_string. The specific catches must stay ahead of the general
  /// Exception catch, because C# rejects a catch for a derived type placed after one for its base.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's projection-type enum is returned as its int value; the slot is filled only when
  /// a subclass overrides the inherited getProjectionType.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The returned string is marshalled to native code as LPWStr, so a null return crosses as a null
  /// pointer. There is no catch block around the call.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The native wide string arrives already converted to a managed string, and exceptions from the
  /// override are routed the same way as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Used only when a subclass overrides getGroupName; its string result crosses as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Passes the group name on unchanged; the four catch tiers are the same as for setName.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The description string is returned as is, without trimming or length checks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Slot 10 callback; exceptions from setDescription overrides are converted in the same tiers.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 11 callback; returns the override's source string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Slot 12 callback; the string parameter maps to swigMethodTypes12.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The units enum is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload: the unit name from native code goes to setUnits(string).
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum overload: the int from native code is cast to OdDgGeoDataCoordSystemUnitType without any
  /// range check, and the cast makes overload resolution pick setUnits for the enum rather than for
  /// the string.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked Func&lt;IntPtr&gt;, so every path either
  /// returns a pointer or throws. The callback returns the handle of the OdGeExtents2d wrapper that
  /// the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef jresult = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
        return jresult.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        // Reached only if throw_native_OdError returns normally; the rethrow keeps the lambda from
        // ending without a value.
        throw e_;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        // Same fallback for any other exception type after its text has been handed to
        // throw_native_exception_string.
        throw e;
      }
    })();
  }

  /// <summary>
  /// The native pointer is wrapped in a new OdGeExtents2d with false as the second argument, the
  /// same position that decides deletion in this class's constructor. A fresh wrapper is made on
  /// every callback.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Follows the same Func-wrapped pattern as getGeodeticExtents and returns the handle of the
  /// OdDgGeoDataCoordinateSystemParamArray that the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef jresult = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
        return jresult.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the native data pointer in a new OdDgGeoDataCoordinateSystemCSMapsData with false as the
  /// second argument before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Func-wrapped like the other object-returning callbacks; returns the handle of the
  /// OdDgGeoDataCoordinateSystemCSMapsData that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef jresult = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
        return jresult.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
        TG_Db_Globals.throw_native_OdError(e_);
        throw e_;
      }
      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The double getter callbacks pass the override's value straight back; unlike the setter
  /// callbacks they have no catch blocks.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// The double setter callbacks forward dValue unchanged and route exceptions the same way as
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 25 callback; returns the A0 value from the override.
  /// </summary>
  private double SwigDirectorMethodgetA0Coefficient() {
    return getA0Coefficient();
  }

  private void SwigDirectorMethodsetA0Coefficient(double dValue) {
    try {
      setA0Coefficient(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 27 callback for B0.
  /// </summary>
  private double SwigDirectorMethodgetB0Coefficient() {
    return getB0Coefficient();
  }

  private void SwigDirectorMethodsetB0Coefficient(double dValue) {
    try {
      setB0Coefficient(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetA1Coefficient() {
    return getA1Coefficient();
  }

  private void SwigDirectorMethodsetA1Coefficient(double dValue) {
    try {
      setA1Coefficient(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 31 callback for A2.
  /// </summary>
  private double SwigDirectorMethodgetA2Coefficient() {
    return getA2Coefficient();
  }

  private void SwigDirectorMethodsetA2Coefficient(double dValue) {
    try {
      setA2Coefficient(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetB1Coefficient() {
    return getB1Coefficient();
  }

  private void SwigDirectorMethodsetB1Coefficient(double dValue) {
    try {
      setB1Coefficient(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 35 callback for B2.
  /// </summary>
  private double SwigDirectorMethodgetB2Coefficient() {
    return getB2Coefficient();
  }

  private void SwigDirectorMethodsetB2Coefficient(double dValue) {
    try {
      setB2Coefficient(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 37 callback; returns the false easting reported by the override.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 41 callback; returns the scale reduction reported by the override.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The quadrant enum is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The int from native code is cast to the quadrant enum without validation before setQuadrant is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
      TG_Db_Globals.throw_native_OdError(e_);
    }
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod, where index N belongs to delegate N. The
  /// arrays are static, so every instance shares them. An empty array matches only the
  /// parameterless overload of a name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// copyFrom is matched by a single OdRxObject parameter.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  /// <summary>
  /// string entries at indexes 6, 8, 10 and 12 match the name, group name, description and source
  /// setters.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  /// <summary>
  /// Together with index 15, this tells the two setUnits overloads apart by their parameter type.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  /// <summary>
  /// setGeodeticExtents is matched on OdGeExtents2d, and setFromExternalData on
  /// OdDgGeoDataCoordinateSystemCSMapsData at index 19.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// Each even index from 22 to 42 is a single double, matching the setter half of each
  /// getter/setter pair.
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
  private static Type[] swigMethodTypes40 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes43 = new Type[] {  };
  /// <summary>
  /// setQuadrant is matched on the quadrant enum type, not on int, so the override must take the
  /// enum.
  /// </summary>
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}

}
