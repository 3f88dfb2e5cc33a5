/*
 * Wraps a native slab-solid geometry cache action so managed code can read and write its two axis
 * vectors, start and end origins, start and end lengths and widths, and solid flag. Each accessor
 * forwards to a TG_Db_GlobalsPINVOKE entry point through the handle in swigCPtr, then rethrows any
 * native error left pending by the call. The parameterless constructor also routes native virtual
 * calls back into managed code. SwigDirectorConnect uses reflection to find which of 32 virtual
 * methods a subclass overrides, builds delegates for those alone, and hands all 32 slots to the
 * native side. Native calls then land in the private SwigDirectorMethod bridges, which wrap raw
 * pointers, call the managed virtual, and pass failures back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgGeometryCacheAction. The base wrapper holds an upcast pointer to the same
/// native object, while this class keeps its own handle in swigCPtr for the calls declared here.
/// </summary>
public class OdDgSlabSolidGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn tells Dispose whether it must delete the
  /// native object. The base constructor receives the pointer after
  /// OdDgSlabSolidGeometryCacheAction_SWIGUpcast, so base-class calls see the base view of the
  /// object. swigCPtr keeps the original pointer for this class's own entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSlabSolidGeometryCacheAction(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable for the
    // duration of any native call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle to pass for a wrapper. A null wrapper yields a HandleRef with a zero
  /// pointer instead of throwing, so callers can pass null through to native code as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSlabSolidGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. If Dispose is called twice, the first call deletes the
  /// object (when owned) and zeroes swigCPtr. The second call finds a zero handle and goes straight
  /// to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls, so two threads cannot both see a
    // non-zero handle and delete the same native object.
    lock(this) {
      // A zero handle means the wrapper was already disposed or never held a pointer, so nothing
      // is freed here in that case.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Only a wrapper created as owner deletes the object. Wrappers built over borrowed
        // pointers just drop the handle and leave the native object alive.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later pass through this
          // method can issue a second delete for the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSlabSolidGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. Every later call through
        // swigCPtr therefore hands native code a null pointer rather than a freed or borrowed one.
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      // The base wrapper is disposed inside the same lock, after this class has released its own
      // handle, so it deals with its upcast pointer last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any OdRxObject to this type, and Helpers.GetRXObject wraps the
  /// pointer that comes back. A native error raised during the conversion surfaces as a managed
  /// exception on the pending check below.
  /// </summary>
  public static new OdDgSlabSolidGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSlabSolidGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSlabSolidGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the interop boundary directly. They are recorded as
    // pending and rethrown here, and the same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type itself rather than for an instance, so no handle is
  /// passed.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this instance and wraps the returned descriptor pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit entry point is used so the native class's
    // own implementation runs. A virtual dispatch in that case would route back through the
    // director to the managed override and recurse. Without an override, the ordinary virtual
    // entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_isASwigExplicitOdDgSlabSolidGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on this instance. It makes the same
  /// choice between explicit and virtual entry points as isA, keyed on whether a subclass overrides
  /// queryX with a single OdRxClass parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_queryXSwigExplicitOdDgSlabSolidGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new instance through the native factory entry point rather than
  /// new_OdDgSlabSolidGeometryCacheAction, and wraps the pointer it returns.
  /// </summary>
  public static OdDgSlabSolidGeometryCacheAction createObject() {
    OdDgSlabSolidGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSlabSolidGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the X axis as a new OdGeVector3d wrapper over the pointer the native getter returns.
  /// True is passed as the second constructor argument, the same flag that marks memory as owned in
  /// this class's own constructor.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getXAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getXAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native handle of vrXAxis, so the native object takes its value from that vector.
  /// The managed argument is not stored by this wrapper.
  /// </summary>
  public virtual void setXAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrXAxis) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setXAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrXAxis));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getXAxis for the Y axis. Each call builds a fresh wrapper, so two calls return
  /// two distinct managed objects.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getYAxis() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getYAxis(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setYAxis(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrYAxis) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setYAxis(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrYAxis));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Start origin, returned as a new point wrapper on each call. The end origin accessors below
  /// follow the same shape.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getStartOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getStartOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the start origin through the point's native handle. Nothing is cached on the managed
  /// side, so the next getStartOrigin reads the value back from native memory.
  /// </summary>
  public virtual void setStartOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setStartOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getEndOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getEndOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEndOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setEndOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length and width getters and setters pass doubles by value, so unlike the vector and point
  /// accessors they create no wrapper objects.
  /// </summary>
  public virtual double getStartLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getStartLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens on the managed side. Whatever dLength holds, including zero or a
  /// negative value, is handed to native code as is.
  /// </summary>
  public virtual void setStartLength(double dLength) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setStartLength(swigCPtr, dLength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getStartWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStartWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setStartWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getEndLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getEndLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEndLength(double dLength) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setEndLength(swigCPtr, dLength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getEndWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getEndWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEndWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setEndWidth(swigCPtr, dWidth);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The solid flag crosses the boundary as a plain bool, by value, in both directions.
  /// </summary>
  public virtual bool getSolidFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getSolidFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSolidFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_setSolidFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resolves the class name of the native object at ptr. Because it is static, it works on a raw
  /// pointer before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(nint ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects the director callbacks.
  /// Native code calling any of the 32 virtuals then reaches a managed override whenever a subclass
  /// defines one.
  /// </summary>
  public OdDgSlabSolidGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgSlabSolidGeometryCacheAction(), true) {
    // The pending check runs before SwigDirectorConnect, so a failed native construction is
    // reported before any callbacks are registered on the new pointer.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because it passes that handle to
    // the native connect call together with the delegates.
    SwigDirectorConnect();
    // Passes the instance to DelegateHolder only after every delegate field has been assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction(); 
  }

  /// <summary>
  /// For each overridable virtual, index N pairs a method name with swigMethodTypesN and builds
  /// swigDelegateN bound to the matching SwigDirectorMethod bridge. Methods that no subclass
  /// overrides leave their field null. For example, a subclass overriding only getStartWidth ends
  /// up with swigDelegate24 set and the other 31 fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Indices 0 to 13 cover queryX, isA and twelve inherited virtuals. Indices 14 to 31 cover the
    // axis, origin, length, width and solid-flag accessors declared in this class.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getXAxis", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_14(SwigDirectorMethodgetXAxis);
    if (SwigDerivedClassHasMethod("setXAxis", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_15(SwigDirectorMethodsetXAxis);
    if (SwigDerivedClassHasMethod("getYAxis", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_16(SwigDirectorMethodgetYAxis);
    if (SwigDerivedClassHasMethod("setYAxis", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_17(SwigDirectorMethodsetYAxis);
    if (SwigDerivedClassHasMethod("getStartOrigin", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_18(SwigDirectorMethodgetStartOrigin);
    if (SwigDerivedClassHasMethod("setStartOrigin", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_19(SwigDirectorMethodsetStartOrigin);
    if (SwigDerivedClassHasMethod("getEndOrigin", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_20(SwigDirectorMethodgetEndOrigin);
    if (SwigDerivedClassHasMethod("setEndOrigin", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_21(SwigDirectorMethodsetEndOrigin);
    if (SwigDerivedClassHasMethod("getStartLength", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_22(SwigDirectorMethodgetStartLength);
    if (SwigDerivedClassHasMethod("setStartLength", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_23(SwigDirectorMethodsetStartLength);
    if (SwigDerivedClassHasMethod("getStartWidth", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_24(SwigDirectorMethodgetStartWidth);
    if (SwigDerivedClassHasMethod("setStartWidth", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_25(SwigDirectorMethodsetStartWidth);
    if (SwigDerivedClassHasMethod("getEndLength", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_26(SwigDirectorMethodgetEndLength);
    if (SwigDerivedClassHasMethod("setEndLength", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_27(SwigDirectorMethodsetEndLength);
    if (SwigDerivedClassHasMethod("getEndWidth", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_28(SwigDirectorMethodgetEndWidth);
    if (SwigDerivedClassHasMethod("setEndWidth", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_29(SwigDirectorMethodsetEndWidth);
    if (SwigDerivedClassHasMethod("getSolidFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_30(SwigDirectorMethodgetSolidFlag);
    if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgSlabSolidGeometryCacheAction_31(SwigDirectorMethodsetSolidFlag);
    // All 32 delegate fields are passed in index order, null or not. Storing the delegates in
    // fields keeps them reachable for the wrapper's lifetime, which matters because native code
    // holds their function pointers after this call returns.
    TG_Db_GlobalsPINVOKE.OdDgSlabSolidGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of methodName with exactly the
  /// parameter types in methodTypes. GetType() gives the most derived type, and IsSubclassOf is
  /// false for the type itself, so a method declared in this class or a base class answers false.
  /// For a plain instance, getXAxis is declared here, giving false. For a subclass overriding
  /// getXAxis, DeclaringType is that subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched. The exact parameter list picks the
    // overload, so a name is matched only with the signature recorded in the swigMethodTypes
    // array.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSlabSolidGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer, calls the virtual queryX so
  /// the subclass override runs, and returns the raw pointer of the result.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the pointer behind whatever class object the managed
  /// override reports.
  /// </summary>
  private nint SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. The void callbacks here share one error scheme: each caught
  /// exception is forwarded to native code and the bridge then returns normally, so no managed
  /// exception unwinds into native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
   try {
        // pSource is wrapped through Helpers.GetRXObject with both flags false, unlike the
        // native-call paths above, which pass true as the first flag.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Typed errors are forwarded with throw_native_OdError so the native side receives them as
      // OdError values. The two input error types are caught before the general OdError.
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      // Any other exception is forwarded only as its ToString text, so its managed type does not
      // reach the native side.
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  /// <summary>
  /// The enum result of getType crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Native callback for getProxyData. Because the bridge must return a pointer, each catch
  /// forwards the error to native code and then rethrows, since C# requires every path of a
  /// value-returning lambda to return or throw.
  /// </summary>
  private nint SwigDirectorMethodgetProxyData() {
   // The body runs inside a Func so the try/catch can live in a lambda whose result is returned
   // directly.
   return new System.Func<nint>(() => {
     try {
      QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = getProxyData();
      // Only the handle of the returned wrapper goes back to native code; the managed wrapper
      // itself is not stored.
      HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(ret);
      return result.Handle;
      
     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }).Invoke();
}

  /// <summary>
  /// Native callback for setProxyData. The incoming data pointer is wrapped with true as the second
  /// argument, and the override's bool result goes straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(nint binData) {
    return setProxyData( new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
 }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Native callback for scale, using the same forward-and-return error handling as copyFrom.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
   try {
        scale(dScale);
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  /// <summary>
  /// Native callback for getDataSize. The uint result is returned as is.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// Native callback for transformBy. The matrix pointer is wrapped through Helpers.GetObject
  /// rather than GetRXObject, the only bridge here that does so.
  /// </summary>
  private void SwigDirectorMethodtransformBy(nint matTransform) {
   try {
        transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Native callback for setModificationFlag. The bool arrives by value, so no wrapper is built
  /// before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
   try {
        setModificationFlag(bSet);
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  /// <summary>
  /// Native callback for getAssignedElementId. It uses the same return-or-rethrow shape as
  /// getProxyData and returns the handle of the OdDgElementId the override gives.
  /// </summary>
  private nint SwigDirectorMethodgetAssignedElementId() {
   return new System.Func<nint>(() => {
     try {
      OdDgElementId ret = getAssignedElementId();
      HandleRef result = OdDgElementId.getCPtr(ret);
      return result.Handle;
      
     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }).Invoke();
}

  /// <summary>
  /// The element id pointer is wrapped with false as the second argument, matching the other
  /// incoming-pointer wrappers in these callbacks, before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(nint idAttachedElm) {
   try {
        setAssignedElementId(new OdDgElementId(idAttachedElm, false));
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  /// <summary>
  /// Native callback for getXAxis. The subclass override decides the vector, and the bridge returns
  /// only its handle. The four catch branches mirror getProxyData.
  /// </summary>
  private nint SwigDirectorMethodgetXAxis() {
   return new System.Func<nint>(() => {
     try {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = getXAxis();
      HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(ret);
      return result.Handle;
      
     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }).Invoke();
}

  /// <summary>
  /// Native callback for setXAxis. The incoming vector pointer is wrapped with false as the second
  /// argument before the override receives it, as in the Y axis and origin setters below.
  /// </summary>
  private void SwigDirectorMethodsetXAxis(nint vrXAxis) {
   try {
        setXAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrXAxis, false));
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  private nint SwigDirectorMethodgetYAxis() {
   return new System.Func<nint>(() => {
     try {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = getYAxis();
      HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(ret);
      return result.Handle;
      
     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }).Invoke();
}

  private void SwigDirectorMethodsetYAxis(nint vrYAxis) {
   try {
        setYAxis(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrYAxis, false));
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  /// <summary>
  /// Native callback for getStartOrigin. The getEndOrigin bridge below repeats it for the end
  /// point.
  /// </summary>
  private nint SwigDirectorMethodgetStartOrigin() {
   return new System.Func<nint>(() => {
     try {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = getStartOrigin();
      HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ret);
      return result.Handle;
      
     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }).Invoke();
}

  private void SwigDirectorMethodsetStartOrigin(nint ptOrigin) {
   try {
        setStartOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  private nint SwigDirectorMethodgetEndOrigin() {
   return new System.Func<nint>(() => {
     try {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = getEndOrigin();
      HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ret);
      return result.Handle;
      
     } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }).Invoke();
}

  private void SwigDirectorMethodsetEndOrigin(nint ptOrigin) {
   try {
        setEndOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  /// <summary>
  /// The double-valued callbacks return the override's result directly, without the try/catch that
  /// the pointer and void callbacks use.
  /// </summary>
  private double SwigDirectorMethodgetStartLength() {
    return getStartLength();
  }

  /// <summary>
  /// Native callback for setStartLength. The width and end setters below repeat it, each for its
  /// own value.
  /// </summary>
  private void SwigDirectorMethodsetStartLength(double dLength) {
   try {
        setStartLength(dLength);
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  private double SwigDirectorMethodgetStartWidth() {
    return getStartWidth();
  }

  private void SwigDirectorMethodsetStartWidth(double dWidth) {
   try {
        setStartWidth(dWidth);
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  private double SwigDirectorMethodgetEndLength() {
    return getEndLength();
  }

  private void SwigDirectorMethodsetEndLength(double dLength) {
   try {
        setEndLength(dLength);
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  private double SwigDirectorMethodgetEndWidth() {
    return getEndWidth();
  }

  private void SwigDirectorMethodsetEndWidth(double dWidth) {
   try {
        setEndWidth(dWidth);
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  /// <summary>
  /// Native callback for getSolidFlag, returning the override's bool by value.
  /// </summary>
  private bool SwigDirectorMethodgetSolidFlag() {
    return getSolidFlag();
  }

  /// <summary>
  /// Native callback for setSolidFlag, the last of the 32 slots, at index 31.
  /// </summary>
  private void SwigDirectorMethodsetSolidFlag(bool bSet) {
   try {
        setSolidFlag(bSet);
   } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      return;
    } 
}

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, one per delegate index; an empty array
  /// matches only a parameterless overload. Each list must stay in step with the signature of the
  /// method it names, or the reflection lookup will not find that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(bool) };
  /// <summary>
  /// Delegate shapes for the native callbacks. Pointers travel as nint, the getType enum as int,
  /// and doubles, bools and the uint by value. Index N matches swigMethodTypesN and the bridge
  /// wired to it in SwigDirectorConnect.
  /// </summary>
  public delegate nint SwigDelegateOdDgSlabSolidGeometryCacheAction_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgSlabSolidGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_2(nint pSource);
  public delegate int SwigDelegateOdDgSlabSolidGeometryCacheAction_3();
  public delegate nint SwigDelegateOdDgSlabSolidGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgSlabSolidGeometryCacheAction_5(nint binData);
  public delegate bool SwigDelegateOdDgSlabSolidGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgSlabSolidGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_9(nint matTransform);
  public delegate bool SwigDelegateOdDgSlabSolidGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_11(bool bSet);
  public delegate nint SwigDelegateOdDgSlabSolidGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_13(nint idAttachedElm);
  public delegate nint SwigDelegateOdDgSlabSolidGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_15(nint vrXAxis);
  public delegate nint SwigDelegateOdDgSlabSolidGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_17(nint vrYAxis);
  public delegate nint SwigDelegateOdDgSlabSolidGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_19(nint ptOrigin);
  public delegate nint SwigDelegateOdDgSlabSolidGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_21(nint ptOrigin);
  public delegate double SwigDelegateOdDgSlabSolidGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_23(double dLength);
  public delegate double SwigDelegateOdDgSlabSolidGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_25(double dWidth);
  public delegate double SwigDelegateOdDgSlabSolidGeometryCacheAction_26();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_27(double dLength);
  public delegate double SwigDelegateOdDgSlabSolidGeometryCacheAction_28();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_29(double dWidth);
  public delegate bool SwigDelegateOdDgSlabSolidGeometryCacheAction_30();
  public delegate void SwigDelegateOdDgSlabSolidGeometryCacheAction_31(bool bSet);

  /// <summary>
  /// Handle to the native object as this class sees it. It is zero after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method. Holding the
  /// delegates here keeps them alive while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_27 swigDelegate27;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_28 swigDelegate28;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_29 swigDelegate29;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_30 swigDelegate30;
  private SwigDelegateOdDgSlabSolidGeometryCacheAction_31 swigDelegate31;
  private object locker = new object();
}
}
