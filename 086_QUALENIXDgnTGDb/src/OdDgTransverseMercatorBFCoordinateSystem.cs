/*
 * Wraps a native coordinate-system object so managed code can create it, cast to it, and read or
 * write its projection values. Each call goes straight through TG_Db_GlobalsPINVOKE and then
 * rethrows any error the native side left pending. The wrapper keeps a HandleRef to the native
 * object and shares an inherited ownership flag with its base class. Dispose deletes the native
 * object only when that flag says the wrapper owns it. For calls in the other direction,
 * SwigDirectorConnect uses reflection to find which virtual methods a derived managed class
 * overrides, hands native code a delegate for each, and the SwigDirectorMethod handlers then
 * convert between native pointers, ints and strings and the managed types around each call. isA
 * and queryX pick one of two native entry points depending on whether a subclass overrides them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdDgGeoDataCoordinateSystem. The name, group, description, source, units, extents,
/// parameter and external-data accessors that the director handlers call are inherited. This class
/// adds the projection accessors, their native bindings and the callback plumbing for all of them.
/// </summary>
public class OdDgTransverseMercatorBFCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Builds a wrapper around an existing native pointer, and the attribute hides it from editor
  /// completion. The base receives the pointer after
  /// OdDgTransverseMercatorBFCoordinateSystem_SWIGUpcast converts it to the base type's view. This
  /// class keeps the original pointer in its own swigCPtr, so each level of the hierarchy passes
  /// its own pointer type to its native calls. cMemoryOwn decides whether Dispose later deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorBFCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef to pass to native calls. A null wrapper maps to a HandleRef holding
  /// IntPtr.Zero, so native code receives a null pointer rather than managed code failing on
  /// obj.swigCPtr with a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorBFCoordinateSystem obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls on the
  /// same wrapper. After the delete, the handle is replaced with IntPtr.Zero, so a second call
  /// finds a zero handle and goes straight to base.Dispose. A wrapper built with cMemoryOwn false
  /// only drops its handle and leaves the native object alive.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the shared inherited flag no longer reports ownership
          // once this level has freed the object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTransverseMercatorBFCoordinateSystem(swigCPtr);
        }
        // Zeroing the handle makes any later getCPtr on this wrapper hand native code a null
        // pointer rather than a pointer to freed memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a handle was present, so the base level always clears its own state,
      // even on a repeated call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps whatever pointer comes back. A null pObj
  /// reaches native code as a null pointer through OdRxObject.getCPtr. The result is wrapped with
  /// true as GetRXObject's second argument, as in createObject, while desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDgTransverseMercatorBFCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTransverseMercatorBFCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorBFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during the native call are held in SWIGPendingException and surface only at
    // this check. Without it, the wrapper would return whatever the native call produced as if it
    // had succeeded. Every public method in this class repeats the check right after its native
    // call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no object pointer, so it describes the type rather than one instance and can be called
  /// before any instance exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object. When a derived managed class declares isA(), the
  /// explicit native entry point is called so that this level's native implementation runs
  /// directly. Otherwise the ordinary virtual entry is used. For a plain instance of this class,
  /// SwigDerivedClassHasMethod returns false and the ordinary entry is taken.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_isASwigExplicitOdDgTransverseMercatorBFCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass. It chooses between the explicit and ordinary
  /// native entry in the same way as isA, based on whether a subclass declares queryX(OdRxClass). A
  /// null protocolClass is passed on as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_queryXSwigExplicitOdDgTransverseMercatorBFCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it in a new managed instance. No projection values are
  /// set here; callers fill them in through the setters below.
  /// </summary>
  public static OdDgTransverseMercatorBFCoordinateSystem createObject() {
    OdDgTransverseMercatorBFCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTransverseMercatorBFCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object on every call. Nothing is cached on the managed side,
  /// so a change made through native code is seen immediately. Being virtual, a subclass can
  /// override it, and SwigDirectorConnect then routes native callers to that override.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dValue to native code unchanged. No range check is made here, so any double, including
  /// NaN or infinity, reaches the native setter, and a rejection shows up only as the pending
  /// exception thrown below.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same sequence as the other getters: native read first, then the pending-exception check, so a
  /// failed read throws instead of handing back the raw result.
  /// </summary>
  public virtual double getOriginLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getOriginLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native write happens only in this body. A subclass override that does not call
  /// base.setOriginLatitude leaves the native value untouched.
  /// </summary>
  public virtual void setOriginLatitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setOriginLatitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored native double; no conversion happens on the managed side.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a caller learns that a value was rejected only through the exception
  /// raised by the pending check.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back what setFalseNorthing wrote, straight from the native object.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked pass-through as the other double setters.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value as a double with no managed adjustment.
  /// </summary>
  public virtual double getScaleReduction() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getScaleReduction(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded as is. Any validation happens only in native code and surfaces through
  /// the pending check.
  /// </summary>
  public virtual void setScaleReduction(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setScaleReduction(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns the quadrant as an int, which is then cast to the enum. C# enum casts do
  /// not check membership, so an int that the enum does not name still comes back as an enum value
  /// rather than throwing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// The enum travels to native code as its underlying int. SwigDirectorMethodsetQuadrant does the
  /// reverse cast, so the managed enum values and the native codes must stay numerically aligned.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It works on a raw pointer, so no
  /// managed wrapper has to exist to call it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 32 virtual methods, it
  /// asks SwigDerivedClassHasMethod whether the runtime type overrides the method, and creates a
  /// delegate only in that case; other slots stay null. For example, a subclass overriding only
  /// getScaleReduction leaves every delegate field null except swigDelegate28. The delegates are
  /// stored in fields because native code keeps function pointers to them, and a delegate with no
  /// managed reference can be collected by the garbage collector.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // setUnits has two overloads, told apart only by the type arrays swigMethodTypes13 (string)
    // and swigMethodTypes14 (unit enum). Each overload has its own delegate and handler, so
    // overriding one does not connect the other.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getOriginLatitude", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_22(SwigDirectorMethodgetOriginLatitude);
    if (SwigDerivedClassHasMethod("setOriginLatitude", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_23(SwigDirectorMethodsetOriginLatitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_24(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_25(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_26(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_27(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getScaleReduction", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_28(SwigDirectorMethodgetScaleReduction);
    if (SwigDerivedClassHasMethod("setScaleReduction", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_29(SwigDirectorMethodsetScaleReduction);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_30(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_31(SwigDirectorMethodsetQuadrant);
    // The argument order is the contract with native code. Swapping two delegates would make
    // native code call the wrong handler with a mismatched signature.
    TG_Db_GlobalsPINVOKE.OdDgTransverseMercatorBFCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Returns true when the runtime type's method with this name and exact parameter types is
  /// declared in a class derived from this one. GetMethod searches public and non-public instance
  /// members. IsSubclassOf is false for the class itself, so a method declared here or in
  /// OdDgGeoDataCoordinateSystem yields false. For example, if a subclass Foo overrides
  /// getCentralMeredian(), DeclaringType is Foo, Foo.IsSubclassOf(this class) is true, and the
  /// method counts as overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorBFCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw protocol-class pointer. The handler wraps it, calls the
  /// virtual queryX (which reaches the managed override), and returns the native pointer behind the
  /// result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands back the native pointer of whatever class descriptor the managed override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls the virtual copyFrom. Every managed exception is caught and passed to
  /// native error reporting rather than left to unwind through the native caller. OdEdEmptyInput,
  /// OdEdOtherInput and other OdError exceptions go to throw_native_OdError. Anything else is
  /// reduced to its ToString text for throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum returned by the override to the int that native code expects.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)this.getProjectionType();
  }

  /// <summary>
  /// The return attribute marshals the managed string to native code as a null-terminated UTF-16
  /// string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return this.getName();
  }

  /// <summary>
  /// Receives the native wide string already converted to a managed string and forwards it. The
  /// catch chain maps exceptions the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      this.setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's group name, marshalled as UTF-16 like getName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return this.getGroupName();
  }

  /// <summary>
  /// Same forwarding and exception mapping as SwigDirectorMethodsetName, for the group name.
  /// </summary>
  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      this.setGroupName(strGrName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's description text to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return this.getDescription();
  }

  /// <summary>
  /// Same forwarding and exception mapping as the other string setters.
  /// </summary>
  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      this.setDescription(strDesc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's source text to native code as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return this.getSource();
  }

  /// <summary>
  /// Forwards the source string. Any exception is reported natively through the same catch chain as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      this.setSource(strSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum to int, as in SwigDirectorMethodgetProjectionType.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)this.getUnits();
  }

  /// <summary>
  /// Handler for the string overload of setUnits, connected as delegate 13.
  /// </summary>
  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      this.setUnits(strUnitName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handler for the enum overload of setUnits, connected as delegate 14. The int from native code
  /// is cast to the unit enum without a range check, so an unknown code reaches the override as an
  /// unnamed enum value.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the managed extents that the override returns. Because this
  /// handler returns a value, every path must end in a return or a throw. Each catch therefore
  /// rethrows the managed exception after reporting it natively.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
          try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(this.getGeodeticExtents()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
      }

  /// <summary>
  /// Wraps the incoming native extents pointer in a managed OdGeExtents2d, passing false as the
  /// constructor's second argument, then calls the virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetGeodeticExtents(global::System.IntPtr extGeodetic) {
    try {
      this.setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as SwigDirectorMethodgetGeodeticExtents, returning the native pointer behind the
  /// parameter array that the override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
          try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(this.getParameters()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
      }

  /// <summary>
  /// Wraps data as OdDgGeoDataCoordinateSystemCSMapsData before calling the override. The catch
  /// chain matches the other setters.
  /// </summary>
  private void SwigDirectorMethodsetFromExternalData(global::System.IntPtr data) {
    try {
      this.setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the external-data object from the override, with the same
  /// report-then-rethrow catches as the other pointer-returning handlers.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
          try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(this.getExternalData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
      }

  /// <summary>
  /// Doubles cross the boundary unchanged: the override's return value goes straight back to native
  /// code.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return this.getCentralMeredian();
  }

  /// <summary>
  /// Lets a native call to setCentralMeredian reach a managed override. Exceptions from the
  /// override are reported natively, not propagated.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      this.setCentralMeredian(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's origin latitude as a plain double.
  /// </summary>
  private double SwigDirectorMethodgetOriginLatitude() {
    return this.getOriginLatitude();
  }

  /// <summary>
  /// Forwards the native value to the override, with the shared exception mapping.
  /// </summary>
  private void SwigDirectorMethodsetOriginLatitude(double dValue) {
    try {
      this.setOriginLatitude(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false easting unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return this.getFalseEasting();
  }

  /// <summary>
  /// Same forwarding and exception mapping as the other double setters.
  /// </summary>
  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      this.setFalseEasting(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's false northing unchanged.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return this.getFalseNorthing();
  }

  /// <summary>
  /// Forwards the native value to the managed override and reports any exception natively.
  /// </summary>
  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      this.setFalseNorthing(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's scale reduction unchanged.
  /// </summary>
  private double SwigDirectorMethodgetScaleReduction() {
    return this.getScaleReduction();
  }

  /// <summary>
  /// Forwards the native value to the override, using the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsetScaleReduction(double dValue) {
    try {
      this.setScaleReduction(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enum to int, the reverse of the cast in SwigDirectorMethodsetQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)this.getQuadrant();
  }

  /// <summary>
  /// Casts the native int to the quadrant enum before calling the override. As with getQuadrant, an
  /// int the enum does not name still passes through as an enum value.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native pointer for this level of the hierarchy, as stored by the constructor. It holds
  /// IntPtr.Zero after Dispose, and getCPtr then hands out that zero handle as is.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect. Index n matches swigMethodTypesn and
  /// the nth delegate argument to director_connect. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_0 swigDelegate0;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_1 swigDelegate1;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_2 swigDelegate2;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_3 swigDelegate3;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_4 swigDelegate4;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_5 swigDelegate5;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_6 swigDelegate6;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_7 swigDelegate7;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_8 swigDelegate8;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_9 swigDelegate9;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_10 swigDelegate10;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_11 swigDelegate11;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_12 swigDelegate12;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_13 swigDelegate13;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_14 swigDelegate14;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_15 swigDelegate15;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_16 swigDelegate16;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_17 swigDelegate17;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_18 swigDelegate18;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_19 swigDelegate19;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_20 swigDelegate20;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_21 swigDelegate21;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_22 swigDelegate22;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_23 swigDelegate23;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_24 swigDelegate24;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_25 swigDelegate25;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_26 swigDelegate26;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_27 swigDelegate27;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_28 swigDelegate28;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_29 swigDelegate29;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_30 swigDelegate30;
  private OdDgTransverseMercatorBFCoordinateSystem.SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_31 swigDelegate31;
  private object locker = new object();
  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod passes to GetMethod to select the exact
  /// overload; an empty array selects the parameterless method. They are static because they depend
  /// only on the method signatures.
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
  /// The unit enum type is what separates this setUnits overload from the string overload in
  /// swigMethodTypes13.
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
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// Signatures native code uses to call back into the handlers: object arguments and results
  /// travel as IntPtr, enums as int, and strings as UTF-16. Declarations appear in text order of
  /// their numbers (0, 1, 10, 11 and so on), but each number still matches its swigDelegate field
  /// and handler.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_1();
  /// <summary>
  /// The return attribute has to match the handler's own LPWStr return marshalling, or native code
  /// would read the returned string in the wrong encoding.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_10();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_11([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_12();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_13([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_14(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_15();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_17();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_19();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_20();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_22();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_24();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_26();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_28();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_29(double dValue);
  public delegate int SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_3();
  public delegate int SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_30();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_31(int iQuadrant);
  /// <summary>
  /// Delegate for getName; it carries the same UTF-16 return marshalling as
  /// SwigDirectorMethodgetName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_4();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_5([MarshalAs(UnmanagedType.LPWStr)] string strName);
  /// <summary>
  /// Delegate for getGroupName, with UTF-16 return marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_6();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_7([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  /// <summary>
  /// Delegate for getDescription, with UTF-16 return marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_8();
  public delegate void SwigDelegateOdDgTransverseMercatorBFCoordinateSystem_9([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
}

}
