/*
 * Wraps one native Van der Grinten coordinate system object so managed code can read and set its
 * projection parameters. This class keeps its own pointer in swigCPtr, and the base class receives
 * the upcast view of the same object. Calls run in two directions. Public methods forward to
 * TG_Db_GlobalsPINVOKE and then turn any error the native side recorded into a managed exception.
 * The private SwigDirectorMethod callbacks let native code call overrides declared in a managed
 * subclass, and SwigDirectorConnect picks which of the 28 callbacks to register by reflecting on
 * the swigMethodTypes signatures. Dispose zeroes the handle and deletes the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Holds no projection values of its own: every getter and setter reads or writes the native object
/// on each call, so two wrappers over the same pointer always see the same values.
/// </summary>
public class OdDgVanDerGrintenCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Handle to the native object, typed as this class. HandleRef keeps this wrapper reachable until
  /// a native call that takes it returns, so finalization cannot free the object in the middle of
  /// that call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// There is one field per native callback slot, numbered 0 through 27 in the order
  /// director_connect takes them. A field stays null unless a subclass declares the matching
  /// method. Keeping the delegates in fields stops the garbage collector from reclaiming them while
  /// native code may still call through the function pointers made from them.
  /// </summary>
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_0 swigDelegate0;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_1 swigDelegate1;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_2 swigDelegate2;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_3 swigDelegate3;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_4 swigDelegate4;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_5 swigDelegate5;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_6 swigDelegate6;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_7 swigDelegate7;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_8 swigDelegate8;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_9 swigDelegate9;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_10 swigDelegate10;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_11 swigDelegate11;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_12 swigDelegate12;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_13 swigDelegate13;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_14 swigDelegate14;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_15 swigDelegate15;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_16 swigDelegate16;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_17 swigDelegate17;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_18 swigDelegate18;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_19 swigDelegate19;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_20 swigDelegate20;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_21 swigDelegate21;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_22 swigDelegate22;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_23 swigDelegate23;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_24 swigDelegate24;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_25 swigDelegate25;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_26 swigDelegate26;
  private OdDgVanDerGrintenCoordinateSystem.SwigDelegateOdDgVanDerGrintenCoordinateSystem_27 swigDelegate27;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVanDerGrintenCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgVanDerGrintenCoordinateSystem obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two threads disposing at the same time cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means there is nothing left to release here: Dispose already ran, or no
      // native object was ever bound. Only the base call below still happens.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete rather than after. A second pass through
          // Dispose, even one reached while the delete is running, then skips the delete, and the
          // object is never freed twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgVanDerGrintenCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Later getCPtr calls
        // then give native code a zero pointer rather than a stale address.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, including when this level had nothing to free, so the base class
      // always gets to do its own cleanup under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code decides whether pObj is this type and returns the pointer to wrap. GetRXObject
  /// receives the same two flags that createObject passes, which differ from the ones used by desc,
  /// isA and queryX.
  /// </summary>
  static public OdDgVanDerGrintenCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgVanDerGrintenCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVanDerGrintenCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error during the call instead of unwinding through managed frames.
    // This check turns a recorded error into a managed throw before the result is returned, so a
    // caller never gets a value from a failed call. Every native call in this class is followed by
    // the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor of the type itself without needing an instance. isA
  /// returns the descriptor for the runtime class of one object.
  /// </summary>
  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares isA, the explicit entry point is used, which runs this class's own
  /// native implementation directly. Using the virtual entry point instead would send the call back
  /// through the director callback into the override, so an override that calls base.isA() would
  /// recurse without end. On a plain instance the check returns false and the ordinary entry point
  /// is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_isASwigExplicitOdDgVanDerGrintenCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA. The lookup uses swigMethodTypes0, so only an override that takes
  /// exactly one OdRxClass counts, and protocolClass travels as its raw native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_queryXSwigExplicitOdDgVanDerGrintenCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh native instance and wraps it, passing GetRXObject the same flags as cast. The
  /// object starts with whatever parameter values the native constructor gives it.
  /// </summary>
  static public OdDgVanDerGrintenCoordinateSystem createObject() {
    OdDgVanDerGrintenCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVanDerGrintenCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever the native object holds at the time of the call. A value set through
  /// setOriginLongitude is visible here straight away because nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual double getOriginLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getOriginLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range or unit check is done here. If the native setter rejects the value, the rejection
  /// surfaces as a managed exception from the pending-exception check on the next line.
  /// </summary>
  public virtual void setOriginLongitude(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_setOriginLongitude(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False easting and false northing follow the same read-through and write-through pattern as the
  /// origin longitude, with no conversion in managed code.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int that is cast to the enum. C# does not check enum casts, so
  /// a number with no named member still comes back as that number rather than failing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int, so the managed enumeration and the native one must
  /// keep the same numbering for a quadrant to reach the native object correctly.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and given a raw pointer, so it reports the native runtime class name of any object
  /// without needing a wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers a callback with the native object for each method that a managed subclass declares,
  /// so native calls to those virtual methods reach the override. Each test uses the exact
  /// parameter types in the matching swigMethodTypes array. A method the subclass does not declare
  /// leaves its delegate null, and that null is passed in the same slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // The two setUnits overloads differ only in their parameter arrays: swigMethodTypes13 holds a
    // string and swigMethodTypes14 the unit enum. Overriding one overload therefore registers slot
    // 13 or 14 alone, not both.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getOriginLongitude", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_20(SwigDirectorMethodgetOriginLongitude);
    if (SwigDerivedClassHasMethod("setOriginLongitude", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_21(SwigDirectorMethodsetOriginLongitude);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_22(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_23(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_24(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_25(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_26(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgVanDerGrintenCoordinateSystem_27(SwigDirectorMethodsetQuadrant);
    // All 28 delegates go to native code in a single call. Slots are positional, so the argument
    // order must stay the same as the slot numbering used by the fields, the delegate types and
    // the swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Finds the public or non-public instance method of the runtime type that has exactly the given
  /// parameter types, then asks whether the class declaring it lies strictly below this class. On a
  /// plain instance the declaring type is this class or a base, and IsSubclassOf returns false for
  /// a type compared with itself, so the answer is false. In a subclass that overrides
  /// getFalseEasting(), the declaring type is that subclass and the answer is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVanDerGrintenCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer, calls the virtual queryX, which
  /// dispatches to the override, and returns the raw handle of the result. Only the pointer crosses
  /// back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor given by the override. No managed wrapper crosses to
  /// native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource with both GetRXObject flags false and then runs copyFrom on this object. Managed
  /// exceptions are not allowed to escape into the native caller. Each one is caught and handed to
  /// a native error routine: OdError and the two input errors go to throw_native_OdError, and any
  /// other exception is reduced to its ToString text.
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
  /// Enum results cross to native code as int. getUnits and getQuadrant below do the same.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Uses the same catch-and-forward pattern as copyFrom. The native string has already been
  /// marshaled into a managed string before setName runs.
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

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// Receives the string overload of setUnits from slot 13. The int-based overload arrives
  /// separately through slot 14.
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
  /// The incoming int is cast to the unit enum without a check, so a number with no named member
  /// reaches the override unchanged.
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
  /// The try block sits inside a Func that is called immediately. After the error has been handed
  /// to native code, throw e rethrows it, so the lambda has no path that ends without either a
  /// value or a throw, as C# requires of a value-returning lambda. Only the handle of the returned
  /// extents goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return new System.Func<global::System.IntPtr>(() => { 
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })
();
  }

  /// <summary>
  /// The incoming native extents are wrapped with ownership set to false, so the temporary wrapper
  /// does not claim the object that the native caller passed in.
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
  /// Has the same return-or-rethrow lambda shape as getGeodeticExtents and hands back only the
  /// handle of the parameter array that the override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return new System.Func<global::System.IntPtr>(() => { 
      try {
        return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })
();
  }

  /// <summary>
  /// As with setGeodeticExtents, the data is wrapped without taking ownership before the override
  /// runs.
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
  /// Returns only the handle of the external data given by the override, using the same lambda
  /// shape as getParameters.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return new System.Func<global::System.IntPtr>(() => { 
      try {
        return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      } })
();
  }

  /// <summary>
  /// Doubles pass by value, so neither direction needs wrapping or an ownership decision.
  /// </summary>
  private double SwigDirectorMethodgetOriginLongitude() {
    return getOriginLongitude();
  }

  private void SwigDirectorMethodsetOriginLongitude(double dValue) {
    try {
      setOriginLongitude(dValue);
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
  /// The quadrant crosses as its int value, which keeps it in step with the cast in setQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// The cast to the quadrant enum is unchecked, so the override receives exactly the number native
  /// code sent.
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
  /// Parameter signatures for the reflection lookups, indexed like the delegate slots:
  /// swigMethodTypes0 belongs to queryX, 1 to isA, and so on through 27 for setQuadrant. An empty
  /// array matches only the parameterless overload of the named method.
  /// </summary>
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  static private global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(string) };
  static private global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(string) };
  static private global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(string) };
  static private global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  static private global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType) };
  static private global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d) };
  static private global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemCSMapsData) };
  static private global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
  static private global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
  static private global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
  static private global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
  /// <summary>
  /// These delegate types fix the call signature native code uses for each slot. Object arguments
  /// and results travel as IntPtr, enums as int, doubles by value and strings as LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_1();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgVanDerGrintenCoordinateSystem_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVanDerGrintenCoordinateSystem_4();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVanDerGrintenCoordinateSystem_6();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVanDerGrintenCoordinateSystem_8();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVanDerGrintenCoordinateSystem_10();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgVanDerGrintenCoordinateSystem_12();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_14(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_15();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_17();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystem_19();
  public delegate double SwigDelegateOdDgVanDerGrintenCoordinateSystem_20();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgVanDerGrintenCoordinateSystem_22();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgVanDerGrintenCoordinateSystem_24();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_25(double dValue);
  public delegate int SwigDelegateOdDgVanDerGrintenCoordinateSystem_26();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystem_27(int iQuadrant);
}

}
