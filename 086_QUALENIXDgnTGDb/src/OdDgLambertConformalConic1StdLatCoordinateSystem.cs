/*
 * Wraps a native Lambert conformal conic coordinate-system object with one standard latitude, so
 * managed code can read and write its origin longitude and latitude, false easting and northing,
 * scale reduction and quadrant. Each accessor passes the stored HandleRef to a
 * TG_Db_GlobalsPINVOKE function and then rethrows any error the native side left pending. The
 * static cast, createObject and desc methods return wrappers obtained through Helpers.GetRXObject.
 * Dispose deletes the native object only when this wrapper owns it. The second half lets a managed
 * subclass override native virtual methods: SwigDirectorConnect uses reflection to find which ones
 * a subclass redeclares, builds delegates only for those and hands all 32 slots to native code.
 * Native calls then land in the SwigDirectorMethod bridges, which convert pointers, enums and
 * strings and pass exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public class OdDgLambertConformalConic1StdLatCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Handle to the native object as this class sees it. The base class receives the upcast pointer
  /// instead, so the two values can differ. Dispose resets this handle to zero, and any later
  /// accessor call then passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect, one per overridable method, in slot
  /// order 0 to 31. Keeping them in fields keeps them reachable, so the garbage collector cannot
  /// collect a delegate whose function pointer native code still holds. A slot stays null when no
  /// subclass overrides the matching method.
  /// </summary>
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_0 swigDelegate0;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_1 swigDelegate1;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_2 swigDelegate2;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_3 swigDelegate3;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_4 swigDelegate4;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_5 swigDelegate5;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_6 swigDelegate6;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_7 swigDelegate7;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_8 swigDelegate8;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_9 swigDelegate9;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_10 swigDelegate10;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_11 swigDelegate11;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_12 swigDelegate12;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_13 swigDelegate13;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_14 swigDelegate14;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_15 swigDelegate15;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_16 swigDelegate16;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_17 swigDelegate17;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_18 swigDelegate18;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_19 swigDelegate19;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_20 swigDelegate20;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_21 swigDelegate21;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_22 swigDelegate22;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_23 swigDelegate23;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_24 swigDelegate24;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_25 swigDelegate25;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_26 swigDelegate26;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_27 swigDelegate27;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_28 swigDelegate28;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_29 swigDelegate29;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_30 swigDelegate30;
  private OdDgLambertConformalConic1StdLatCoordinateSystem.SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_31 swigDelegate31;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by the
  /// native upcast function, while this class keeps the unconverted one. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertConformalConic1StdLatCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used to pass this object to native functions. A null wrapper maps to a
  /// zero handle, so a native call receives a null pointer instead of this method throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConic1StdLatCoordinateSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The body runs under a lock on this instance, so two
  /// threads disposing together cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later Dispose on this wrapper
          // skips the delete even though the handle check alone would pass. swigCMemOwn is
          // inherited, so base.Dispose also sees it as false.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConic1StdLatCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a wrapper that never owned
        // its object also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own state after this class's handle is cleared, still inside
      // the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a wrapper of this type for a generic runtime object. The object's pointer goes to the
  /// native cast function, and the result is wrapped by GetRXObject. The first flag is true here
  /// and in createObject, but false in desc, isA and queryX.
  /// </summary>
  public static OdDgLambertConformalConic1StdLatCoordinateSystem cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLambertConformalConic1StdLatCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConic1StdLatCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as pending instead of being thrown through the interop
    // boundary. This check rethrows them as managed exceptions before the result is returned. The
    // same check follows the native call in the other public wrapper methods of this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor for this native type without needing an instance, unlike
  /// isA, which asks a specific object.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this instance.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry is used, so the native
    // implementation of this class runs directly. The ordinary entry would dispatch virtually
    // through the callback back into the managed override. Example: Derived overrides isA and
    // calls base.isA(). The reflection test is true, so base.isA reaches the explicit entry and
    // returns instead of recursing.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_isASwigExplicitOdDgLambertConformalConic1StdLatCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA: an override found by reflection selects the explicit
  /// native entry. protocolClass is reduced to its raw handle before either call.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConic1StdLatCoordinateSystem(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it through GetRXObject. Any pending native error is
  /// raised before the wrapper is returned.
  /// </summary>
  public static OdDgLambertConformalConic1StdLatCoordinateSystem createObject() {
    OdDgLambertConformalConic1StdLatCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConic1StdLatCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reads the origin longitude stored in the native object. No unit conversion happens on the
  /// managed side.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes dValue to the native object unchanged. This wrapper performs no range check; a native
  /// error surfaces through the pending-exception check.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the origin latitude from the native object as a double, with no managed-side conversion.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue straight to the native origin-latitude setter.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false easting value held by the native object.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the false easting value to the native object unchanged.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the false northing value held by the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the false northing value to the native object unchanged.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale reduction value held by the native object.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the scale reduction value unchanged. Any validation is left to native code.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the quadrant the native side reports, converted from its integer form.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    // A C# enum cast does not validate, so an integer with no named member is returned as that raw
    // value rather than causing an error.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its int value, matching the int parameter of the
  /// setQuadrant callback delegate.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native class name for the object at ptr. It takes a raw pointer rather than a
  /// wrapper, so it can be called without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers callbacks so that native virtual calls on this object reach overrides in a managed
  /// subclass. Each of the 32 slots gets a delegate only when reflection shows that a subclass
  /// redeclares the matching method with the listed parameter types. All delegates must be assigned
  /// before the final native call, which receives every slot at once.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads. Type arrays 13 (string) and 14 (unit enum) let reflection test
    // each one separately, so a subclass that overrides only one overload gets only that callback.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // Passes every slot to native code by position. The argument order must match the native
    // connect function, so adding or removing a delegate means changing both sides together.
    TG_Db_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName with exactly methodTypes in a class below
  /// this one. GetMethod searches public and non-public instance methods, including inherited ones,
  /// and returns the most derived declaration.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its base classes, so only a strict
    // subclass counts. Example: on a plain instance, getFalseEasting is declared here and getName
    // is not declared in this class, so both tests give false. For a class Derived that overrides
    // getFalseEasting, DeclaringType is Derived and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConic1StdLatCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures that native code calls through. Each index matches the swigDelegate field
  /// and swigMethodTypes array with the same number. Native objects cross as IntPtr and enums as
  /// int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_1();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_3();
  /// <summary>
  /// String results cross as LPWStr, a null-terminated UTF-16 buffer, matching the wide-string
  /// parameters of the string setters.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_4();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_6();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_8();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_9([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_10();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_11([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_12();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_13([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The enum overload of setUnits receives its unit value as a plain int.
  /// </summary>
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_14(int uUnits);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_15();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_16(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_17();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_18(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_19();
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_20();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_22();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_24();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_26();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_28();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_30();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystem_31(int iQuadrant);

  /// <summary>
  /// Parameter types for the reflection lookup of queryX. Each swigMethodTypes array pins one
  /// overload by its exact signature, which keeps the setUnits overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer through GetRXObject, calls the
  /// virtual queryX so the subclass override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Native callback for isA. It returns the handle of the descriptor produced by the managed
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback for copyFrom. Exceptions from the override are caught and passed to
  /// throw_native_OdError or throw_native_exception_string, so they do not unwind through the
  /// native frames that made the call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// Callback for the projection type, which is returned as the enum's int value.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback for setName. The wide native string arrives already converted to a managed string.
  /// </summary>
  private void SwigDirectorMethodsetName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes6 = new Type[] {  };
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private static Type[] swigMethodTypes7 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback for setGroupName. Errors from the override are forwarded the same way as in setName.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes8 = new Type[] {  };
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback for setDescription, using the same exception forwarding as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes10 = new Type[] {  };
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private static Type[] swigMethodTypes11 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback for setSource, using the same exception forwarding as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetSource([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes12 = new Type[] {  };
  /// <summary>
  /// getUnits returns an enum, which is cast to int to match delegate 12.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback for the string overload of setUnits.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  /// <summary>
  /// Callback for the enum overload of setUnits. The int from native code is cast back to the unit
  /// enum without a range check.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes15 = new Type[] {  };
  /// <summary>
  /// Callback returning the geodetic extents as the raw handle behind the managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      // To the compiler, throw_native_OdError is an ordinary call, so this rethrow is what lets
      // each catch path of a value-returning method end. It runs only if that call returns.
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private static Type[] swigMethodTypes16 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  /// <summary>
  /// Callback for setGeodeticExtents. The incoming pointer is wrapped in a new OdGeExtents2d before
  /// the override is called.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      // The wrapper is built with false as its second argument, the same position as cMemoryOwn in
      // this class's own constructor.
      setGeodeticExtents(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes17 = new Type[] {  };
  /// <summary>
  /// Callback returning the parameter array's handle. It uses the same catch-then-rethrow pattern
  /// as getGeodeticExtents.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      // The external data pointer is wrapped with false as the second argument, as in
      // setGeodeticExtents, before the override is called.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes19 = new Type[] {  };
  /// <summary>
  /// Callback returning the external data object's handle. The catch blocks rethrow so that every
  /// path ends.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  private static Type[] swigMethodTypes20 = new Type[] {  };
  /// <summary>
  /// Double results need no marshalling, so this getter callback returns the override's value
  /// directly.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  /// <summary>
  /// Callback for setOriginLongitude. Errors from the override are forwarded as in the other
  /// setters.
  /// </summary>
  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes22 = new Type[] {  };
  /// <summary>
  /// Callback returning the origin latitude from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return getOriginLatitude();
  }

  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  /// <summary>
  /// Callback for setOriginLatitude, using the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      setOriginLatitude(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes24 = new Type[] {  };
  /// <summary>
  /// Callback returning the false easting from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  /// <summary>
  /// Callback for setFalseEasting, using the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes26 = new Type[] {  };
  /// <summary>
  /// Callback returning the false northing from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  /// <summary>
  /// Callback for setFalseNorthing, using the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes28 = new Type[] {  };
  /// <summary>
  /// Callback returning the scale reduction from the managed override.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return getScaleReduction();
  }

  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  /// <summary>
  /// Callback for setScaleReduction, using the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      setScaleReduction(dValue);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes30 = new Type[] {  };
  /// <summary>
  /// The quadrant crosses to native code as int, matching delegate 30.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Callback for setQuadrant. The int from native code is cast back to the quadrant enum without
  /// validation before the virtual setter is called.
  /// </summary>
  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
