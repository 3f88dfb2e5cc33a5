/*
 * Wraps a native Lambert conformal conic affine coordinate-system object behind a HandleRef and
 * lets managed code read and write its values: two standard parallels, origin longitude and
 * latitude, six A/B coefficients, false easting and northing, and quadrant. Each accessor and
 * factory passes the handle to a TG_Db_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException, so an error recorded on the native side surfaces as a managed exception
 * before any result is returned. The director half works in the opposite direction.
 * SwigDirectorConnect uses reflection to find which virtual methods a managed subclass overrides
 * and registers one callback delegate for each with the native object. Native calls then land in
 * the SwigDirectorMethod adapters, which convert the arguments, invoke the override and hand any
 * error back across the boundary.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgLambertConformalConicAffineCoordinateSystem : OdDgGeoDataCoordinateSystem {
    /// <summary>
    /// Handle to the native object as this class sees it. The base class is given the upcast
    /// pointer instead, so the two handles may differ. HandleRef keeps this wrapper reachable for
    /// the length of any P/Invoke call that receives it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// One field per overridable virtual method, numbered like swigMethodTypes and the callback
    /// typedefs below, from 0 for queryX to 45 for setQuadrant. A field stays null unless a
    /// subclass overrides that method. Keeping the delegates in instance fields keeps them alive
    /// for the garbage collector while native code holds the function pointers marshalled from
    /// them. A delegate held only in a local could be collected, leaving native code to call a
    /// freed thunk.
    /// </summary>
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_0 swigDelegate0;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_1 swigDelegate1;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_2 swigDelegate2;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_3 swigDelegate3;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_4 swigDelegate4;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_5 swigDelegate5;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_6 swigDelegate6;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_7 swigDelegate7;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_8 swigDelegate8;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_9 swigDelegate9;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_10 swigDelegate10;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_11 swigDelegate11;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_12 swigDelegate12;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_13 swigDelegate13;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_14 swigDelegate14;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_15 swigDelegate15;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_16 swigDelegate16;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_17 swigDelegate17;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_18 swigDelegate18;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_19 swigDelegate19;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_20 swigDelegate20;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_21 swigDelegate21;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_22 swigDelegate22;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_23 swigDelegate23;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_24 swigDelegate24;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_25 swigDelegate25;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_26 swigDelegate26;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_27 swigDelegate27;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_28 swigDelegate28;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_29 swigDelegate29;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_30 swigDelegate30;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_31 swigDelegate31;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_32 swigDelegate32;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_33 swigDelegate33;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_34 swigDelegate34;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_35 swigDelegate35;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_36 swigDelegate36;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_37 swigDelegate37;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_38 swigDelegate38;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_39 swigDelegate39;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_40 swigDelegate40;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_41 swigDelegate41;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_42 swigDelegate42;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_43 swigDelegate43;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_44 swigDelegate44;
    private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_45 swigDelegate45;

    #region Signatures

    /// <summary>
    /// Parameter type lists passed to reflection by SwigDerivedClassHasMethod, one per director
    /// slot, in the same order as the swigDelegate fields. An empty array matches only a
    /// parameterless overload, so swigMethodTypes1 finds isA() and not an isA overload that takes
    /// arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{};
    private static Type[] swigMethodTypes4 = new Type[]{};
    /// <summary>
    /// The string setters (slots 5, 7, 9, 11 and 13) are matched by a single String parameter, so
    /// an override with another parameter type does not count as an override of these slots.
    /// </summary>
    private static Type[] swigMethodTypes5 = new Type[]{typeof(String)};
    private static Type[] swigMethodTypes6 = new Type[]{};
    private static Type[] swigMethodTypes7 = new Type[]{typeof(String)};
    private static Type[] swigMethodTypes8 = new Type[]{};
    private static Type[] swigMethodTypes9 = new Type[]{typeof(String)};
    private static Type[] swigMethodTypes10 = new Type[]{};
    private static Type[] swigMethodTypes11 = new Type[]{typeof(String)};
    private static Type[] swigMethodTypes12 = new Type[]{};
    private static Type[] swigMethodTypes13 = new Type[]{typeof(String)};
    /// <summary>
    /// Slots 13 and 14 both name setUnits; only these type lists tell the overloads apart, String
    /// for slot 13 and the unit enum for slot 14. A subclass may override one overload without the
    /// other, and only the overridden one gets a callback.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
    private static Type[] swigMethodTypes15 = new Type[]{};
    /// <summary>
    /// Slots 15 to 19 cover members declared above this class in the hierarchy (geodetic extents,
    /// parameters, external data). They are looked up here as well because a subclass of this class
    /// may still override them.
    /// </summary>
    private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
    private static Type[] swigMethodTypes17 = new Type[]{};
    private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
    private static Type[] swigMethodTypes19 = new Type[]{};
    private static Type[] swigMethodTypes20 = new Type[]{};
    /// <summary>
    /// From slot 20 on the lists alternate: an empty array for each getter and a single double for
    /// the matching setter, through slot 43.
    /// </summary>
    private static Type[] swigMethodTypes21 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes22 = new Type[]{};
    private static Type[] swigMethodTypes23 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes24 = new Type[]{};
    private static Type[] swigMethodTypes25 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes26 = new Type[]{};
    private static Type[] swigMethodTypes27 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes28 = new Type[]{};
    private static Type[] swigMethodTypes29 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes30 = new Type[]{};
    private static Type[] swigMethodTypes31 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes32 = new Type[]{};
    private static Type[] swigMethodTypes33 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes34 = new Type[]{};
    private static Type[] swigMethodTypes35 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes36 = new Type[]{};
    private static Type[] swigMethodTypes37 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes38 = new Type[]{};
    private static Type[] swigMethodTypes39 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes40 = new Type[]{};
    private static Type[] swigMethodTypes41 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes42 = new Type[]{};
    private static Type[] swigMethodTypes43 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes44 = new Type[]{};
    /// <summary>
    /// The quadrant setter is matched by its managed enum type, although its delegate and native
    /// entry point carry a plain int.
    /// </summary>
    private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
    #endregion

    /// <summary>
    /// Wraps an existing native pointer. cPtr first goes through the upcast entry point, so the
    /// base wrapper receives a pointer typed for the base class, while this class keeps the raw
    /// cPtr for its own calls. cMemoryOwn decides whether Dispose deletes the native object. The
    /// attribute hides this constructor from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLambertConformalConicAffineCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
      // Stored after the base constructor has run, so any base-class code that runs during
      // construction uses only the upcast handle and never this one.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLambertConformalConicAffineCoordinateSystem obj) {
      // Gives a zero handle for a null wrapper, so callers can pass an absent object as
      // IntPtr.Zero instead of dereferencing null; getCPtr(null).Handle equals IntPtr.Zero.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once through this wrapper. If this wrapper owns the
    /// object (swigCMemOwn), the native delete runs. In either case the handle is zeroed so that
    /// later calls on this instance pass IntPtr.Zero. The base class then runs its own Dispose so
    /// that it can release its upcast handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locking on the instance serialises concurrent Dispose calls on the same object, so two
      // threads cannot both pass the non-zero check and both delete.
      lock(this) {
        // A zero handle means Dispose already ran or the wrapper was built around IntPtr.Zero; in
        // both cases there is nothing of this class's to release.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is cleared before the delete call, so a later entry into Dispose for this
            // object cannot repeat the native delete.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgLambertConformalConicAffineCoordinateSystem(swigCPtr);
          }
          // The handle is zeroed even when it was not owned. A borrowed pointer must not be used
          // after Dispose, but deleting it is left to its owner.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not this class still had a handle, so a second Dispose still reaches the
        // base class, which guards its own state.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to convert pObj to this class; a null pObj is sent as IntPtr.Zero
    /// through OdRxObject.getCPtr. GetRXObject then builds the managed wrapper from the returned
    /// pointer. The new modifier hides the base cast of the same name, so the static type at the
    /// call site decides which cast runs.
    /// </summary>
    public new static OdDgLambertConformalConicAffineCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgLambertConformalConicAffineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicAffineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // The wrapper is built before the check. If the native cast recorded an error, it is
      // rethrown here and the wrapper is never returned.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static descriptor lookup for this class. Unlike isA, it needs no instance and never consults
    /// a managed override.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a managed subclass overrides isA, the explicit native entry point is called instead of
    /// the virtual one. Virtual dispatch on a director object would call back into the managed
    /// override, so base.isA() called from that override would loop. The explicit entry point runs
    /// this class's native implementation directly. For an object whose type is exactly this class,
    /// the ordinary entry point is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_isASwigExplicitOdDgLambertConformalConicAffineCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes the same choice as isA, decided per call by reflection with swigMethodTypes0. A
    /// subclass that overrides queryX gets the explicit native implementation; other objects get
    /// the virtual one. A null protocolClass is sent as IntPtr.Zero.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_queryXSwigExplicitOdDgLambertConformalConicAffineCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Factory for a fresh native object of this class. The only constructor shown needs an
    /// existing pointer, so this is how managed code starts from a newly created instance.
    /// </summary>
    public static OdDgLambertConformalConicAffineCoordinateSystem createObject() {
      OdDgLambertConformalConicAffineCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLambertConformalConicAffineCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Values live only in the native object and no managed copy is kept. A getter therefore always
    /// reflects the latest native state, including changes made by native code, and after Dispose
    /// zeroes swigCPtr these calls pass IntPtr.Zero.
    /// </summary>
    public virtual double getFirstStandardParallel() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getFirstStandardParallel(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// dValue is passed unchanged; no managed range check is made, so any rejection comes from the
    /// native setter and is raised by the pending-exception check that follows.
    /// </summary>
    public virtual void setFirstStandardParallel(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read independently of the first parallel; nothing on the managed side orders the two
    /// parallels or compares them.
    /// </summary>
    public virtual double getSecondStandardParallel() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getSecondStandardParallel(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setting the second parallel leaves the first untouched here; any consistency rule between
    /// them would have to be enforced natively.
    /// </summary>
    public virtual void setSecondStandardParallel(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native double as it is, with no unit conversion or normalisation in managed
    /// code.
    /// </summary>
    public virtual double getOriginLongitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getOriginLongitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calling this with 10.5 and then getOriginLongitude yields whatever the native object now
    /// holds; nothing managed rounds or rescales the value in between.
    /// </summary>
    public virtual void setOriginLongitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pass-through read as the origin longitude, through a separate native entry point.
    /// </summary>
    public virtual double getOriginLatitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getOriginLatitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Latitude and longitude are set by separate calls, so between the two calls the native object
    /// holds a mix of old and new origin values.
    /// </summary>
    public virtual void setOriginLatitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each of the six coefficients A0, B0, A1, A2, B1 and B2 has its own native getter and setter.
    /// Reading one triggers no computation from the others on the managed side.
    /// </summary>
    public virtual double getA0Coefficient() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getA0Coefficient(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writing one coefficient leaves the other five as they were, as far as this wrapper is
    /// concerned.
    /// </summary>
    public virtual void setA0Coefficient(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setA0Coefficient(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// B0 is read through its own entry point; it is not derived from A0 here.
    /// </summary>
    public virtual double getB0Coefficient() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getB0Coefficient(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Any double, including zero or NaN, is forwarded to the native setter without inspection.
    /// </summary>
    public virtual void setB0Coefficient(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setB0Coefficient(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The A1 getter shares the same forwarding pattern as the other coefficients: native call,
    /// pending-exception check, then return.
    /// </summary>
    public virtual double getA1Coefficient() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getA1Coefficient(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setters have no return value, so the pending check is the only way a native failure becomes
    /// visible to the caller.
    /// </summary>
    public virtual void setA1Coefficient(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setA1Coefficient(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Independent accessor; A2 has its own native storage slot as exposed through this wrapper.
    /// </summary>
    public virtual double getA2Coefficient() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getA2Coefficient(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If the native setter fails, the exception is thrown after the call has already returned, so
    /// the caller sees it from this method.
    /// </summary>
    public virtual void setA2Coefficient(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setA2Coefficient(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// B1 is read as a plain double, with no managed caching between calls.
    /// </summary>
    public virtual double getB1Coefficient() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getB1Coefficient(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwarded to the native setter with swigCPtr; after Dispose this sends IntPtr.Zero.
    /// </summary>
    public virtual void setB1Coefficient(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setB1Coefficient(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Last of the six coefficient getters; it follows the same single-call pattern.
    /// </summary>
    public virtual double getB2Coefficient() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getB2Coefficient(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setting B2 triggers nothing else on the managed side; any recalculation is native.
    /// </summary>
    public virtual void setB2Coefficient(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setB2Coefficient(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// False easting is returned exactly as stored natively.
    /// </summary>
    public virtual double getFalseEasting() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getFalseEasting(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The offset is stored as given; nothing here adds it to, or subtracts it from, any
    /// coordinate.
    /// </summary>
    public virtual void setFalseEasting(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setFalseEasting(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read independently of false easting.
    /// </summary>
    public virtual double getFalseNorthing() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getFalseNorthing(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same forwarding as setFalseEasting, through its own entry point.
    /// </summary>
    public virtual void setFalseNorthing(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native int is cast straight to the enum. Because C# enum casts do not validate, a value
    /// with no named member still converts, so code switching on the result needs a default branch.
    /// </summary>
    public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
      OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getQuadrant(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
      // The enum is sent as its underlying int value, so both sides must agree on the numbering.
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the runtime class name behind a raw pointer. It takes an IntPtr rather
    /// than swigCPtr, so it works on a pointer that has no wrapper yet.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private object locker = new object();
    #region Director methods
    #region Callback typedefs
    /// <summary>
    /// Callback signatures that native code invokes, one per slot. Wrapper objects travel as IntPtr
    /// (slots 0, 2 and 15 to 19), enums as int (slots 3, 12, 14, 44 and 45), and strings as
    /// wide-character pointers through the LPWStr attributes.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_1();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_3();
    /// <summary>
    /// The return attribute makes the marshaller give native code a UTF-16 string for the getName
    /// callback; a null managed string becomes a null pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate String SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_4();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] String strName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate String SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_6();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] String strGrName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate String SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_8();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] String strDesc);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate String SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_10();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] String strSource);
    public delegate int SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_12();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] String strUnitName);
    /// <summary>
    /// The unit enum crosses as int and is cast back in SwigDirectorMethodsetUnits__SWIG_1.
    /// </summary>
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_14(int uUnits);
    public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_15();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_16(IntPtr extGeodetic);
    public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_17();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_18(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_19();
    /// <summary>
    /// Slots 20 to 43 alternate between a double getter and a void setter taking a double,
    /// mirroring the accessors above.
    /// </summary>
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_20();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_21(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_22();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_23(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_24();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_25(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_26();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_27(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_28();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_29(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_30();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_31(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_32();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_33(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_34();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_35(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_36();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_37(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_38();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_39(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_40();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_41(double dValue);
    public delegate double SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_42();
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_43(double dValue);
    public delegate int SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_44();
    /// <summary>
    /// The quadrant crosses as int in both directions (slots 44 and 45).
    /// </summary>
    public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_45(int iQuadrant);
    #endregion

    /// <summary>
    /// Connects overrides to the native object. For each slot, it checks by reflection whether the
    /// runtime type overrides the method with exactly that slot's parameter types, and only then
    /// creates the delegate. All 46 slots are then passed in a single native call, with null for
    /// each slot that was not overridden.
    /// </summary>
    private void SwigDirectorConnect() {
      // For example, a subclass that overrides only getFalseEasting makes the check true for slot
      // 40 alone, so swigDelegate40 is set and the other 45 fields stay null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_5(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_6(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_7(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_8(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_9(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_10(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_11(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_12(SwigDirectorMethodgetUnits);
      // The two setUnits overloads are checked separately, each with its own type list, and bound
      // to separate adapters: __SWIG_0 for the string form and __SWIG_1 for the enum form.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_17(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_19(SwigDirectorMethodgetExternalData);
      if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_20(SwigDirectorMethodgetFirstStandardParallel);
      if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_21(SwigDirectorMethodsetFirstStandardParallel);
      if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_22(SwigDirectorMethodgetSecondStandardParallel);
      if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_23(SwigDirectorMethodsetSecondStandardParallel);
      if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_24(SwigDirectorMethodgetOriginLongitude);
      if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_25(SwigDirectorMethodsetOriginLongitude);
      if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_26(SwigDirectorMethodgetOriginLatitude);
      if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_27(SwigDirectorMethodsetOriginLatitude);
      if (SwigDerivedClassHasMethod("getA0Coefficient", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_28(SwigDirectorMethodgetA0Coefficient);
      if (SwigDerivedClassHasMethod("setA0Coefficient", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_29(SwigDirectorMethodsetA0Coefficient);
      if (SwigDerivedClassHasMethod("getB0Coefficient", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_30(SwigDirectorMethodgetB0Coefficient);
      if (SwigDerivedClassHasMethod("setB0Coefficient", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_31(SwigDirectorMethodsetB0Coefficient);
      if (SwigDerivedClassHasMethod("getA1Coefficient", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_32(SwigDirectorMethodgetA1Coefficient);
      if (SwigDerivedClassHasMethod("setA1Coefficient", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_33(SwigDirectorMethodsetA1Coefficient);
      if (SwigDerivedClassHasMethod("getA2Coefficient", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_34(SwigDirectorMethodgetA2Coefficient);
      if (SwigDerivedClassHasMethod("setA2Coefficient", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_35(SwigDirectorMethodsetA2Coefficient);
      if (SwigDerivedClassHasMethod("getB1Coefficient", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_36(SwigDirectorMethodgetB1Coefficient);
      if (SwigDerivedClassHasMethod("setB1Coefficient", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_37(SwigDirectorMethodsetB1Coefficient);
      if (SwigDerivedClassHasMethod("getB2Coefficient", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_38(SwigDirectorMethodgetB2Coefficient);
      if (SwigDerivedClassHasMethod("setB2Coefficient", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_39(SwigDirectorMethodsetB2Coefficient);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_40(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_41(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_42(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_43(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_44(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystem_45(SwigDirectorMethodsetQuadrant);
      // Arguments must follow the native connect function slot by slot. Reordering them would make
      // native code call an adapter with a mismatched signature.
      TG_Db_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45);
    }

    /// <summary>
    /// Tells whether the closest declaration of a method with this exact signature comes from a
    /// class below this one. GetMethod searches public and non-public instance members of the
    /// runtime type with exact parameter types and returns the override nearest to that type.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict. For an object whose type is exactly this class, a method declared
      // here has DeclaringType equal to this class, so the result is false. The same holds for
      // methods declared only in base classes, such as getName. Only a class deriving from this
      // one that redeclares the method yields true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicAffineCoordinateSystem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Director adapters convert native arguments into managed values, call the virtual method so
    /// any override runs, and convert the result back. This one wraps the incoming class pointer,
    /// calls queryX and returns the raw handle of its result; a null result becomes IntPtr.Zero
    /// through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the descriptor the override yields; a null descriptor becomes
    /// IntPtr.Zero.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The void adapters catch every managed exception so that none unwinds into native frames. Od
    /// errors go to throw_native_OdError. Anything else goes to throw_native_exception_string as
    /// its full ToString text, which includes the type, message and stack trace.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
      // The source pointer is wrapped for the duration of the call and handed to the virtual
      // copyFrom, so a subclass override sees a managed object and never a raw pointer.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Catch order runs from the specific input exception types to OdError and then to Exception,
      // so each exception is reported through the first branch that matches it.
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// The projection type is returned as its underlying int, as slot 3's delegate expects.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)getProjectionType();
    }

    /// <summary>
    /// Returns the managed string unchanged; the LPWStr return attribute, matching slot 4, turns it
    /// into a wide-character string for native code.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private String SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// strName arrives already converted from a native wide string. Exceptions from setName are
    /// routed in the same way as in the copyFrom adapter.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] String strName) {
      try {
      setName(strName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Same string marshalling as getName, for the group name in slot 6.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private String SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }

    /// <summary>
    /// Slot 7 adapter; it passes the group name through and reports errors to native code instead
    /// of letting them escape.
    /// </summary>
    private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] String strGrName) {
      try {
      setGroupName(strGrName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 8 adapter; a null description becomes a null native pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private String SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    /// <summary>
    /// Slot 9 adapter. An empty string and null reach the override as different values, because the
    /// marshaller keeps that distinction.
    /// </summary>
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] String strDesc) {
      try {
      setDescription(strDesc);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 10 adapter; it returns the source text through LPWStr marshalling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private String SwigDirectorMethodgetSource() {
      return getSource();
    }

    /// <summary>
    /// Slot 11 adapter; errors thrown by setSource are passed to native code, not rethrown.
    /// </summary>
    private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] String strSource) {
      try {
      setSource(strSource);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// The unit enum is returned as its underlying int for slot 12.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)getUnits();
    }

    /// <summary>
    /// String overload of setUnits, reached only through slot 13, so only an override taking a
    /// String parameter is invoked here.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] String strUnitName) {
      try {
      setUnits(strUnitName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Enum overload of setUnits, reached through slot 14. The int is cast to the unit enum without
    /// validation, so a value with no named member reaches the override as an unnamed enum value.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
      try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Unlike the void adapters, this one must still return a value or throw on every path. So
    /// after each catch reports the error to native code, it rethrows the exception. On success it
    /// returns the handle of the extents object the override returned.
    /// </summary>
    private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString()); throw err;
    }}

    private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
      try {
      // The extents belong to the native caller, so the temporary wrapper is created without
      // ownership; disposing or collecting it does not delete the caller's object.
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Same report-then-rethrow pattern as getGeodeticExtents, returning the raw handle of the
    /// parameter array the override produces.
    /// </summary>
    private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString()); throw err;
    }}

    /// <summary>
    /// Slot 18 adapter; it passes external data from native code to a managed override.
    /// </summary>
    private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
      try {
      // Wraps the incoming data pointer without taking ownership, as for the geodetic extents, so
      // the native caller keeps control of its lifetime.
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Returns the handle of the external data the override yields; a null result gives
    /// IntPtr.Zero. Errors are reported and then rethrown, because the method must return a value.
    /// </summary>
    private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString()); throw err;
    }}

    /// <summary>
    /// Plain double results cross the boundary by value, with no conversion and no try block.
    /// </summary>
    private double SwigDirectorMethodgetFirstStandardParallel() {
      return getFirstStandardParallel();
    }

    /// <summary>
    /// Numeric setter adapters pass dValue unchanged to the virtual setter, and errors are routed
    /// to native code as in the other void adapters.
    /// </summary>
    private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
      try {
      setFirstStandardParallel(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 22 adapter; it returns the override's value for the second parallel.
    /// </summary>
    private double SwigDirectorMethodgetSecondStandardParallel() {
      return getSecondStandardParallel();
    }

    /// <summary>
    /// Slot 23 adapter; it reaches setSecondStandardParallel, so a subclass override sees native
    /// writes as well as managed ones.
    /// </summary>
    private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
      try {
      setSecondStandardParallel(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 24 adapter for the origin longitude.
    /// </summary>
    private double SwigDirectorMethodgetOriginLongitude() {
      return getOriginLongitude();
    }

    /// <summary>
    /// Slot 25 adapter; it forwards the value and reports any exception to native code.
    /// </summary>
    private void SwigDirectorMethodsetOriginLongitude(double dValue) {
      try {
      setOriginLongitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 26 adapter for the origin latitude.
    /// </summary>
    private double SwigDirectorMethodgetOriginLatitude() {
      return getOriginLatitude();
    }

    /// <summary>
    /// Slot 27 adapter; its exception routing matches the other setter adapters.
    /// </summary>
    private void SwigDirectorMethodsetOriginLatitude(double dValue) {
      try {
      setOriginLatitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slots 28 to 39 cover the six coefficients as getter and setter pairs, each calling the
    /// matching virtual accessor.
    /// </summary>
    private double SwigDirectorMethodgetA0Coefficient() {
      return getA0Coefficient();
    }

    /// <summary>
    /// Slot 29; the new A0 value reaches the override unchanged.
    /// </summary>
    private void SwigDirectorMethodsetA0Coefficient(double dValue) {
      try {
      setA0Coefficient(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 30; returns B0 from the override or from the accessor above.
    /// </summary>
    private double SwigDirectorMethodgetB0Coefficient() {
      return getB0Coefficient();
    }

    /// <summary>
    /// Slot 31 adapter for the B0 setter.
    /// </summary>
    private void SwigDirectorMethodsetB0Coefficient(double dValue) {
      try {
      setB0Coefficient(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 32 adapter for A1.
    /// </summary>
    private double SwigDirectorMethodgetA1Coefficient() {
      return getA1Coefficient();
    }

    /// <summary>
    /// Slot 33 adapter for the A1 setter.
    /// </summary>
    private void SwigDirectorMethodsetA1Coefficient(double dValue) {
      try {
      setA1Coefficient(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 34 adapter for A2.
    /// </summary>
    private double SwigDirectorMethodgetA2Coefficient() {
      return getA2Coefficient();
    }

    /// <summary>
    /// Slot 35 adapter for the A2 setter.
    /// </summary>
    private void SwigDirectorMethodsetA2Coefficient(double dValue) {
      try {
      setA2Coefficient(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 36 adapter for B1.
    /// </summary>
    private double SwigDirectorMethodgetB1Coefficient() {
      return getB1Coefficient();
    }

    /// <summary>
    /// Slot 37 adapter for the B1 setter.
    /// </summary>
    private void SwigDirectorMethodsetB1Coefficient(double dValue) {
      try {
      setB1Coefficient(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 38 adapter for B2.
    /// </summary>
    private double SwigDirectorMethodgetB2Coefficient() {
      return getB2Coefficient();
    }

    /// <summary>
    /// Slot 39 adapter for the B2 setter.
    /// </summary>
    private void SwigDirectorMethodsetB2Coefficient(double dValue) {
      try {
      setB2Coefficient(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 40; native reads of the false easting go through the managed override when one exists.
    /// </summary>
    private double SwigDirectorMethodgetFalseEasting() {
      return getFalseEasting();
    }

    /// <summary>
    /// Slot 41 adapter for the false easting setter.
    /// </summary>
    private void SwigDirectorMethodsetFalseEasting(double dValue) {
      try {
      setFalseEasting(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 42 adapter for the false northing.
    /// </summary>
    private double SwigDirectorMethodgetFalseNorthing() {
      return getFalseNorthing();
    }

    /// <summary>
    /// Slot 43 adapter for the false northing setter.
    /// </summary>
    private void SwigDirectorMethodsetFalseNorthing(double dValue) {
      try {
      setFalseNorthing(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    /// <summary>
    /// Slot 44; the override's enum result goes back as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetQuadrant() {
      return (int)getQuadrant();
    }

    /// <summary>
    /// Any int from native code is cast to the quadrant enum and passed to the override. For
    /// example, 2 becomes the member with value 2 if one exists, and an unnamed value otherwise.
    /// </summary>
    private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
      try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); } catch (Exception err) {
      TG_Db_Globals.throw_native_exception_string(err.ToString());}
    }

    #endregion
  }
}
