/*
 * Exposes a native bipolar oblique conformal conic coordinate system to managed code. The object
 * keeps a handle to the native instance, and each public getter or setter forwards to a
 * TG_Db_GlobalsPINVOKE entry point, then throws any error the native side left pending. The values
 * covered are the longitude and latitude of two poles, the distance between the poles, the angular
 * distances to two standard parallels, false easting and northing, and a quadrant value. Calls can
 * also run the other way: SwigDirectorConnect uses reflection to find which virtual methods a
 * managed subclass overrides, wraps a private bridge method for each in a delegate, and hands all
 * forty slots to the native object. The bridges convert raw pointers, ints and strings into
 * managed types, and the setters and pointer-returning getters among them turn managed exceptions
 * back into native errors.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// The base class receives the upcast pointer and holds the ownership flag swigCMemOwn that
  /// Dispose consults. This class keeps its own handle, which its own entry points use.
  /// </summary>
  public class OdDgBipolarObliqueConformalConicCoordinateSystem : OdDgGeoDataCoordinateSystem {
    /// <summary>
    /// Handle to the native object as this class sees it. It is set in the constructor, reset to
    /// IntPtr.Zero by Dispose and passed to every instance entry point here. HandleRef keeps this
    /// managed wrapper reachable until each native call returns.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegate slots 0 to 39, one for each overridable native virtual method. SwigDirectorConnect
    /// fills a slot only when a subclass overrides that method and leaves it null otherwise.
    /// Storing the delegates in fields keeps them alive as long as this wrapper, because native
    /// code holds only function pointers made from them and the garbage collector does not track
    /// those.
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
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class gets the pointer converted by the upcast
    /// entry point, since the base part's address may differ from the derived one, while swigCPtr
    /// keeps the address as passed in. cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBipolarObliqueConformalConicCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle used to pass an instance to native code. A null argument gives a handle
    /// over IntPtr.Zero instead of throwing, so a null object reaches native code as a null
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBipolarObliqueConformalConicCoordinateSystem obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object if this wrapper owns it, then lets the base class release its own
    /// state.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // The lock on the instance stops two threads from both seeing a live handle and deleting the
      // same native object.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose finds it
          // false and never deletes a second time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgBipolarObliqueConformalConicCoordinateSystem(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the memory, so later calls
          // through this wrapper pass a null pointer rather than a stale address.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // base.Dispose runs on every path, including when the handle was already zero on entry.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast any OdRxObject to this class and wraps the result through
    /// Helpers.GetRXObject. Unlike desc and isA, it passes true as the second GetRXObject argument.
    /// </summary>
    public static OdDgBipolarObliqueConformalConicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgBipolarObliqueConformalConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBipolarObliqueConformalConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_cast((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true));
      // An error raised during the native call is left pending in SWIGPendingException. This
      // check, placed straight after the call, retrieves it and throws, so ret is never returned
      // from a call that failed. Every wrapper below repeats this step.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static counterpart of isA. It returns the runtime class description for this type without
    /// needing an instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If the runtime type is a subclass that declares its own isA, the call goes to the
    /// SwigExplicit entry point; otherwise it goes to the plain one. The reflection check that
    /// makes this choice runs again on every call.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_isASwigExplicitOdDgBipolarObliqueConformalConicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch choice as isA, keyed on the queryX signature in swigMethodTypes0.
    /// protocolClass crosses as its native handle, and the returned object is wrapped like the
    /// result of isA.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_queryXSwigExplicitOdDgBipolarObliqueConformalConicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory for a new native instance. The class has no public parameterless constructor,
    /// so new objects come from this call. Like cast, it passes true as the second GetRXObject
    /// argument.
    /// </summary>
    public static OdDgBipolarObliqueConformalConicCoordinateSystem createObject() {
      OdDgBipolarObliqueConformalConicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBipolarObliqueConformalConicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the value from the native object on each call. Nothing is cached on the managed side,
    /// so the result always reflects the current native state.
    /// </summary>
    public virtual double getFirstPoleLongitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getFirstPoleLongitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes dValue to native code unchanged. Nothing on the managed side checks range or NaN, so
    /// any validation is the native setter's, and a rejection surfaces as the pending exception
    /// thrown on the next line.
    /// </summary>
    public virtual void setFirstPoleLongitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setFirstPoleLongitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The first pole's latitude follows the same read-through pattern as its longitude.
    /// </summary>
    public virtual double getFirstPoleLatitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getFirstPoleLatitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFirstPoleLatitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setFirstPoleLatitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Getters and setters for the second pole mirror those for the first; each moves one double
    /// with no managed state.
    /// </summary>
    public virtual double getSecondPoleLongitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getSecondPoleLongitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSecondPoleLongitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setSecondPoleLongitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getSecondPoleLatitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getSecondPoleLatitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSecondPoleLatitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setSecondPoleLatitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The distance between the poles is passed through as a raw double, with no unit conversion in
    /// this class.
    /// </summary>
    public virtual double getDistanceBetweenPoles() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getDistanceBetweenPoles(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDistanceBetweenPoles(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setDistanceBetweenPoles(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The two angular-distance pairs work like the pole pairs: one native call per access and no
    /// validation here.
    /// </summary>
    public virtual double getAngularDistanceToFirstStdParallel() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getAngularDistanceToFirstStdParallel(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAngularDistanceToFirstStdParallel(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setAngularDistanceToFirstStdParallel(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getAngularDistanceToSecondStdParallel() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getAngularDistanceToSecondStdParallel(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAngularDistanceToSecondStdParallel(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setAngularDistanceToSecondStdParallel(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// False easting and false northing are plain doubles forwarded unchanged in both directions.
    /// </summary>
    public virtual double getFalseEasting() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getFalseEasting(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFalseEasting(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getFalseNorthing() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getFalseNorthing(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFalseNorthing(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native int is cast to the quadrant enum without a range check. For example, if native
    /// code returned 7 and no member had that value, the result would still have the enum type and
    /// would print as 7.
    /// </summary>
    public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
      OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getQuadrant(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is cast to int for the native call. The setQuadrant director bridge applies the
    /// reverse cast, so both directions rely on the same numbering.
    /// </summary>
    public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new modifier hides the base class's static method of the same name; it does not override
    /// it, so the type named at the call site decides which one runs. It takes a raw IntPtr rather
    /// than a HandleRef, so no wrapper is kept alive during the call.
    /// </summary>
    protected new static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the table that lets native virtual calls reach managed overrides. For each of the
    /// forty methods it checks, by name and exact parameter types, whether the runtime type
    /// overrides the method, and creates a delegate only in that case. Slots are checked in order 0
    /// to 39 and the connect call takes them by position. Adding or moving a method therefore means
    /// changing its field, delegate type, type array and argument position together.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_5(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_6(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_7(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_8(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_9(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_10(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_11(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_12(SwigDirectorMethodgetUnits);
      // setUnits is overloaded, so slots 13 and 14 share one name and are told apart only by their
      // type arrays. Slot 13 binds the string bridge and slot 14 binds the int bridge.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_17(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_19(SwigDirectorMethodgetExternalData);
      if (SwigDerivedClassHasMethod("getFirstPoleLongitude", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_20(SwigDirectorMethodgetFirstPoleLongitude);
      if (SwigDerivedClassHasMethod("setFirstPoleLongitude", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_21(SwigDirectorMethodsetFirstPoleLongitude);
      if (SwigDerivedClassHasMethod("getFirstPoleLatitude", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_22(SwigDirectorMethodgetFirstPoleLatitude);
      if (SwigDerivedClassHasMethod("setFirstPoleLatitude", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_23(SwigDirectorMethodsetFirstPoleLatitude);
      if (SwigDerivedClassHasMethod("getSecondPoleLongitude", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_24(SwigDirectorMethodgetSecondPoleLongitude);
      if (SwigDerivedClassHasMethod("setSecondPoleLongitude", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_25(SwigDirectorMethodsetSecondPoleLongitude);
      if (SwigDerivedClassHasMethod("getSecondPoleLatitude", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_26(SwigDirectorMethodgetSecondPoleLatitude);
      if (SwigDerivedClassHasMethod("setSecondPoleLatitude", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_27(SwigDirectorMethodsetSecondPoleLatitude);
      if (SwigDerivedClassHasMethod("getDistanceBetweenPoles", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_28(SwigDirectorMethodgetDistanceBetweenPoles);
      if (SwigDerivedClassHasMethod("setDistanceBetweenPoles", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_29(SwigDirectorMethodsetDistanceBetweenPoles);
      if (SwigDerivedClassHasMethod("getAngularDistanceToFirstStdParallel", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_30(SwigDirectorMethodgetAngularDistanceToFirstStdParallel);
      if (SwigDerivedClassHasMethod("setAngularDistanceToFirstStdParallel", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_31(SwigDirectorMethodsetAngularDistanceToFirstStdParallel);
      if (SwigDerivedClassHasMethod("getAngularDistanceToSecondStdParallel", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_32(SwigDirectorMethodgetAngularDistanceToSecondStdParallel);
      if (SwigDerivedClassHasMethod("setAngularDistanceToSecondStdParallel", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_33(SwigDirectorMethodsetAngularDistanceToSecondStdParallel);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_34(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_35(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_36(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_37(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_38(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_39(SwigDirectorMethodsetQuadrant);
      // Null slots are passed too. The argument list is positional, so its order must match slots
      // 0 to 39 exactly.
      TG_Db_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
    }

    /// <summary>
    /// Looks up the method on the runtime type, including public and non-public instance methods,
    /// with exactly the given parameter types. It returns true only when the declaring type of the
    /// found method is a strict subclass of this class. For a plain instance of this class, the
    /// declaring type is this class or a base, and IsSubclassOf is false for both. For a subclass
    /// that overrides getFalseEasting, GetMethod finds the override declared in that subclass, so
    /// the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBipolarObliqueConformalConicCoordinateSystem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code with a raw class pointer. It wraps the pointer with both GetRXObject
    /// flags false, calls the managed queryX, and returns the raw pointer of the result. There is
    /// no try block, so an exception thrown by the override is not converted here.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the class object reported by the managed isA. Like the queryX
    /// bridge, it catches no exceptions.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps pSource and calls the managed copyFrom. Any exception is caught and passed to a
    /// TG_Db_Globals helper, which reports it to native code as an error, so it does not propagate
    /// as a managed exception from the bridge.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The projection type enum goes back to native code as its numeric value.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)getProjectionType();
    }

    /// <summary>
    /// The returned string is marshalled as a null-terminated UTF-16 string. Unlike the setter
    /// bridges, this getter has no try block.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// Receives a UTF-16 string from native code, forwards it to the managed setName, and converts
    /// failures with the same catch chain as the copyFrom bridge.
    /// </summary>
    private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
      try {
        setName(strName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }

    /// <summary>
    /// The group-name setter is bridged like setName: the string arrives as UTF-16 and exceptions
    /// go through the same handlers.
    /// </summary>
    private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
      try {
        setGroupName(strGrName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    /// <summary>
    /// With LPWStr marshalling, an empty native string arrives as an empty managed string and a
    /// null pointer arrives as null. setDescription decides what either one means.
    /// </summary>
    private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
      try {
        setDescription(strDesc);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSource() {
      return getSource();
    }

    private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
      try {
        setSource(strSource);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The unit enum goes back to native code as an int. The int overload of the setUnits bridge
    /// casts it back, so both rely on the enum's numeric values.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)getUnits();
    }

    /// <summary>
    /// String overload of setUnits, matched through swigMethodTypes13. The native side calls this
    /// slot when it sets units by name.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
      try {
        setUnits(strUnitName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The int from native code is cast to the unit enum with no range check, so an unknown number
    /// reaches setUnits as an enum value that has no name.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
      try {
        setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer behind the managed extents object. Each handler reports the error
    /// and then rethrows with throw. Every path of the method must return a value or throw, and the
    /// compiler cannot rely on the helper not returning.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
      try {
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
    }

    /// <summary>
    /// Wraps the native extents with the ownership flag false before calling the managed setter, so
    /// this wrapper is not the one that frees the native extents.
    /// </summary>
    private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
      try {
        setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Has the same shape as the extents getter: it returns the raw pointer of the managed
    /// parameter array, and each handler rethrows after reporting, for the same reason.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetParameters() {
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
    }

    /// <summary>
    /// Wraps the native data pointer as OdDgGeoDataCoordinateSystemCSMapsData with the ownership
    /// flag false, then passes it to the managed setFromExternalData.
    /// </summary>
    private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
      try {
        setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer of the object the managed getExternalData yields. Errors are
    /// reported and rethrown as in the other pointer getters.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetExternalData() {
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
    }

    /// <summary>
    /// The double getter bridges return the managed value directly. They have no try block, so an
    /// exception thrown by an override is not converted here.
    /// </summary>
    private double SwigDirectorMethodgetFirstPoleLongitude() {
      return getFirstPoleLongitude();
    }

    /// <summary>
    /// The double setter bridges forward dValue unchanged and convert failures with the catch chain
    /// used by every setter bridge.
    /// </summary>
    private void SwigDirectorMethodsetFirstPoleLongitude(double dValue) {
      try {
        setFirstPoleLongitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private double SwigDirectorMethodgetFirstPoleLatitude() {
      return getFirstPoleLatitude();
    }

    /// <summary>
    /// The first pole's latitude is bridged exactly like its longitude above.
    /// </summary>
    private void SwigDirectorMethodsetFirstPoleLatitude(double dValue) {
      try {
        setFirstPoleLatitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private double SwigDirectorMethodgetSecondPoleLongitude() {
      return getSecondPoleLongitude();
    }

    /// <summary>
    /// The bridges for the second pole reuse the first pole's pattern, one slot per getter and
    /// setter.
    /// </summary>
    private void SwigDirectorMethodsetSecondPoleLongitude(double dValue) {
      try {
        setSecondPoleLongitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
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
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private double SwigDirectorMethodgetDistanceBetweenPoles() {
      return getDistanceBetweenPoles();
    }

    /// <summary>
    /// The distance value passes through with no conversion or check in either direction.
    /// </summary>
    private void SwigDirectorMethodsetDistanceBetweenPoles(double dValue) {
      try {
        setDistanceBetweenPoles(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private double SwigDirectorMethodgetAngularDistanceToFirstStdParallel() {
      return getAngularDistanceToFirstStdParallel();
    }

    /// <summary>
    /// Both standard-parallel setters forward their double and report any managed exception to
    /// native code.
    /// </summary>
    private void SwigDirectorMethodsetAngularDistanceToFirstStdParallel(double dValue) {
      try {
        setAngularDistanceToFirstStdParallel(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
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
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private double SwigDirectorMethodgetFalseEasting() {
      return getFalseEasting();
    }

    /// <summary>
    /// The false easting and false northing bridges close the double-valued slots, 20 through 37.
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
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The quadrant enum goes to native code as an int. The setter bridge below performs the
    /// reverse cast.
    /// </summary>
    private int SwigDirectorMethodgetQuadrant() {
      return (int)getQuadrant();
    }

    /// <summary>
    /// The int is cast to the quadrant enum without a range check. For example, 2 becomes whichever
    /// member has the value 2, or an unnamed value if no member does.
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
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Delegate types for the forty slots, numbered like the fields and the swigMethodTypes arrays.
    /// Their parameters and returns use the raw interop forms (IntPtr, int, double, string), which
    /// the bridges convert.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_1();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_3();
    /// <summary>
    /// String returns and parameters carry LPWStr marshalling here as well as on the bridges, so
    /// strings cross as UTF-16 in both directions.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_4();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_6();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_8();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_10();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
    public delegate int SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_12();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
    /// <summary>
    /// Slot 14 takes the unit as an int, while swigMethodTypes14 names the enum. The delegate shape
    /// is what native code calls, and the type array is what reflection matches.
    /// </summary>
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_14(int uUnits);
    public delegate global::System.IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_15();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_16(global::System.IntPtr extGeodetic);
    public delegate global::System.IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_17();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_18(global::System.IntPtr data);
    public delegate global::System.IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_19();
    public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_20();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_21(double dValue);
    public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_22();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_23(double dValue);
    public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_24();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_25(double dValue);
    public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_26();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_27(double dValue);
    public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_28();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_29(double dValue);
    public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_30();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_31(double dValue);
    public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_32();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_33(double dValue);
    public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_34();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_35(double dValue);
    public delegate double SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_36();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_37(double dValue);
    public delegate int SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_38();
    public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystem_39(int iQuadrant);

    /// <summary>
    /// Parameter type lists used by SwigDerivedClassHasMethod. GetMethod matches them exactly, so
    /// each array must list its method's managed parameter types in order, and an empty array
    /// matches only the parameterless overload.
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
    /// The enum overload of setUnits is listed by its enum type, which sets it apart from the
    /// string overload in slot 13.
    /// </summary>
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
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
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
    /// <summary>
    /// The quadrant setter is matched by its enum parameter; it fills the last of the forty slots.
    /// </summary>
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  }
}
