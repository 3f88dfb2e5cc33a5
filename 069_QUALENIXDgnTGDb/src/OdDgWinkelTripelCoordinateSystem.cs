/*
 * Wraps a native coordinate-system object in a managed class derived from
 * OdDgGeoDataCoordinateSystem; its own parameters are origin longitude, reference parallel, false
 * easting, false northing and quadrant. Each public accessor passes swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left pending, so
 * errors surface right after the call that caused them. Calls also run the other way.
 * SwigDirectorConnect gives native code one delegate for each method a managed subclass overrides.
 * Each SwigDirectorMethod wrapper turns raw pointers into wrappers, calls the override, and sends
 * results or exceptions back. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Instances come from createObject, cast, or the pointer constructor. The inherited members used
  /// here (swigCMemOwn, clone, getName and the rest) come from OdDgGeoDataCoordinateSystem.
  /// </summary>
  public class OdDgWinkelTripelCoordinateSystem : OdDgGeoDataCoordinateSystem {
    /// <summary>
    /// Pointer to the native object as this derived type, kept apart from the upcast pointer the
    /// base class holds. Wrapping it in a HandleRef keeps this wrapper reachable until each
    /// P/Invoke call that receives it returns.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The delegate fields hold the callbacks handed to native code in SwigDirectorConnect, so the
    /// garbage collector keeps them alive as long as this wrapper lives. A field left null means
    /// native code got no callback for that method.
    /// </summary>
    SwigDelegateOdDgWinkelTripelCoordinateSystem_0 swigDelegate0;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_1 swigDelegate1;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_2 swigDelegate2;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_3 swigDelegate3;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_4 swigDelegate4;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_5 swigDelegate5;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_6 swigDelegate6;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_7 swigDelegate7;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_8 swigDelegate8;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_9 swigDelegate9;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_10 swigDelegate10;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_11 swigDelegate11;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_12 swigDelegate12;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_13 swigDelegate13;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_14 swigDelegate14;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_15 swigDelegate15;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_16 swigDelegate16;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_17 swigDelegate17;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_18 swigDelegate18;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_19 swigDelegate19;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_20 swigDelegate20;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_21 swigDelegate21;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_22 swigDelegate22;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_23 swigDelegate23;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_24 swigDelegate24;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_25 swigDelegate25;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_26 swigDelegate26;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_27 swigDelegate27;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_28 swigDelegate28;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_29 swigDelegate29;
    SwigDelegateOdDgWinkelTripelCoordinateSystem_30 swigDelegate30;
    object locker = new();

    /// <summary>
    /// Takes an existing native pointer. The base class receives the pointer converted by the
    /// native upcast entry point, while this class keeps the original; cMemoryOwn decides whether
    /// Dispose will delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgWinkelTripelCoordinateSystem(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
      // Stored separately because the calls specific to this class need the pointer typed as this
      // class, not as the base.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgWinkelTripelCoordinateSystem obj) {
      // A null wrapper maps to a zero handle, so callers can pass "no object" to native code
      // without a null check of their own.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Disposal runs under a lock on the instance, so two threads disposing at once cannot both
    /// delete the native object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means an earlier Dispose already ran, so the native delete is skipped and
        // only the base class is told again.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so even if the delete throws,
            // a later Dispose will not try to free the same object again.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgWinkelTripelCoordinateSystem(swigCPtr);
          }
          // Zeroing the handle makes any later call through swigCPtr pass a null pointer instead
          // of a freed address.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not this level had anything to free, so the base class always gets the
        // chance to release its own state.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to convert any OdRxObject to this type, using the object's native pointer,
    /// and wraps the result through Helpers.GetRXObject. What comes back for an object of an
    /// unrelated type depends on the native cast and the helper.
    /// </summary>
    public static new OdDgWinkelTripelCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgWinkelTripelCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgWinkelTripelCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Native code does not throw across the interop boundary; it records the error, and this check
// turns it into a managed exception before the result is used. Every native call in this class is
// followed by the same check.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type. It is static, so no instance or native pointer
    /// is needed.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// If a managed subclass overrides isA, the explicit entry point runs the native class's own
    /// version. The plain entry point dispatches virtually, which for a connected subclass could
    /// route straight back into the managed override and loop. Otherwise the plain virtual call is
    /// used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_isASwigExplicitOdDgWinkelTripelCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// Same choice as isA: the explicit entry point is used when a subclass overrides queryX, so a
    /// subclass calling base.queryX reaches the native implementation instead of itself. The
    /// protocol class is passed as its native handle, and a null protocolClass becomes a zero
    /// handle.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_queryXSwigExplicitOdDgWinkelTripelCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it. Unlike desc, isA and queryX, it passes true as
    /// the second GetRXObject argument, as cast does.
    /// </summary>
    public new static OdDgWinkelTripelCoordinateSystem createObject() {
      OdDgWinkelTripelCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgWinkelTripelCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// Reads the stored origin longitude straight from the native object. Nothing is cached on the
    /// managed side, so each call crosses into native code.
    /// </summary>
    public virtual double getOriginLongitude() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getOriginLongitude(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// Writes the value through without managed checks; range and unit rules, if any, are left to
    /// native code, which reports failures through the pending-exception check.
    /// </summary>
    public virtual void setOriginLongitude(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    }

    /// <summary>
    /// Reads the reference parallel from the native object on each call.
    /// </summary>
    public virtual double getReferenceParallel() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getReferenceParallel(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// Passes the new reference parallel to native code unchanged.
    /// </summary>
    public virtual void setReferenceParallel(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setReferenceParallel(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    }

    /// <summary>
    /// Reads the false easting from the native object on each call.
    /// </summary>
    public virtual double getFalseEasting() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getFalseEasting(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// Passes the new false easting to native code unchanged.
    /// </summary>
    public virtual void setFalseEasting(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setFalseEasting(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    }

    /// <summary>
    /// Reads the false northing from the native object on each call.
    /// </summary>
    public virtual double getFalseNorthing() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getFalseNorthing(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// Passes the new false northing to native code unchanged.
    /// </summary>
    public virtual void setFalseNorthing(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    }

    /// <summary>
    /// Native code returns a plain int, cast to the enum. C# allows values outside the named
    /// members, so an unexpected native value comes back as an unnamed enum value rather than an
    /// error.
    /// </summary>
    public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
      OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getQuadrant(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// The enum crosses the boundary as its int value, so native code must share the same numbering
    /// as the enum.
    /// </summary>
    public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
      TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    }

    /// <summary>
    /// Takes a raw pointer rather than an instance, so the native class name can be read for an
    /// object that has no wrapper yet.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();      return ret;
    }

    /// <summary>
    /// Builds the callback set for native code: one slot for each of the 31 overridable methods,
    /// filled only when the runtime type overrides that method. All slots then go to native code in
    /// one call.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check pairs a method name with its parameter-type array. A slot is filled only for a
      // real override, so methods a subclass leaves alone keep their native behavior without a
      // round trip through managed code.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_2(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_3(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_5(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_6(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_7(SwigDirectorMethodgetGroupName);
      if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_8(SwigDirectorMethodsetGroupName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_9(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_10(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_11(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_12(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_13(SwigDirectorMethodgetUnits);
      // setUnits has two overloads, told apart only by swigMethodTypes14 (string) and
      // swigMethodTypes15 (unit enum), so each can be overridden on its own.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
      // Second setUnits overload, taking the unit enum, which reaches managed code as an int.
      if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
      if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
      if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
      if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_18(SwigDirectorMethodgetParameters);
      if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
      if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_20(SwigDirectorMethodgetExternalData);
      if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_21(SwigDirectorMethodgetOriginLongitude);
      if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_22(SwigDirectorMethodsetOriginLongitude);
      if (SwigDerivedClassHasMethod("getReferenceParallel", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_23(SwigDirectorMethodgetReferenceParallel);
      if (SwigDerivedClassHasMethod("setReferenceParallel", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_24(SwigDirectorMethodsetReferenceParallel);
      if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_25(SwigDirectorMethodgetFalseEasting);
      if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_26(SwigDirectorMethodsetFalseEasting);
      if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_27(SwigDirectorMethodgetFalseNorthing);
      if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_28(SwigDirectorMethodsetFalseNorthing);
      if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_29(SwigDirectorMethodgetQuadrant);
      if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgWinkelTripelCoordinateSystem_30(SwigDirectorMethodsetQuadrant);
      // The delegates go in index order 0 to 30, matching the order of the native connect
      // function's parameters. Null entries tell native code to keep its own implementation for
      // that method.
      TG_Db_GlobalsPINVOKE.OdDgWinkelTripelCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
    }

    /// <summary>
    /// Looks up the method on the runtime type with the exact parameter types and checks whether it
    /// is declared in a proper subclass. Example: if a subclass Foo overrides getFalseEasting,
    /// DeclaringType is Foo, Foo.IsSubclassOf(this class) is true, and the callback is installed.
    /// Without an override, DeclaringType is this class or an ancestor, and IsSubclassOf returns
    /// false, including for the same type.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        => GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgWinkelTripelCoordinateSystem));

    /// <summary>
    /// Called by native code: wraps the incoming class pointer with ownership off, calls the
    /// managed queryX, and returns the result's native handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native handle of the class descriptor chosen by the managed override of isA.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Hands native code the handle of the object returned by the managed clone.
    /// </summary>
    private IntPtr SwigDirectorMethodclone() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    /// <summary>
    /// Wraps the source pointer without taking ownership, so the wrapper made here never deletes an
    /// object native code still owns.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The projection-type enum goes back to native code as its int value.
    /// </summary>
    private int SwigDirectorMethodgetProjectionType() {
      return (int)getProjectionType();
    }

    /// <summary>
    /// The returned string is marshalled as a null-terminated UTF-16 string. No exception handling
    /// is done here, unlike the setters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// Native code passes a UTF-16 string, which arrives as a managed string before the override
    /// runs.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
      try {
        setName(strName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the group name through the same UTF-16 marshalling as getName.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetGroupName() {
      return getGroupName();
    }

    /// <summary>
    /// Forwards the new group name to the override and turns any exception into a native error.
    /// </summary>
    private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)]string strGrName) {
      try {
        setGroupName(strGrName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the description through UTF-16 marshalling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    /// <summary>
    /// Forwards the description to the override, with the same exception forwarding as the other
    /// setters.
    /// </summary>
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)]string strDesc) {
      try {
        setDescription(strDesc);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the source string through UTF-16 marshalling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSource() {
      return getSource();
    }

    /// <summary>
    /// Forwards the source string to the override and sends failures back to native code.
    /// </summary>
    private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)]string strSource) {
      try {
        setSource(strSource);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The unit enum goes back to native code as its int value.
    /// </summary>
    private int SwigDirectorMethodgetUnits() {
      return (int)getUnits();
    }

    /// <summary>
    /// String overload of setUnits: the unit is named by text.
    /// </summary>
    private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strUnitName) {
      try {
        setUnits(strUnitName);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Enum overload: the int from native code is cast to the unit enum without range checks before
    /// the override sees it.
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
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The body sits in a lambda that is run at once, so the catch blocks can rethrow and still
    /// leave the method with its single IntPtr result.
    /// </summary>
    private IntPtr SwigDirectorMethodgetGeodeticExtents() {
      return new Func<IntPtr>(() => {
        try {
          // The returned extents are handed back as the native pointer inside the managed wrapper.
          HandleRef __ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents());
          return __ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          // After the error is passed to native code, the exception is thrown again; C# requires
          // every path of a value-returning lambda to return or throw.
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }).Invoke();
    }

    /// <summary>
    /// The extents pointer is wrapped with ownership off, so disposing this temporary wrapper
    /// leaves the native extents alone.
    /// </summary>
    private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
      try {
        setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same lambda-and-rethrow shape as getGeodeticExtents, returning the native pointer of the
    /// parameter array.
    /// </summary>
    private IntPtr SwigDirectorMethodgetParameters() {
      return new Func<IntPtr>(() => {
        try {
          HandleRef __ret = OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters());
          return __ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }).Invoke();
    }

    /// <summary>
    /// Wraps the external data pointer without ownership before giving it to the override, so the
    /// native data outlives the temporary wrapper.
    /// </summary>
    private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
      try {
        setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the native pointer of the external data object produced by the override, using the
    /// same rethrow shape.
    /// </summary>
    private IntPtr SwigDirectorMethodgetExternalData() {
      return new Func<IntPtr>(() => {
        try {
          HandleRef __ret = OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData());
          return __ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }).Invoke();
    }

    /// <summary>
    /// Returns the override's value as a plain double. Exceptions are not caught here.
    /// </summary>
    private double SwigDirectorMethodgetOriginLongitude() {
      return getOriginLongitude();
    }

    /// <summary>
    /// Passes native code's value to the override; failures go back as native errors.
    /// </summary>
    private void SwigDirectorMethodsetOriginLongitude(double dValue) {
      try {
        setOriginLongitude(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the override's reference parallel as a double.
    /// </summary>
    private double SwigDirectorMethodgetReferenceParallel() {
      return getReferenceParallel();
    }

    /// <summary>
    /// Forwards the reference parallel from native code to the override.
    /// </summary>
    private void SwigDirectorMethodsetReferenceParallel(double dValue) {
      try {
        setReferenceParallel(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the override's false easting as a double.
    /// </summary>
    private double SwigDirectorMethodgetFalseEasting() {
      return getFalseEasting();
    }

    /// <summary>
    /// Forwards the false easting from native code to the override.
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
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the override's false northing as a double.
    /// </summary>
    private double SwigDirectorMethodgetFalseNorthing() {
      return getFalseNorthing();
    }

    /// <summary>
    /// Forwards the false northing from native code to the override.
    /// </summary>
    private void SwigDirectorMethodsetFalseNorthing(double dValue) {
      try {
        setFalseNorthing(dValue);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The quadrant enum goes back to native code as its int value.
    /// </summary>
    private int SwigDirectorMethodgetQuadrant() {
      return (int)getQuadrant();
    }

    /// <summary>
    /// The int from native code is cast to the quadrant enum before the override runs, with no
    /// check that it names a member.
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
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Parameter lists used to find overrides by reflection; the number in each name matches the
    /// delegate and the check in SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    /// <summary>
    /// Empty arrays match methods with no parameters; isA and clone both use one and are told apart
    /// only by name.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{};
    private static Type[] swigMethodTypes6 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes7 = new Type[]{};
    private static Type[] swigMethodTypes8 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes9 = new Type[]{};
    private static Type[] swigMethodTypes10 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes11 = new Type[]{};
    private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes13 = new Type[]{};
    /// <summary>
    /// string and unit-enum arrays keep the two setUnits overloads apart during the override
    /// lookup.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
    private static Type[] swigMethodTypes16 = new Type[]{};
    private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
    private static Type[] swigMethodTypes18 = new Type[]{};
    private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
    private static Type[] swigMethodTypes20 = new Type[]{};
    private static Type[] swigMethodTypes21 = new Type[]{};
    private static Type[] swigMethodTypes22 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes23 = new Type[]{};
    private static Type[] swigMethodTypes24 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes25 = new Type[]{};
    private static Type[] swigMethodTypes26 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes27 = new Type[]{};
    private static Type[] swigMethodTypes28 = new Type[]{typeof(double)};
    private static Type[] swigMethodTypes29 = new Type[]{};
    private static Type[] swigMethodTypes30 = new Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
    /// <summary>
    /// Delegate types describe each callback's native signature. They are listed in text order of
    /// their numbers (0, 1, 10, 11, ...), not numeric order, but each number still matches its
    /// field and director method.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_1();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)]string strDesc);
    /// <summary>
    /// Strings returned through these delegates are marshalled as UTF-16 and must match what native
    /// code expects.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgWinkelTripelCoordinateSystem_11();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)]string strSource);
    public delegate int SwigDelegateOdDgWinkelTripelCoordinateSystem_13();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)]string strUnitName);
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_15(int uUnits);
    public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_16();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_17(IntPtr extGeodetic);
    public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_18();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_19(IntPtr data);
    public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_2();
    public delegate IntPtr SwigDelegateOdDgWinkelTripelCoordinateSystem_20();
    public delegate double SwigDelegateOdDgWinkelTripelCoordinateSystem_21();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_22(double dValue);
    public delegate double SwigDelegateOdDgWinkelTripelCoordinateSystem_23();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_24(double dValue);
    public delegate double SwigDelegateOdDgWinkelTripelCoordinateSystem_25();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_26(double dValue);
    public delegate double SwigDelegateOdDgWinkelTripelCoordinateSystem_27();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_28(double dValue);
    public delegate int SwigDelegateOdDgWinkelTripelCoordinateSystem_29();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_3(IntPtr pSource);
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_30(int iQuadrant);
    public delegate int SwigDelegateOdDgWinkelTripelCoordinateSystem_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgWinkelTripelCoordinateSystem_5();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)]string strName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgWinkelTripelCoordinateSystem_7();
    public delegate void SwigDelegateOdDgWinkelTripelCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)]string strGrName);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgWinkelTripelCoordinateSystem_9();
  }
}
