/*
 * Wraps a native polyconic coordinate-system object behind a HandleRef, and passes every accessor
 * and setter straight to a TG_Db_GlobalsPINVOKE entry point. After each native call, the code
 * checks SWIGPendingException and rethrows any error stored during that call before returning. The
 * cast, desc, isA, queryX and createObject methods wrap the returned pointers through
 * Helpers.GetRXObject. Dispose releases the native object only while this wrapper still owns it,
 * and then clears the handle so that later disposal does nothing.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public partial class OdDgPolyconicModCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Native code or other wrappers call this constructor with a raw pointer; cMemoryOwn decides
  /// whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolyconicModCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the upcast pointer, while this field keeps the pointer as it was passed
    // in, so the calls in this class use the derived-class address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolyconicModCoordinateSystem obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two Dispose calls from racing, so the native delete cannot run
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later Dispose skips the delete
          // even if it reaches this point again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolyconicModCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes the check above fail on later calls, and makes getCPtr return a
        // zero handle from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs every time, even when this level has already released its handle.
      base.Dispose(disposing);
    }
  }

  public new static OdDgPolyconicModCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgPolyconicModCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPolyconicModCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// The native layer records an error instead of throwing across the boundary; it surfaces here only
// after the result has been wrapped.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived managed class declares isA with the signature in swigMethodTypes1, the
    // SwigExplicit entry point is called; otherwise the plain native isA is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_isASwigExplicitOdDgPolyconicModCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // This uses the same choice as isA, keyed on queryX and swigMethodTypes0; protocolClass may be
    // null, and it is then passed on as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_queryXSwigExplicitOdDgPolyconicModCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPolyconicModCoordinateSystem createObject() {
    // The result is wrapped with the same flag values that cast uses, unlike desc, isA and queryX,
    // which pass false as the second argument.
    QUALENIX.Dgn.TG_Db.OdDgPolyconicModCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPolyconicModCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value is returned unchanged, and the wrapper does no unit conversion.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getCentralMeredian(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper passes the value through with no range check, so it does not reject NaN or
  /// out-of-range angles; any checking is left to the native setter.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getEasternMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getEasternMeredian(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEasternMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setEasternMeredian(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getFirstStandardParallel(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getSecondStandardParallel(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The offset is read directly from the native object, as are the other parameters.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getFalseEasting(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setFalseEasting(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getFalseNorthing(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // The native int is cast to the enum with no check, so a value with no matching member still
    // comes back as an enum value.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getQuadrant(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    // The enum is sent as its underlying int, so any int cast to this enum type is passed on
    // unchanged.
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, this works from a raw IntPtr with no wrapper instance, and it still
  /// rethrows any pending native error.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This handle is separate from the base class's own handle; Dispose clears it before calling the
  /// base Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

}

}
