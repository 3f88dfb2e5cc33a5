/*
 * Wraps a native oblique stereographic coordinate system object so managed code can use it. Each
 * public method forwards to TG_Db_GlobalsPINVOKE using the stored native handle, then throws any
 * exception the native side left pending. The static methods createObject, cast and desc turn
 * native pointers into managed objects through Helpers.GetRXObject. The second half is a callback
 * bridge: for each overridable method, a private adapter converts native arguments, calls the
 * virtual managed method so that a subclass override runs, and passes managed errors back to
 * native code; SwigDirectorConnect gives the native object delegates for the methods a subclass
 * overrides. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Besides the members it inherits, the class exposes the projection's own parameters as
    /// get/set pairs of doubles, plus a quadrant enum. Every value lives in the native object and
    /// is read or written on each call, with nothing cached on the managed side.
    /// </summary>
    public class OdDgSnyderObliqueStereographicCoordinateSystem : OdDgGeoDataCoordinateSystem {
        /// <summary>
        /// Native pointer for this derived type, kept separately from the pointer the base class
        /// holds. HandleRef keeps this wrapper reachable by the garbage collector while a native
        /// call that uses the pointer is running. It becomes IntPtr.Zero after Dispose, and getCPtr
        /// hands it out unchanged.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base constructor receives cPtr after it has gone through the native upcast function,
        /// while this class stores the unconverted cPtr, so each level holds the pointer form it
        /// passes to its own native functions. cMemoryOwn goes to the base and later decides in
        /// Dispose whether the native object is deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgSnyderObliqueStereographicCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a HandleRef around IntPtr.Zero, so passing null to a native call
        /// sends a null pointer instead of raising a NullReferenceException here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgSnyderObliqueStereographicCoordinateSystem obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The body runs under a lock, so two threads disposing the same wrapper cannot both reach
        /// the native delete. A second call finds the handle already zero, skips the delete and
        /// only repeats base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // A wrapper that does not own the native object, for example one built with
                    // cMemoryOwn false, still has its handle cleared but never deletes the object.
                    if (swigCMemOwn) {
                    // The ownership flag is cleared before the delete call, so the object is not
                    // freed twice even if control comes back into Dispose during or after that
                    // call.
                    swigCMemOwn = false;
                    TG_Db_GlobalsPINVOKE.delete_OdDgSnyderObliqueStereographicCoordinateSystem(swigCPtr);
                    }
                    // After this, every accessor on the disposed wrapper passes a zero handle to
                    // native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This runs on every call, including when this level's handle was already zero, so
                // the base class releases its own pointer under the same lock.
                base.Dispose(disposing);
            }
        }

    /// <summary>
    /// Asks native code to convert pObj to this type and wraps whatever pointer comes back. The
    /// flags given to GetRXObject here, true and true, are the same ones createObject uses, while
    /// desc, isA and queryX pass false as the second flag.
    /// </summary>
    public static OdDgSnyderObliqueStereographicCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgSnyderObliqueStereographicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgSnyderObliqueStereographicCoordinateSystem>(cPtr, true, true);
      // Native calls do not throw across the interop boundary. They record an exception, and each
      // wrapper checks Pending after the call and throws the retrieved exception. In cast the
      // result is already wrapped by the time this check throws.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, and takes no instance pointer, so the class descriptor it returns belongs to this
    /// type and not to any particular object.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// If the runtime type is a managed subclass that declares its own isA, the native call goes to
  /// the SwigExplicit entry point instead of the plain isA. The plain entry would be routed back
  /// through the connected callback to the managed override, so a base.isA() call made inside that
  /// override would recurse. SwigDerivedClassHasMethod uses reflection on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_isASwigExplicitOdDgSnyderObliqueStereographicCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The dispatch is the same as in isA, with swigMethodTypes0 describing the single OdRxClass
  /// parameter. The returned object is wrapped with the same flags isA uses.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_queryXSwigExplicitOdDgSnyderObliqueStereographicCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Creates a new native object and wraps it with the flags that cast uses. This is the managed
    /// way to get a fresh instance, because the public constructor expects an existing native
    /// pointer.
    /// </summary>
    public static OdDgSnyderObliqueStereographicCoordinateSystem createObject() {
      OdDgSnyderObliqueStereographicCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSnyderObliqueStereographicCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Reads the value from the native object on each call. No unit conversion or range check happens
  /// on the managed side.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed to native code unchanged. Any rejection by the native side reaches the
  /// caller only as the pending exception thrown after the call returns.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getOriginLongitude: a direct native read followed by the pending-exception
  /// check.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No validation happens here, so whatever double the caller supplies, including NaN or infinity,
  /// goes straight to native code.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read fresh from the native object on every call.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged, so the stored value depends entirely on the native setter.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read fresh from the native object on every call.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged, with the usual pending-exception check afterward.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read fresh from the native object on every call, in whatever unit the native side stores.
  /// </summary>
  public virtual double getYAxisAzimuth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getYAxisAzimuth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged, so the managed side applies no normalisation.
  /// </summary>
  public virtual void setYAxisAzimuth(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setYAxisAzimuth(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read fresh from the native object on every call.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged, so a value such as zero is not rejected on the managed side.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int that is cast to the enum. A C# enum cast does not check its value,
  /// so an int with no named member still comes back as an enum value rather than causing an error.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call. Any enum value, named or not, reaches native
  /// code.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can be called before any managed
  /// object exists for that pointer. The new modifier hides the base class's static method of the
  /// same name, so which one runs depends on the class named at the call site.
  /// </summary>
  new protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

    /// <summary>
    /// Fills one delegate slot for each overridable method, but only when the runtime type is a
    /// managed subclass that overrides that method; every other slot stays null. Each slot N pairs
    /// swigMethodTypesN with delegate type _N, and its position in the final connect call must
    /// match the native side's parameter order.
    /// </summary>
    private void SwigDirectorConnect() {
      // On a plain instance of this class no check succeeds, because the methods are declared here
      // or higher up, so every delegate passed to native code is null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_5(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_6(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_7(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_8(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_9(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_10(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_11(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_12(SwigDirectorMethodgetUnits);
      // The two setUnits checks share a name and differ only by parameter type: a string in
      // swigMethodTypes13 and the unit enum in swigMethodTypes14. The type arrays let reflection
      // pick the right overload.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
      // This slot takes the enum overload and marshals the value as an int.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_17(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_19(SwigDirectorMethodgetExternalData);
      // The slots from 20 onward cover the methods declared in this class, while the earlier ones
      // cover inherited methods that this class's native counterpart can also call back.
      if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
      if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
      if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
      if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getYAxisAzimuth", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_28(SwigDirectorMethodgetYAxisAzimuth);
      if (SwigDerivedClassHasMethod("setYAxisAzimuth", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_29(SwigDirectorMethodsetYAxisAzimuth);
      if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_30(SwigDirectorMethodgetScaleReduction);
      if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_31(SwigDirectorMethodsetScaleReduction);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
      // The delegates are held in instance fields because the native side keeps only function
      // pointers. Without the fields the garbage collector could collect a delegate while native
      // code still calls through it.
      TG_Db_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
    }

    /// <summary>
    /// Looks up the method on the runtime type using the exact parameter types, public or not.
    /// IsSubclassOf is strict: for a plain instance, isA is declared in this class, so the result
    /// is false. For a class Foo deriving from this one that overrides getFalseEasting,
    /// DeclaringType is Foo, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSnyderObliqueStereographicCoordinateSystem));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming native pointer with both flags false, calls the virtual queryX so an
    /// override runs, and returns the raw pointer held by the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native pointer inside the managed descriptor that isA produces.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catch clauses run top to bottom and the first match wins. Each of the three OdError kinds
    /// goes to throw_native_OdError, and any other exception goes to throw_native_exception_string
    /// as its ToString text, which includes type, message and stack trace. In every case the error
    /// goes back to the native side instead of unwinding through native frames.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    /// The enum is cast to int because the delegate signature carries enums as plain ints.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)this.getProjectionType();
    }

    /// <summary>
    /// LPWStr marshals the string as null-terminated UTF-16. This attribute must match the one on
    /// delegate type _4, or native code would read the text in the wrong encoding.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return this.getName();
    }

    /// <summary>
    /// The incoming UTF-16 pointer becomes a managed string before setName is called, and errors
    /// are handled the same way as in SwigDirectorMethodcopyFrom.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
      try {
        this.setName(strName);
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
    /// Same marshalling as SwigDirectorMethodgetName, matching the attribute on delegate type _6.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetGroupName() {
      return this.getGroupName();
    }

    /// <summary>
    /// The string parameter arrives through LPWStr marshalling, and errors follow the same
    /// translation as the other setter adapters.
    /// </summary>
    private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
      try {
        this.setGroupName(strGrName);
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
    /// Returns the description with the LPWStr attribute that matches delegate type _8.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return this.getDescription();
    }

    /// <summary>
    /// Same error translation as the other setter adapters.
    /// </summary>
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
      try {
        this.setDescription(strDesc);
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
    /// Returns the source string with the LPWStr attribute that matches delegate type _10.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSource() {
      return this.getSource();
    }

    /// <summary>
    /// Same error translation as the other setter adapters.
    /// </summary>
    private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
      try {
        this.setSource(strSource);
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
    /// The unit enum is returned as an int, the form delegate type _12 declares.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)this.getUnits();
    }

    /// <summary>
    /// Bridges the string overload of setUnits, which native code reaches through slot 13.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
      try {
        this.setUnits(strUnitName);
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
    /// The int from native code is cast to the unit enum without a range check and then routed to
    /// the enum overload of setUnits.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
      try {
        this.setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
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
    /// The body is an immediately invoked lambda so that each catch can report the error to native
    /// code and still end in a throw. Because throw_native_OdError is an ordinary call, the method
    /// would otherwise have a path that returns no IntPtr. The returned handle points into the
    /// managed OdGeExtents2d that the override produced.
    /// </summary>
    private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return ((Func<IntPtr>)(() => {
        try {
          HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(this.getGeodeticExtents());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
        }
 }))();
    }

    /// <summary>
    /// The native pointer is wrapped with false as the second constructor argument, the position
    /// this class's own constructor uses for cMemoryOwn, before the override receives it.
    /// </summary>
    private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
      try {
        this.setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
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
    /// Same lambda shape as SwigDirectorMethodgetGeodeticExtents: it reports the error to native
    /// code and then throws, so every path either returns a handle or throws.
    /// </summary>
    private IntPtr SwigDirectorMethodgetParameters() {
      return ((Func<IntPtr>)(() => {
        try {
          HandleRef ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(this.getParameters());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
        }
 }))();
    }

    /// <summary>
    /// The incoming pointer is wrapped with false as the second argument, as in
    /// SwigDirectorMethodsetGeodeticExtents, before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
      try {
        this.setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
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
    /// The returned pointer comes from the managed data object that getExternalData produces. The
    /// error paths follow the same report-then-throw shape.
    /// </summary>
    private IntPtr SwigDirectorMethodgetExternalData() {
      return ((Func<IntPtr>)(() => {
        try {
          HandleRef ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(this.getExternalData());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e); throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
        }
 }))();
    }

    /// <summary>
    /// A double needs no conversion, so the adapter only forwards the call. It has no catch block,
    /// unlike the setter adapters.
    /// </summary>
    private double SwigDirectorMethodgetOriginLongitude() {
      return this.getOriginLongitude();
    }

    /// <summary>
    /// From here to the end, each setter adapter forwards its value to the virtual setter and
    /// catches errors the same way as SwigDirectorMethodcopyFrom.
    /// </summary>
    private void SwigDirectorMethodsetOriginLongitude(double dValue) {
      try {
        this.setOriginLongitude(dValue);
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
    /// Forwards to the possibly overridden getter without conversion.
    /// </summary>
    private double SwigDirectorMethodgetOriginLatitude() {
      return this.getOriginLatitude();
    }

    private void SwigDirectorMethodsetOriginLatitude(double dValue) {
      try {
        this.setOriginLatitude(dValue);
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
    /// Forwards to the possibly overridden getter without conversion.
    /// </summary>
    private double SwigDirectorMethodgetFalseEasting() {
      return this.getFalseEasting();
    }

    private void SwigDirectorMethodsetFalseEasting(double dValue) {
      try {
        this.setFalseEasting(dValue);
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
    /// Forwards to the possibly overridden getter without conversion.
    /// </summary>
    private double SwigDirectorMethodgetFalseNorthing() {
      return this.getFalseNorthing();
    }

    private void SwigDirectorMethodsetFalseNorthing(double dValue) {
      try {
        this.setFalseNorthing(dValue);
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
    /// Forwards to the possibly overridden getter without conversion.
    /// </summary>
    private double SwigDirectorMethodgetYAxisAzimuth() {
      return this.getYAxisAzimuth();
    }

    private void SwigDirectorMethodsetYAxisAzimuth(double dValue) {
      try {
        this.setYAxisAzimuth(dValue);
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
    /// Forwards to the possibly overridden getter without conversion.
    /// </summary>
    private double SwigDirectorMethodgetScaleReduction() {
      return this.getScaleReduction();
    }

    private void SwigDirectorMethodsetScaleReduction(double dValue) {
      try {
        this.setScaleReduction(dValue);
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
    /// The quadrant enum goes back to native code as an int, the form delegate type _32 declares.
    /// </summary>
    private int SwigDirectorMethodgetQuadrant() {
      return (int)this.getQuadrant();
    }

    /// <summary>
    /// An unchecked cast turns any int from native code into the quadrant enum before the override
    /// sees it.
    /// </summary>
    private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
      try {
        this.setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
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

    // Method Id Cache
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Array N holds the exact parameter types of the method that SwigDirectorConnect checks in
    /// slot N, and an empty array means the method takes no parameters. The arrays are static, so
    /// every instance shares them, and each must match its method's signature for GetMethod to find
    /// it.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{ };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ };
    private static Type[] swigMethodTypes4 = new Type[]{ };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes6 = new Type[]{ };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes8 = new Type[]{ };
    private static Type[] swigMethodTypes9 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes10 = new Type[]{ };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes12 = new Type[]{ };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
    /// <summary>
    /// Only the parameter type separates this overload of setUnits from the one in
    /// swigMethodTypes13.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
    private static Type[] swigMethodTypes15 = new Type[]{ };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
    private static Type[] swigMethodTypes17 = new Type[]{ };
    private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
    private static Type[] swigMethodTypes19 = new Type[]{ };
    private static Type[] swigMethodTypes20 = new Type[]{ };
    private static Type[] swigMethodTypes21 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes22 = new Type[]{ };
    private static Type[] swigMethodTypes23 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes24 = new Type[]{ };
    private static Type[] swigMethodTypes25 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes26 = new Type[]{ };
    private static Type[] swigMethodTypes27 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes28 = new Type[]{ };
    private static Type[] swigMethodTypes29 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes30 = new Type[]{ };
    private static Type[] swigMethodTypes31 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes32 = new Type[]{ };
    /// <summary>
    /// The quadrant setter is found by its enum parameter, even though the matching delegate type
    /// _33 receives a plain int.
    /// </summary>
    private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };

    /// <summary>
    /// The delegate types use native-friendly shapes: object pointers as IntPtr, enums as int, and
    /// strings marshalled as LPWStr. Type _N must match adapter N and the slot N that native code
    /// expects.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_1();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_3();
    /// <summary>
    /// This return attribute must stay paired with the one on SwigDirectorMethodgetName, so that
    /// both sides agree the string is UTF-16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_4();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)]string strName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_6();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_8();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_10();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)]string strSource);
    public delegate int SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_12();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
    /// <summary>
    /// The enum overload of setUnits crosses the boundary as an int and is cast back in
    /// SwigDirectorMethodsetUnits__SWIG_1.
    /// </summary>
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_14(int uUnits);
    public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_15();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_16(IntPtr extGeodetic);
    public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_17();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_18(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_19();
    public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_20();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_21(double dValue);
    public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_22();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_23(double dValue);
    public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_24();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_25(double dValue);
    public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_26();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_27(double dValue);
    public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_28();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_29(double dValue);
    public delegate double SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_30();
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_31(double dValue);
    public delegate int SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_32();
    /// <summary>
    /// The quadrant arrives as an int and is cast back to the enum in
    /// SwigDirectorMethodsetQuadrant.
    /// </summary>
    public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_33(int iQuadrant);

    /// <summary>
    /// A field stays null unless SwigDirectorConnect found an override for its slot. A non-null
    /// field holds a delegate that native code may call through its function pointer for as long as
    /// it keeps that pointer.
    /// </summary>
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_0 swigDelegate0;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_1 swigDelegate1;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_2 swigDelegate2;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_3 swigDelegate3;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_4 swigDelegate4;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_5 swigDelegate5;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_6 swigDelegate6;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_7 swigDelegate7;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_8 swigDelegate8;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_9 swigDelegate9;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_10 swigDelegate10;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_11 swigDelegate11;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_12 swigDelegate12;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_13 swigDelegate13;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_14 swigDelegate14;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_15 swigDelegate15;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_16 swigDelegate16;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_17 swigDelegate17;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_18 swigDelegate18;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_19 swigDelegate19;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_20 swigDelegate20;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_21 swigDelegate21;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_22 swigDelegate22;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_23 swigDelegate23;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_24 swigDelegate24;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_25 swigDelegate25;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_26 swigDelegate26;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_27 swigDelegate27;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_28 swigDelegate28;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_29 swigDelegate29;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_30 swigDelegate30;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_31 swigDelegate31;
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_32 swigDelegate32;
    /// <summary>
    /// This is the last slot, and its position must agree with the final argument of the connect
    /// call.
    /// </summary>
    private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystem_33 swigDelegate33;

    private object locker = new object();

    }

}
