/*
 * Exposes a native object to managed code through a wrapper that holds a handle to it and forwards
 * every call through P/Invoke. Each wrapper method passes that handle and its arguments to a
 * native entry point, rethrows any pending native error, and casts the integer status to OdResult.
 * Instances come from createObject, cast, the two load overloads (which rebind a ref argument to
 * the object the native side produced), or the protected constructor that subclasses use. When a
 * subclass overrides queryX, isA or copyFrom, reflection detects it and the override is registered
 * with the native object as a callback. Dispose deletes the native object only if this wrapper
 * owns it.
 */
namespace QUALENIX.Kernel.OdSpatialReference {
using System;
using System.Runtime.InteropServices;

public class OdSpatialReference_OdCoordinateReferenceSystemOperation : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to the native object. The public constructor sets it and Dispose replaces it with a
  /// zero handle. Every instance method passes it to native code, so a call made after Dispose
  /// sends a null pointer.
  /// </summary>
  private
      global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Holds the callback delegate given to native code for the queryX override. Keeping all three
  /// delegates in fields keeps them reachable by the garbage collector for as long as this wrapper
  /// lives. Each one stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_2 swigDelegate2;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after the upcast entry
  /// point converts it, while this class keeps the unconverted pointer for its own calls.
  /// cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.
                                                     EditorBrowsableState.Never)]
  public OdSpatialReference_OdCoordinateReferenceSystemOperation(IntPtr cPtr, bool cMemoryOwn)
      : base(OdSpatialReference_GlobalsPINVOKE.
                 OdSpatialReference_OdCoordinateReferenceSystemOperation_SWIGUpcast(cPtr),
             cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.
                                                     EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef
  getCPtr(OdSpatialReference_OdCoordinateReferenceSystemOperation obj) {
    // A null wrapper maps to a zero handle, so a native entry point receives a null pointer rather
    // than the caller getting a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero)
                         : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot interleave the checks
  /// and the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second pass through this branch
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.
              delete_OdSpatialReference_OdCoordinateReferenceSystemOperation(swigCPtr);
        }
        // After the handle becomes zero, later Dispose calls skip the native branch but still
        // reach base.Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj's object to this type and wraps the pointer it returns. The
  /// created_by_unmanaged flag is true here, as in createObject and load, while desc, isA and
  /// queryX pass false.
  /// </summary>
  public static OdSpatialReference_OdCoordinateReferenceSystemOperation
  cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdSpatialReference_OdCoordinateReferenceSystemOperation ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.
        GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemOperation>(
            OdSpatialReference_GlobalsPINVOKE.
                OdSpatialReference_OdCoordinateReferenceSystemOperation_cast(
                    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),
            true /*created_by_unmanaged*/, true);
    // Native code records an error instead of throwing across the boundary. If one is pending, it
    // is retrieved and thrown here before ret is returned. Every wrapper below repeats this check
    // right after its native call.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It wraps the class descriptor pointer that native code
  /// returns, with created_by_unmanaged false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.
        GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
            OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCoordinateReferenceSystemOperation_desc(),
            false /*created_by_unmanaged*/, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, this base method is reached only through that override's base
  /// call. It therefore uses the explicit entry point, which reaches the native implementation
  /// instead of dispatching back to the managed override. Without a subclass override, the ordinary
  /// virtual entry point is used.
  /// </summary>
  public
  override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.
        GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
            (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                ? OdSpatialReference_GlobalsPINVOKE.
                      OdSpatialReference_OdCoordinateReferenceSystemOperation_isASwigExplicitOdSpatialReference_OdCoordinateReferenceSystemOperation(
                          swigCPtr)
                : OdSpatialReference_GlobalsPINVOKE.
                      OdSpatialReference_OdCoordinateReferenceSystemOperation_isA(swigCPtr),
            false /*created_by_unmanaged*/, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between entry points the same way isA does. The choice depends on whether a subclass
  /// declares queryX with exactly one OdRxClass parameter. A null protocolClass is sent as a zero
  /// handle by OdRxClass.getCPtr.
  /// </summary>
  public
  override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.
        GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(
            (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                ? OdSpatialReference_GlobalsPINVOKE.
                      OdSpatialReference_OdCoordinateReferenceSystemOperation_queryXSwigExplicitOdSpatialReference_OdCoordinateReferenceSystemOperation(
                          swigCPtr,
                          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))
                : OdSpatialReference_GlobalsPINVOKE.
                      OdSpatialReference_OdCoordinateReferenceSystemOperation_queryX(
                          swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),
            false /*created_by_unmanaged*/, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the static native factory and wraps the returned pointer.
  /// No subclass callbacks are connected on this path.
  /// </summary>
  public static OdSpatialReference_OdCoordinateReferenceSystemOperation createObject() {
    OdSpatialReference_OdCoordinateReferenceSystemOperation ret =
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.
        GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemOperation>(
            OdSpatialReference_GlobalsPINVOKE.
                OdSpatialReference_OdCoordinateReferenceSystemOperation_createObject(),
            true /*created_by_unmanaged*/, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by managed subclasses. It creates a native object through the public constructor with
  /// ownership set to true. The pending-exception check runs before SwigDirectorConnect, so a
  /// failed native construction throws before any callbacks are created or connected.
  /// </summary>
  protected OdSpatialReference_OdCoordinateReferenceSystemOperation()
      : this(OdSpatialReference_GlobalsPINVOKE.
                 new_OdSpatialReference_OdCoordinateReferenceSystemOperation(),
             true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The instance is handed to DelegateHolder only after SwigDirectorConnect has filled the
    // delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds an object from sCode and returns the native status, passing the result back through the
  /// ref argument. The caller's current object, if any, goes in as its raw handle. Null goes in as
  /// a zero handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult
  load(string sCode,
       ref OdSpatialReference_OdCoordinateReferenceSystemOperation pCoordinateReferenceSystemOperation) {
    global::System.IntPtr pCoordinateReferenceSystemOperation_ptr =
        (pCoordinateReferenceSystemOperation == null) ? global::System.IntPtr.Zero
                                                      : OdSpatialReference_OdCoordinateReferenceSystemOperation
                                                            .getCPtr(pCoordinateReferenceSystemOperation)
                                                            .Handle;
    // Saved copy of the handle sent in. The finally block compares against it to tell whether
    // native code replaced the pointer.
    global::System.IntPtr pCoordinateReferenceSystemOperation_orig =
        pCoordinateReferenceSystemOperation_ptr;
    try {
      int ret = OdSpatialReference_GlobalsPINVOKE.
          OdSpatialReference_OdCoordinateReferenceSystemOperation_load__SWIG_0(
              sCode, ref pCoordinateReferenceSystemOperation_ptr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    finally {
      // Runs in finally, so the ref argument is rebound even when a pending exception is thrown.
      // If null goes in and native code writes a nonzero pointer p, then p differs from the zero
      // original and a new wrapper for p is assigned. If an existing object with handle h goes in
      // and h comes back, the caller keeps the same instance. If zero comes back, the argument
      // becomes null.
      if (pCoordinateReferenceSystemOperation_ptr == global::System.IntPtr.Zero) {
        pCoordinateReferenceSystemOperation = null;
      }
      else if (pCoordinateReferenceSystemOperation_ptr !=
               pCoordinateReferenceSystemOperation_orig) {

        pCoordinateReferenceSystemOperation =
            QUALENIX.Kernel.TD_RootIntegrated.Helpers.
            GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemOperation>(
                pCoordinateReferenceSystemOperation_ptr, true /*created_by_unmanaged*/, true);
      }
    }
  }

  /// <summary>
  /// Same ref protocol as the string overload, but the input is a definition object whose handle is
  /// passed to a separate native entry point. The output argument is rebound by the identical
  /// finally block.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult
  load(OdSpatialReference_OdCoordinateReferenceSystemDefinition pCoordinateReferenceSystemDefinition,
       ref OdSpatialReference_OdCoordinateReferenceSystemOperation pCoordinateReferenceSystemOperation) {
    global::System.IntPtr pCoordinateReferenceSystemOperation_ptr =
        (pCoordinateReferenceSystemOperation == null) ? global::System.IntPtr.Zero
                                                      : OdSpatialReference_OdCoordinateReferenceSystemOperation
                                                            .getCPtr(pCoordinateReferenceSystemOperation)
                                                            .Handle;
    global::System.IntPtr pCoordinateReferenceSystemOperation_orig =
        pCoordinateReferenceSystemOperation_ptr;
    try {
      int ret = OdSpatialReference_GlobalsPINVOKE.
          OdSpatialReference_OdCoordinateReferenceSystemOperation_load__SWIG_1(
              OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(
                  pCoordinateReferenceSystemDefinition),
              ref pCoordinateReferenceSystemOperation_ptr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    finally {
      if (pCoordinateReferenceSystemOperation_ptr == global::System.IntPtr.Zero) {
        pCoordinateReferenceSystemOperation = null;
      }
      else if (pCoordinateReferenceSystemOperation_ptr !=
               pCoordinateReferenceSystemOperation_orig) {

        pCoordinateReferenceSystemOperation =
            QUALENIX.Kernel.TD_RootIntegrated.Helpers.
            GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemOperation>(
                pCoordinateReferenceSystemOperation_ptr, true /*created_by_unmanaged*/, true);
      }
    }
  }

  /// <summary>
  /// The flag comes back through the out parameter. The returned status shows whether the native
  /// call succeeded, so check it before using bIsGeodetic.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult isGeodetic(out bool bIsGeodetic) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_isGeodetic(swigCPtr,
                                                                           out bIsGeodetic);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The three- and two-coordinate overloads call separate native entry points. Every coordinate
  /// here is an output written by the native call, and the caller supplies none of them.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult convertFromLonLat(out double dX, out double dY,
                                                                 out double dZ) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_0(
            swigCPtr, out dX, out dY, out dZ);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Two-coordinate form of the overload above. Its outputs are written by the native call in the
  /// same way.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult convertFromLonLat(out double dX, out double dY) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_convertFromLonLat__SWIG_1(
            swigCPtr, out dX, out dY);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors convertFromLonLat: both overloads take only out parameters, and each calls its own
  /// native entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult convertToLonLat(out double dX, out double dY,
                                                               out double dZ) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_0(
            swigCPtr, out dX, out dY, out dZ);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Two-coordinate form of convertToLonLat, with the same out-only shape.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult convertToLonLat(out double dX, out double dY) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_convertToLonLat__SWIG_1(
            swigCPtr, out dX, out dY);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The start point, azimuth and distance are forwarded unchanged and in that order. The resulting
  /// point is written to dX and dY.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCoordinate(double dStartX, double dStartY,
                                                             double dAzimuth, double dDistance,
                                                             out double dX, out double dY) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getCoordinate(
            swigCPtr, dStartX, dStartY, dAzimuth, dDistance, out dX, out dY);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes a longitude and latitude in that order, which is the reverse of the usual latitude-first
  /// habit. Swapping them at a call site silently sends different values to native code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConvergence(double dLongitude, double dLatitude,
                                                              out double dConvergence) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getConvergence(
            swigCPtr, dLongitude, dLatitude, out dConvergence);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// getScale, getScaleH and getScaleK share one signature, taking longitude then latitude and
  /// returning a value through dScale. They differ only in the native entry point they call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getScale(double dLongitude, double dLatitude,
                                                        out double dScale) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getScale(swigCPtr, dLongitude,
                                                                         dLatitude, out dScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same argument order and result shape as getScale, but it calls the H entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getScaleH(double dLongitude, double dLatitude,
                                                         out double dScale) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getScaleH(swigCPtr, dLongitude,
                                                                          dLatitude, out dScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same argument order and result shape as getScale, but it calls the K entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getScaleK(double dLongitude, double dLatitude,
                                                         out double dScale) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getScaleK(swigCPtr, dLongitude,
                                                                          dLatitude, out dScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The validity answer comes back in bIsValidXY. The OdResult reports whether the check itself
  /// ran, so a success status with a false flag is a normal outcome.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult isValidXY(double dX, double dY,
                                                         out bool bIsValidXY) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_isValidXY(swigCPtr, dX, dY,
                                                                          out bIsValidXY);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same shape as isValidXY, but it takes longitude then latitude and calls the longitude/latitude
  /// entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult
  isValidLonLat(double dLongitude, double dLatitude, out bool bIsValidLonLat) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_isValidLonLat(
            swigCPtr, dLongitude, dLatitude, out bIsValidLonLat);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The two points arrive as four values ordered X1, Y1, X2, Y2 and are forwarded in that order.
  /// The distance is written to dDistance.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult
  measureGreatCircleDistance(double dX1, double dY1, double dX2, double dY2, out double dDistance) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_measureGreatCircleDistance(
            swigCPtr, dX1, dY1, dX2, dY2, out dDistance);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same point order as measureGreatCircleDistance. Exchanging the two points passes the
  /// reversed pair to native code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult
  getAzimuth(double dX1, double dY1, double dX2, double dY2, out double dAzimuth) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getAzimuth(swigCPtr, dX1, dY1, dX2,
                                                                           dY2, out dAzimuth);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Arguments are forwarded in the order minimum longitude, minimum latitude, maximum longitude,
  /// maximum latitude, with no check or reordering on this side. For example, passing 10, 40, 20,
  /// 50 sends longitudes 10 to 20 and latitudes 40 to 50.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult
  setLonLatBounds(double dLonMin, double dLatMin, double dLonMax, double dLatMax) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_setLonLatBounds(
            swigCPtr, dLonMin, dLatMin, dLonMax, dLatMax);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes no arguments beyond the handle and returns only the native status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult cancelLonLatBounds() {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_cancelLonLatBounds(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This getter and the three after it each read one value through an out parameter and return the
  /// native status. The value is whatever the native call wrote, so use it only after checking the
  /// status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLonMin(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getLonMin(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLonMax(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getLonMax(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLatMin(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getLatMin(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLatMax(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getLatMax(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwarded in the order minimum X, minimum Y, maximum X, maximum Y, which mirrors
  /// setLonLatBounds. No ordering or range check happens on the managed side.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult
  setXYBounds(double dMinX, double dMinY, double dMaxX, double dMaxY) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_setXYBounds(swigCPtr, dMinX, dMinY,
                                                                            dMaxX, dMaxY);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// XY counterpart of cancelLonLatBounds: it sends only the handle and returns the status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult cancelXYBounds() {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_cancelXYBounds(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This getter and the three after it each return one XY value through an out parameter, paired
  /// with the native status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMinX(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getMinX(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMaxX(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getMaxX(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMinY(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getMinY(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMaxY(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getMaxY(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the X value through an out parameter. getZeroY below has the same shape for Y.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getZeroX(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getZeroX(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getZeroY(out double dValue) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getZeroY(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the value through dUnitScale together with the native status. No conversion is applied
  /// on the managed side.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getUnitScale(out double dUnitScale) {
    int ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getUnitScale(swigCPtr,
                                                                             out dUnitScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and protected. It works on any raw pointer rather than on this instance's handle, and
  /// returns the string from native code after the usual pending-exception check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the protected constructor, after the public constructor has set swigCPtr, so
  /// the handle passed below is already valid. For each of the three overridable methods, a
  /// delegate is created only when a subclass overrides it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_0(
          SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_1(
          SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_2(
          SwigDirectorMethodcopyFrom);
    // The delegates are passed in the fixed order queryX, isA, copyFrom, matching the three
    // delegate types declared at the end of the class. Null entries are passed through as they
    // are.
    OdSpatialReference_GlobalsPINVOKE.
        OdSpatialReference_OdCoordinateReferenceSystemOperation_director_connect(
            swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up an instance method of any visibility by exact parameter types on the runtime type. It
  /// reports true only when the declaring type is a strict subclass of this class. For example, a
  /// subclass that overrides isA yields the subclass as the declaring type, so the result is true.
  /// Without an override, the declaring type is this class or one of its bases, which is not a
  /// subclass of this class, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo =
        GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |
                                            System.Reflection.BindingFlags.NonPublic |
                                            System.Reflection.BindingFlags.Instance,
                            null, methodTypes, null);
    bool hasDerivedMethod =
        methodInfo.DeclaringType
            .IsSubclassOf(typeof(OdSpatialReference_OdCoordinateReferenceSystemOperation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback for queryX. It wraps the raw protocolClass pointer with both flags
  /// false, calls the virtual queryX so the subclass override runs, and returns the result's
  /// handle. A null result maps to a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(
                                                               QUALENIX.Kernel.TD_RootIntegrated.Helpers
                                                                   .GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(
                                                                       protocolClass,
                                                                       false /*created_by_unmanaged*/,
                                                                       false /*auto_delete*/)))
        .Handle;
  }

  /// <summary>
  /// Native-to-managed callback for isA. It calls the virtual isA and returns the handle of the
  /// class descriptor, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native-to-managed callback for copyFrom. It wraps pSource with both flags false and calls the
  /// managed copyFrom. Managed exceptions must not unwind through the native frames that invoked
  /// this delegate, so every exception is caught and converted.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.
                                                                OdRxObject>(
          pSource, false /*created_by_unmanaged*/, false /*auto_delete*/));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput and OdEdOtherInput are caught first. Each of them, and any other OdError,
      // is handed to throw_native_OdError.
      OdSpatialReference_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Any other exception is passed on only as its ToString text, so its managed type does not
      // survive the trip to native code.
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type signature used for the reflection lookup of queryX. It must match that method's
  /// parameters exactly, or SwigDerivedClassHasMethod will not find the intended overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 =
      new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty type array selects the parameterless isA overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
  /// <summary>
  /// Signature for the copyFrom lookup: exactly one OdRxObject parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 =
      new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Callback shapes registered with native code, in the same order as swigDelegate0 to
  /// swigDelegate2. Every object crosses as a raw IntPtr, and the callbacks wrap and unwrap it.
  /// </summary>
  public delegate IntPtr
  SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_0(IntPtr protocolClass);
  public delegate global::System.IntPtr
  SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_1();
  public delegate void
  SwigDelegateOdSpatialReference_OdCoordinateReferenceSystemOperation_2(IntPtr pSource);
}
}
