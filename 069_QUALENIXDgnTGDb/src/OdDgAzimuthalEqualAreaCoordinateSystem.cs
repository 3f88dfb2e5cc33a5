/*
 * Wraps a native azimuthal equal-area coordinate-system object for .NET, exposing its origin
 * longitude and latitude, false easting and northing, Y-axis azimuth and quadrant. Calls flow one
 * way through TG_Db_GlobalsPINVOKE using the native pointer held in swigCPtr, and after every
 * native call any error the native side recorded is rethrown as a managed exception. Calls can
 * also flow back: SwigDirectorConnect uses reflection to find which virtual methods a C# subclass
 * overrides and hands native code one delegate per override, so native calls land in the
 * SwigDirectorMethod* adapters. Those adapters turn raw pointers and ints into managed values,
 * call the virtual method, and report failures back to native code. Dispose frees the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Each instance pairs with one native object. Its getters and setters hold no managed copy of
  /// the projection values, so every read and write goes through the native object.
  /// </summary>
  public class OdDgAzimuthalEqualAreaCoordinateSystem : OdDgGeoDataCoordinateSystem {
    /// <summary>
    /// Handle to the native object as this class's own type. The base class gets the upcast pointer
    /// instead. Dispose sets this to a zero pointer, and that zero value is how a second Dispose
    /// call knows there is nothing left to free.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// One field per delegate slot, 0 through 32, matching the swigMethodTypes arrays and the
    /// argument order of director_connect. Keeping the delegates in fields keeps them reachable for
    /// as long as the wrapper lives, which native code needs while it holds their function
    /// pointers. A slot stays null when no subclass overrides that method.
    /// </summary>
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_0 swigDelegate0;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_1 swigDelegate1;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_2 swigDelegate2;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_3 swigDelegate3;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_4 swigDelegate4;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_5 swigDelegate5;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_6 swigDelegate6;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_7 swigDelegate7;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_8 swigDelegate8;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_9 swigDelegate9;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_10 swigDelegate10;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_11 swigDelegate11;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_12 swigDelegate12;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_13 swigDelegate13;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_14 swigDelegate14;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_15 swigDelegate15;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_16 swigDelegate16;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_17 swigDelegate17;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_18 swigDelegate18;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_19 swigDelegate19;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_20 swigDelegate20;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_21 swigDelegate21;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_22 swigDelegate22;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_23 swigDelegate23;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_24 swigDelegate24;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_25 swigDelegate25;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_26 swigDelegate26;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_27 swigDelegate27;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_28 swigDelegate28;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_29 swigDelegate29;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_30 swigDelegate30;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_31 swigDelegate31;
    private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_32 swigDelegate32;

    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base constructor receives the pointer converted by the
    /// native upcast function, while swigCPtr keeps the pointer as passed in. cMemoryOwn decides
    /// whether Dispose deletes the native object or only forgets it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgAzimuthalEqualAreaCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a HandleRef with a zero pointer, so native code receives a null
    /// pointer rather than a NullReferenceException being thrown here. Otherwise the stored handle
    /// is returned as is, and after Dispose that handle is also zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgAzimuthalEqualAreaCoordinateSystem obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native side before the base class releases its own. The lock on this instance
    /// keeps two threads from both seeing a non-zero handle and deleting the native object twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // Runs only while a pointer is still held. A second Dispose finds the handle already zero
        // and goes straight to the base call.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the ownership flag before the delete means that even if the delete throws,
            // a later call will not try to delete the same pointer again.
            swigCMemOwn = false;
            // Native memory is freed only when this wrapper owns it. A wrapper built with
            // cMemoryOwn false leaves the object for its real owner to free.
            TG_Db_GlobalsPINVOKE.delete_OdDgAzimuthalEqualAreaCoordinateSystem(swigCPtr);
          }
          // Zeroing the handle turns any later call through this wrapper into a call with a null
          // native pointer instead of a pointer to freed memory.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base class clears its own upcast pointer afterwards. It runs inside the lock and
        // whether or not this class owned the memory.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Casts a generic OdRxObject to this type on the native side and wraps the result. The pObj
    /// argument is converted with OdRxObject.getCPtr, so a null pObj reaches native code as a zero
    /// pointer.
    /// </summary>
    public static QUALENIX.Dgn.TG_Db.OdDgAzimuthalEqualAreaCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Dgn.TG_Db.OdDgAzimuthalEqualAreaCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAzimuthalEqualAreaCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),true,true);
      // Native code cannot throw across the interop boundary. It records a pending error instead,
      // and this check turns that error into a managed exception before the result is used. Every
      // native call in this class is followed by the same check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance. It returns the native runtime class descriptor for this
    /// type, which is what protocolClass arguments to queryX are compared against.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_desc(),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the native ...SwigExplicit... entry is called; otherwise the
    /// plain entry is. The reflection check runs on every call, so the same object always picks the
    /// same entry.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_isASwigExplicitOdDgAzimuthalEqualAreaCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_isA(swigCPtr)),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The same two-way choice as isA, keyed on whether a subclass overrides queryX with exactly
    /// one OdRxClass parameter (swigMethodTypes0). A null protocolClass is passed to native code as
    /// a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_queryXSwigExplicitOdDgAzimuthalEqualAreaCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))),false,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a new native object through the native factory and wraps it. Like cast, it passes
    /// true as the second GetRXObject argument, where desc, isA and queryX pass false.
    /// </summary>
    public static QUALENIX.Dgn.TG_Db.OdDgAzimuthalEqualAreaCoordinateSystem createObject() {
      QUALENIX.Dgn.TG_Db.OdDgAzimuthalEqualAreaCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAzimuthalEqualAreaCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_createObject(),true,true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual, so a subclass can replace it. Once director callbacks are connected, native code
    /// reaches such an override through SwigDirectorMethodgetOriginLongitude.
    /// </summary>
    public virtual double getOriginLongitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getOriginLongitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes straight into the native object. No range check is made here, so whatever double is
    /// given, NaN included, is passed on and any check is left to native code.
    /// </summary>
    public virtual void setOriginLongitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the origin latitude live from the native object. It pairs with setOriginLatitude, and
    /// neither keeps a managed copy.
    /// </summary>
    public virtual double getOriginLatitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getOriginLatitude(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the value through unchanged. Any rejection by native code shows up as the
    /// pending-exception throw on the next line, not as a return value.
    /// </summary>
    public virtual void setOriginLatitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the false easting from the native object each time it is called.
    /// </summary>
    public virtual double getFalseEasting() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getFalseEasting(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the false easting. Along with the false northing, it is one of the two offsets handled
    /// by separate setters that do not depend on each other.
    /// </summary>
    public virtual void setFalseEasting(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setFalseEasting(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the false northing from the native object each time it is called.
    /// </summary>
    public virtual double getFalseNorthing() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getFalseNorthing(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the false northing. It is independent of setFalseEasting, so the two may be called in
    /// either order.
    /// </summary>
    public virtual void setFalseNorthing(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the Y-axis azimuth from the native object. Its unit is whatever native code stores,
    /// since no conversion happens here.
    /// </summary>
    public virtual double getYAxisAzimuth() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getYAxisAzimuth(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the azimuth to native code as given. Out-of-range angles are neither wrapped nor
    /// clamped on the managed side.
    /// </summary>
    public virtual void setYAxisAzimuth(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setYAxisAzimuth(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native code returns a plain int, which is cast to the quadrant enum.
    /// </summary>
    public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getQuadrant(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // A C# enum cast never checks range, so an int with no named member still comes back as an
      // enum value rather than failing.
      return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
    }

    /// <summary>
    /// The enum is sent to native code as its underlying int. Casting any int to the enum type lets
    /// an out-of-range value through to native code unchecked.
    /// </summary>
    public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
      TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the runtime class name of the object behind a raw pointer. It is
    /// protected and static so it can work on pointers that are not yet wrapped.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a delegate only for methods a subclass overrides, then registers all 33 slots at
    /// once. For a plain instance of this class every check is false, so all 33 delegates are null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check uses the method name together with its parameter-type array, so an overload
      // with a different signature is not mistaken for an override.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_2(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_3(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_5(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_6(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_7(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_8(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_9(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_10(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_11(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_12(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_13(SwigDirectorMethodgetUnits);
      // setUnits has two overloads, a string at index 14 and a unit enum at index 15. Overriding
      // one registers only its own slot, so native calls to the other overload do not reach the
      // override.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_18(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_20(SwigDirectorMethodgetExternalData);
      if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
      if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
      if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_23(SwigDirectorMethodgetOriginLatitude);
      if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_24(SwigDirectorMethodsetOriginLatitude);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getYAxisAzimuth", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_29(SwigDirectorMethodgetYAxisAzimuth);
      if (SwigDerivedClassHasMethod("setYAxisAzimuth", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_30(SwigDirectorMethodsetYAxisAzimuth);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_31(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_32(SwigDirectorMethodsetQuadrant);
      // The argument order must match delegate numbering 0 to 32. Moving a slot would send native
      // calls to the wrong adapter.
      TG_Db_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
    }

    /// <summary>
    /// Looks up the method on the object's runtime type, public or not, with exactly the given
    /// parameter types. For example, a subclass that overrides getOriginLongitude yields a
    /// declaring type of that subclass, which gives true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the same type, so a method declared only here (or in a base
      // class) gives false. Only a real override in a derived class counts.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEqualAreaCoordinateSystem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming native class pointer, calls the virtual queryX, and hands back the raw
    /// pointer of the result. A null result becomes a zero pointer through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the pointer of whatever class descriptor the subclass's isA reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Calls the virtual clone and returns the raw pointer of the new object. getCPtr maps a null
    /// clone to a zero pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    /// <summary>
    /// Wraps the source pointer before calling copyFrom. Exceptions are caught here so none of them
    /// leave the callback into native code.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        // Each catch clause passes its own exception on to the native side. OdError and its
        // specific kinds go through throw_native_OdError, and any other exception is reported as
        // its ToString text. Narrower catch types have to stay ahead of broader ones.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// The projection type enum goes back to native code as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)getProjectionType();
    }

    /// <summary>
    /// The string returned by an override is marshalled to native code as a wide-character string
    /// pointer (LPWStr). This adapter has no catch block, unlike the setters.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// The native wide string arrives already converted to a managed string by the LPWStr
    /// attribute, then goes to the virtual setName.
    /// </summary>
    private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
      try {
        setName(strName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Returns the group name from the virtual getter, marshalled as a wide string.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] private string SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }

    /// <summary>
    /// Forwards the group name and converts any exception into a native error, like the other
    /// setters.
    /// </summary>
    private void SwigDirectorMethodsetGroupName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName) {
      try {
        setGroupName(strGrName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Returns the description, marshalled as a wide string.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    /// <summary>
    /// Forwards the description and reports any exception back to native code.
    /// </summary>
    private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc) {
      try {
        setDescription(strDesc);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Returns the source text, marshalled as a wide string.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] private string SwigDirectorMethodgetSource() {
      return getSource();
    }

    /// <summary>
    /// Forwards the source text and reports any exception back to native code.
    /// </summary>
    private void SwigDirectorMethodsetSource([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource) {
      try {
        setSource(strSource);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// The unit enum goes back to native code as an int.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)getUnits();
    }

    /// <summary>
    /// Serves the string overload of setUnits, slot 14. The unit name is forwarded unchanged.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName) {
      try {
        setUnits(strUnitName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Serves the enum overload, slot 15. The int from native code is cast to the unit enum without
    /// a range check before the call.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
      try {
        setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// A value-returning adapter with the same catch chain as the setters. The body sits in a
    /// lambda that is invoked at once, and each catch rethrows after reporting so that no path ends
    /// without a returned IntPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return new System.Func<global::System.IntPtr>(() => {
      try {
        
      {
        // Only the raw pointer of the returned extents object goes back to native code. A null
        // result becomes a zero pointer.
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()); 
        return ret.Handle;
      }
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex;} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }).Invoke();
      
    }

    /// <summary>
    /// The native extents pointer is wrapped in an OdGeExtents2d with false as its second argument,
    /// then passed to the virtual setter.
    /// </summary>
    private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
      try {
        setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Same lambda-and-rethrow shape as getGeodeticExtents. It returns the raw pointer of the
    /// parameter array produced by the override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetParameters() {
      return new System.Func<global::System.IntPtr>(() => {
      try {
        
      {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()); 
        return ret.Handle;
      }
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex;} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }).Invoke();
      
    }

    /// <summary>
    /// Wraps the native data pointer in an OdDgGeoDataCoordinateSystemCSMapsData with false as its
    /// second argument before calling the virtual setter.
    /// </summary>
    private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
      try {
        setFromExternalData(new QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Returns the raw pointer of the external-data object from the override. A null result maps to
    /// a zero pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetExternalData() {
      return new System.Func<global::System.IntPtr>(() => {
      try {
        
      {
        global::System.Runtime.InteropServices.HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()); 
        return ret.Handle;
      }
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex;} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex); throw ex;} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }).Invoke();
      
    }

    /// <summary>
    /// Returns the double unchanged. Doubles cross the boundary without conversion, so no pointer
    /// handling is needed.
    /// </summary>
    private double SwigDirectorMethodgetOriginLongitude() {
      return getOriginLongitude();
    }

    /// <summary>
    /// Forwards the longitude unchanged to the virtual setter and reports failures back to native
    /// code.
    /// </summary>
    private void SwigDirectorMethodsetOriginLongitude(double dValue) {
      try {
        setOriginLongitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Forwards the origin latitude read from the virtual getter.
    /// </summary>
    private double SwigDirectorMethodgetOriginLatitude() {
      return getOriginLatitude();
    }

    /// <summary>
    /// Forwards the latitude unchanged and reports failures back to native code.
    /// </summary>
    private void SwigDirectorMethodsetOriginLatitude(double dValue) {
      try {
        setOriginLatitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Forwards the false easting read from the virtual getter.
    /// </summary>
    private double SwigDirectorMethodgetFalseEasting() {
      return getFalseEasting();
    }

    /// <summary>
    /// Forwards the false easting and reports failures back to native code.
    /// </summary>
    private void SwigDirectorMethodsetFalseEasting(double dValue) {
      try {
        setFalseEasting(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Forwards the false northing read from the virtual getter.
    /// </summary>
    private double SwigDirectorMethodgetFalseNorthing() {
      return getFalseNorthing();
    }

    /// <summary>
    /// Forwards the false northing and reports failures back to native code.
    /// </summary>
    private void SwigDirectorMethodsetFalseNorthing(double dValue) {
      try {
        setFalseNorthing(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Forwards the Y-axis azimuth read from the virtual getter.
    /// </summary>
    private double SwigDirectorMethodgetYAxisAzimuth() {
      return getYAxisAzimuth();
    }

    /// <summary>
    /// Forwards the azimuth and reports failures back to native code.
    /// </summary>
    private void SwigDirectorMethodsetYAxisAzimuth(double dValue) {
      try {
        setYAxisAzimuth(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// The quadrant enum goes back to native code as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetQuadrant() {
      return (int)getQuadrant();
    }

    /// <summary>
    /// The int from native code is cast to the quadrant enum without a range check, then passed to
    /// the virtual setter.
    /// </summary>
    private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
      try {
        setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(ex);} catch(global::System.Exception e){global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());}
    }

    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod. Array i pairs with delegate slot i,
    /// and an empty array selects the overload that takes no parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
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
    /// Here the enum type, rather than string, is what tells this setUnits overload apart from the
    /// one at index 14.
    /// </summary>
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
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
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
    /// <summary>
    /// Native-facing callback signatures. Objects cross as IntPtr, enums as int, and strings as
    /// LPWStr. The declarations are ordered by their text suffix (0, 1, 10, 11, and so on), so the
    /// number in each name, not its position in this list, ties it to its slot.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_1();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_10([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
    /// <summary>
    /// The return attribute makes string results cross as wide-character pointers, the same as the
    /// adapter methods they wrap.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_11();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
    public delegate int SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_13();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_15(int uUnits);
    public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_16();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_17(global::System.IntPtr extGeodetic);
    public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_18();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_19(global::System.IntPtr data);
    public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_2();
    public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_20();
    public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_21();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_22(double dValue);
    public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_23();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_24(double dValue);
    public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_25();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_26(double dValue);
    public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_27();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_28(double dValue);
    public delegate double SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_29();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_3(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_30(double dValue);
    public delegate int SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_31();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_32(int iQuadrant);
    public delegate int SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_4();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_5();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_7();
    public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_8([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystem_9();
  }
}
