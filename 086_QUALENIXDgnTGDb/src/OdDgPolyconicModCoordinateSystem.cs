/*
 * Wraps a native coordinate-system object in a managed class and carries calls both ways between
 * managed and native code. Each public method sends its call to a native entry point through the
 * handle in swigCPtr, then checks the pending-exception slot and rethrows any error the native
 * side stored there. For the opposite direction, SwigDirectorConnect uses reflection to find the
 * virtual methods a subclass overrides and gives native code one delegate per override, so a
 * native call reaches the managed override through a SwigDirectorMethod shim. The shims turn raw
 * pointers and ints into managed wrappers and enums, and turn managed exceptions back into native
 * errors. Dispose deletes the native object only when this wrapper owns it, and it zeroes the
 * handle afterwards.
 */
namespace QUALENIX.Dgn.TG_Db {
public partial class OdDgPolyconicModCoordinateSystem : OdDgGeoDataCoordinateSystem {
  /// <summary>
  /// Handle to the native object that every instance call passes to native code. Because a
  /// HandleRef pairs the pointer with this wrapper, the wrapper stays reachable until the native
  /// call returns. Dispose sets it to IntPtr.Zero, and the check in Dispose depends on that value.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field holds the delegate that SwigDirectorConnect hands to native code for
  /// slot N. Keeping it in a field keeps the delegate reachable for as long as this object lives,
  /// so the garbage collector cannot reclaim it while native code may still call it. The field
  /// stays null when the subclass does not override the matching method, and that null is what gets
  /// passed for the slot.
  /// </summary>
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_0 swigDelegate0;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_1 swigDelegate1;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_2 swigDelegate2;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_3 swigDelegate3;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_4 swigDelegate4;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_5 swigDelegate5;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_6 swigDelegate6;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_7 swigDelegate7;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_8 swigDelegate8;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_9 swigDelegate9;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_10 swigDelegate10;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_11 swigDelegate11;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_12 swigDelegate12;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_13 swigDelegate13;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_14 swigDelegate14;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_15 swigDelegate15;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_16 swigDelegate16;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_17 swigDelegate17;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_18 swigDelegate18;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_19 swigDelegate19;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_20 swigDelegate20;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_21 swigDelegate21;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_22 swigDelegate22;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_23 swigDelegate23;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_24 swigDelegate24;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_25 swigDelegate25;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_26 swigDelegate26;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_27 swigDelegate27;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_28 swigDelegate28;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_29 swigDelegate29;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_30 swigDelegate30;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_31 swigDelegate31;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_32 swigDelegate32;
  private OdDgPolyconicModCoordinateSystem.SwigDelegateOdDgPolyconicModCoordinateSystem_33 swigDelegate33;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer after OdDgPolyconicModCoordinateSystem_SWIGUpcast
  /// has converted it to the base type's view. This class keeps the unconverted cPtr for its own
  /// calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolyconicModCoordinateSystem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // This handle is separate from the upcast pointer held by the base class. Every native call
    // made by this class uses this handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPolyconicModCoordinateSystem obj) {
    // A null wrapper becomes a HandleRef holding IntPtr.Zero. Native code then receives a null
    // pointer, and the member access does not throw a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safe to call more than once. The first call that finds a live handle does the release work,
  /// and later calls only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls on the same wrapper, so the ownership test and
    // the delete cannot interleave between threads.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A later pass therefore cannot
          // delete the same native object a second time, even if the handle were somehow still
          // non-zero.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolyconicModCoordinateSystem(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A second Dispose then
        // fails the check above, and any instance call after disposal passes a null pointer to
        // native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock on every call, so the base class can release the upcast handle it was
      // given in the constructor.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert a generic object pointer to this type, then wraps the result
  /// through Helpers.GetRXObject. The new modifier hides the base class's static cast, so which
  /// cast runs depends on the type named at the call site.
  /// </summary>
  public static new OdDgPolyconicModCoordinateSystem cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPolyconicModCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolyconicModCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code does not throw across the boundary. It records the error, and this check
    // rethrows it as a managed exception before the result is used. The same check follows every
    // native call in the public methods below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor that native code keeps for this type. It needs no instance and
  /// does not touch swigCPtr.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, the call goes to the SwigExplicit entry point, which runs
  /// this class's own native implementation. Without that, the native side would route the call
  /// back through the director to the managed override, which could bring it here again. The
  /// reflection check runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_isASwigExplicitOdDgPolyconicModCoordinateSystem(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_isA(swigCPtr))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA. A subclass that overrides queryX gets the native
  /// implementation through the explicit entry point, and a plain instance uses the normal virtual
  /// native call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_queryXSwigExplicitOdDgPolyconicModCoordinateSystem(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it. Unlike the constructor, it takes no existing
  /// pointer.
  /// </summary>
  public static new OdDgPolyconicModCoordinateSystem createObject() {
    OdDgPolyconicModCoordinateSystem ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolyconicModCoordinateSystem>(TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a double straight from the native object. Nothing is converted or cached on the managed
  /// side, so every call makes a fresh native call.
  /// </summary>
  public virtual double getCentralMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getCentralMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value to native code unchanged. No range check happens here, so any rejection comes
  /// from native code as a pending exception raised after the call.
  /// </summary>
  public virtual void setCentralMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setCentralMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the central value accessor: the value is read from native code on each call
  /// and returned as is.
  /// </summary>
  public virtual double getEasternMeredian() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getEasternMeredian(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the value natively without managed validation. Errors appear only through the
  /// pending-exception check.
  /// </summary>
  public virtual void setEasternMeredian(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setEasternMeredian(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value read directly from the native object on each call.
  /// </summary>
  public virtual double getFirstStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getFirstStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sent to native code unchanged. Nothing checks its order relative to the second value, and any
  /// such rule would have to live in native code.
  /// </summary>
  public virtual void setFirstStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setFirstStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value read directly from the native object on each call.
  /// </summary>
  public virtual double getSecondStandardParallel() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getSecondStandardParallel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sent to native code unchanged, like the first one.
  /// </summary>
  public virtual void setSecondStandardParallel(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setSecondStandardParallel(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value read directly from the native object on each call.
  /// </summary>
  public virtual double getFalseEasting() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getFalseEasting(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored natively as given. Zero and negative values are passed through just like any other
  /// double.
  /// </summary>
  public virtual void setFalseEasting(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setFalseEasting(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value read directly from the native object on each call.
  /// </summary>
  public virtual double getFalseNorthing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getFalseNorthing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored natively as given, with no managed-side checks.
  /// </summary>
  public virtual void setFalseNorthing(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setFalseNorthing(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int that is cast to the enum. A C# enum cast does not check that
  /// the value is defined, so an int with no named member still comes back as an enum value instead
  /// of throwing.
  /// </summary>
  public virtual OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue getQuadrant() {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent to native code as its underlying int, and undefined values are not filtered
  /// here.
  /// </summary>
  public virtual void setQuadrant(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue iQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_setQuadrant(swigCPtr, (int)iQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup on a raw pointer, so it needs no wrapper instance. The new modifier hides the
  /// base version, and a caller gets this one only when naming this type.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. Each of the 34 slots, numbered 0 to 33, gets a
  /// delegate only if the runtime type overrides that method with the exact parameter types in
  /// swigMethodTypesN. For a plain instance every test fails, so every slot stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolyconicModCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolyconicModCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolyconicModCoordinateSystem_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolyconicModCoordinateSystem_3(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolyconicModCoordinateSystem_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolyconicModCoordinateSystem_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolyconicModCoordinateSystem_6(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolyconicModCoordinateSystem_7(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolyconicModCoordinateSystem_8(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolyconicModCoordinateSystem_9(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolyconicModCoordinateSystem_10(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolyconicModCoordinateSystem_11(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolyconicModCoordinateSystem_12(SwigDirectorMethodgetUnits);
    // Two setUnits overloads share a name. The string parameter list in swigMethodTypes13 and the
    // unit-enum list in swigMethodTypes14 make GetMethod pick one of them each, so each slot
    // checks its own overload.
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolyconicModCoordinateSystem_13(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolyconicModCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolyconicModCoordinateSystem_15(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolyconicModCoordinateSystem_16(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolyconicModCoordinateSystem_17(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolyconicModCoordinateSystem_18(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolyconicModCoordinateSystem_19(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolyconicModCoordinateSystem_20(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPolyconicModCoordinateSystem_21(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getEasternMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPolyconicModCoordinateSystem_22(SwigDirectorMethodgetEasternMeredian);
    if (SwigDerivedClassHasMethod("setEasternMeredian", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPolyconicModCoordinateSystem_23(SwigDirectorMethodsetEasternMeredian);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPolyconicModCoordinateSystem_24(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPolyconicModCoordinateSystem_25(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPolyconicModCoordinateSystem_26(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPolyconicModCoordinateSystem_27(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPolyconicModCoordinateSystem_28(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPolyconicModCoordinateSystem_29(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPolyconicModCoordinateSystem_30(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgPolyconicModCoordinateSystem_31(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgPolyconicModCoordinateSystem_32(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgPolyconicModCoordinateSystem_33(SwigDirectorMethodsetQuadrant);
    // All 34 delegates are passed by position, and the order must match the slot numbering on the
    // native side. Slots whose method is not overridden are passed as null.
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
  }

  /// <summary>
  /// Looks up the method on the runtime type with an exact parameter list, covering public and
  /// non-public instance members. It reports true only when the declaring type is a proper subclass
  /// of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the two types are the same. For a plain instance, DeclaringType
    // is this class or one of its bases, so the result is false. If a class Foo derives from this
    // one and overrides getFalseEasting, DeclaringType is Foo, and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyconicModCoordinateSystem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through slot 0. It wraps the incoming pointer, calls the virtual queryX
  /// so the override runs, and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1 callback. It runs the overridden isA and hands back the descriptor's raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Slot 2 callback. It wraps the source pointer and calls copyFrom. Every exception is caught
  /// here: each catch is tried in order, and the final System.Exception catch turns any other
  /// managed error into a native error using its ToString text.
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
  /// The projection enum is reduced to its int value for the native return.
  /// </summary>
  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  /// <summary>
  /// The LPWStr return marshaling sends the string to native code as a wide-character pointer. The
  /// matching delegate type carries the same attribute.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming wide-character pointer is marshaled to a managed string before the override sees
  /// it. Errors thrown by the setter go back to native code through the same catch chain used by
  /// copyFrom.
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

  /// <summary>
  /// Same marshaling as the name getter, for the group-name slot.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  /// <summary>
  /// Group-name setter callback. Managed exceptions are converted to native errors instead of being
  /// allowed to reach native frames.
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

  /// <summary>
  /// Description getter callback, returned as a wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  /// <summary>
  /// Description setter callback, with the same exception translation as the other setters.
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

  /// <summary>
  /// Source getter callback, returned as a wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Source setter callback, with the same exception translation as the other setters.
  /// </summary>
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
  /// The unit enum becomes an int for native code. It is cast back to the enum in the int-based
  /// setUnits callback below.
  /// </summary>
  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  /// <summary>
  /// String overload of setUnits, matched through swigMethodTypes13.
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
  /// Native code passes the unit as an int, and it is cast back to the unit enum before the
  /// override runs. The cast does not reject undefined values.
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
  /// Wrapping the body in an immediately invoked Func lets the try block yield the pointer as the
  /// return value. Each catch hands the error to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetGeodeticExtents() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
      try { return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle; }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) { TG_Db_Globals.throw_native_OdError(_e);  throw _e; }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) { TG_Db_Globals.throw_native_OdError(_e);  throw _e; }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) { TG_Db_Globals.throw_native_OdError(_e);  throw _e; }
 catch (global::System.Exception _e) { TG_Db_Globals.throw_native_exception_string(_e.ToString());  throw _e; }
 }))();
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the second argument. That argument is the ownership
  /// flag in this class's own constructor, so the wrapper does not take ownership of memory that
  /// native code still holds.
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
  /// Returns the raw handle of the parameter array produced by the override, using the same lambda
  /// structure as the extents getter.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetParameters() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
      try { return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle; }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) { TG_Db_Globals.throw_native_OdError(_e);  throw _e; }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) { TG_Db_Globals.throw_native_OdError(_e);  throw _e; }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) { TG_Db_Globals.throw_native_OdError(_e);  throw _e; }
 catch (global::System.Exception _e) { TG_Db_Globals.throw_native_exception_string(_e.ToString());  throw _e; }
 }))();
  }

  /// <summary>
  /// Wraps the native data pointer without ownership before passing it to the override, as the
  /// extents setter does.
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
  /// Returns the raw handle of the data object from the override, with the same exception handling
  /// as the other pointer-returning getters.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetExternalData() {
    return ((global::System.Func<global::System.IntPtr>)(() => {
      try { return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle; }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) { TG_Db_Globals.throw_native_OdError(_e);  throw _e; }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) { TG_Db_Globals.throw_native_OdError(_e);  throw _e; }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) { TG_Db_Globals.throw_native_OdError(_e);  throw _e; }
 catch (global::System.Exception _e) { TG_Db_Globals.throw_native_exception_string(_e.ToString());  throw _e; }
 }))();
  }

  /// <summary>
  /// Getter callbacks that return doubles have no try/catch. A double needs no conversion, so the
  /// value goes straight back to native code.
  /// </summary>
  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  /// <summary>
  /// Setter callbacks wrap the call, because an override may throw and the exception must be turned
  /// into a native error.
  /// </summary>
  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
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
  /// Plain double getter callback with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetEasternMeredian() {
    return getEasternMeredian();
  }

  /// <summary>
  /// Setter callback with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethodsetEasternMeredian(double dValue) {
    try {
      setEasternMeredian(dValue);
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
  /// Plain double getter callback with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  /// <summary>
  /// Setter callback with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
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
  /// Plain double getter callback with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  /// <summary>
  /// Setter callback with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
      setSecondStandardParallel(dValue);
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
  /// Plain double getter callback with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  /// <summary>
  /// Setter callback with the standard exception translation.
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

  /// <summary>
  /// Plain double getter callback with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  /// <summary>
  /// Setter callback with the standard exception translation.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 32 returns the quadrant as its underlying int. It mirrors the cast in the public
  /// getQuadrant.
  /// </summary>
  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  /// <summary>
  /// Slot 33, the last slot. The int from native code is cast to the quadrant enum without checking
  /// whether it is defined.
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
  /// The delegate type with index N describes native callback slot N. It must match the shim
  /// assigned to swigDelegateN and the parameter list in swigMethodTypesN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_1();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgPolyconicModCoordinateSystem_3();
  /// <summary>
  /// The return attribute makes native code receive a wide-character pointer from this callback
  /// type, matching the shim's own attribute.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicModCoordinateSystem_4();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicModCoordinateSystem_6();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strGrName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicModCoordinateSystem_8();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDesc);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicModCoordinateSystem_10();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_11([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgPolyconicModCoordinateSystem_12();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUnitName);
  /// <summary>
  /// The unit arrives as an int here, while swigMethodTypes14 names the enum. The shim converts
  /// between the two.
  /// </summary>
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_14(int uUnits);
  public delegate global::System.IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_15();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_16(global::System.IntPtr extGeodetic);
  public delegate global::System.IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_17();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_18(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_19();
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_20();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_21(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_22();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_23(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_24();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_25(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_26();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_27(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_28();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_29(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_30();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_31(double dValue);
  public delegate int SwigDelegateOdDgPolyconicModCoordinateSystem_32();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_33(int iQuadrant);

  /// <summary>
  /// Parameter lists used with GetMethod to find overrides by exact signature. Because they are
  /// static, all instances share them. An empty array matches only the parameterless overload.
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
  /// The unit enum type here is what separates this setUnits overload from the string one in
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
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
  /// <summary>
  /// The quadrant enum type is needed so that only a setQuadrant taking that enum counts as an
  /// override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue) };
}
}
