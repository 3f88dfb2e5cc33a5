/*
 * Wraps a native block-parameter dependency body for .NET and lets managed subclasses override its
 * virtual methods so that native code calls back into them. Outbound, each public wrapper passes
 * swigCPtr to an entry in DbConstraints_GlobalsPINVOKE. It picks the SwigExplicit entry when the
 * runtime type overrides that method, then rethrows any exception the native side left pending.
 * Inbound, the parameterless constructor creates the native object and uses reflection to find
 * which of the 76 overridable method signatures the runtime type redefines; it wraps those
 * SwigDirectorMethod callbacks in delegates and registers all 76 slots through director_connect.
 * Native code then reaches the callbacks, which wrap raw pointers as managed objects, run the
 * virtual method and pass results or exceptions back. Dispose deletes the native object only while
 * this wrapper still owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Subclass of OdDbAssocDimDependencyBodyBase whose instances keep the native pointer in swigCPtr
/// and their callback delegates in the swigDelegate fields. To change native behaviour, derive from
/// it and override the virtual members. The base implementations stay reachable from such an
/// override, because the wrappers route to the explicit native entries once an override exists.
/// </summary>
public class OdDbBlockParameterDependencyBody : OdDbAssocDimDependencyBodyBase {
  /// <summary>
  /// Wraps an existing native pointer without creating a native object or connecting callbacks;
  /// cMemoryOwn decides whether Dispose later deletes it. The base receives the pointer converted
  /// by the Upcast entry, while this class stores cPtr unchanged. A native object's address as its
  /// base type may differ from its own address, so each layer must call native code with the
  /// pointer of its own type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbBlockParameterDependencyBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native entries expect for obj. A null wrapper becomes a zero handle,
  /// so callers can pass null without a separate check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlockParameterDependencyBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Pointer to the native object as this class's own type. HandleRef keeps the wrapper reachable
  /// for the duration of each P/Invoke call that takes it. Dispose replaces it with a zero handle,
  /// which is how a disposed instance is recognised.
  /// </summary>
  HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Releases the native side at most once. The ownership flag is cleared before the delete call,
  /// so a second Dispose, or one waiting on the same lock from another thread, finds a cleared flag
  /// or a zero handle and skips the delete. Example: the first call on an owned pointer deletes it
  /// and zeroes swigCPtr; the second call sees the zero handle and only runs base.Dispose. A
  /// wrapper that never owned its pointer just drops the handle. base.Dispose runs in every case,
  /// inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbBlockParameterDependencyBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this class and wraps the pointer it returns.
  /// </summary>
  public static OdDbBlockParameterDependencyBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbBlockParameterDependencyBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockParameterDependencyBody>(DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Checked right after the native call, so an error that native code raised during it is thrown
    // here as a managed exception, not at some later unrelated call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class description for this type. Declared new, so it hides the base class's
  /// static desc; calling desc through the base type name yields the base description instead.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class description. When the runtime type overrides isA, the SwigExplicit
  /// entry is used, which runs the native implementation directly. The plain entry dispatches
  /// virtually and would route back through the director callback into the override, so a derived
  /// isA that calls base.isA() would recurse without end. For an instance of this exact class the
  /// plain entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_isASwigExplicitOdDbBlockParameterDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: the explicit entry when the runtime type overrides queryX, the
  /// plain one otherwise. protocolClass goes through getCPtr, and the returned pointer is wrapped
  /// as a managed OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_queryXSwigExplicitOdDbBlockParameterDependencyBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects callbacks. GetType() returns
  /// the most derived runtime type even here, before a subclass constructor body has run, so the
  /// reflection in SwigDirectorConnect already sees the subclass's overrides. The pending-exception
  /// check comes first, so a failed native construction throws before any callback is registered.
  /// </summary>
  public OdDbBlockParameterDependencyBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbBlockParameterDependencyBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool mgd_override = (GetType() != typeof(OdDbBlockParameterDependencyBody));
    // Must follow the chained constructor that set swigCPtr, because director_connect is handed
    // that pointer. After this call, native code can invoke the overridden methods through the
    // delegates.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); // so to not loose delegates
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm_mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm_mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the entity text override. When the runtime type overrides this method, the native
  /// implementation is called explicitly, so a subclass override may call
  /// base.getEntityTextOverride() to get the native text and then adjust it.
  /// </summary>
  public override string getEntityTextOverride() {
    string ret = (SwigDerivedClassHasMethod("getEntityTextOverride", swigMethodTypes72)) ? DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_getEntityTextOverrideSwigExplicitOdDbBlockParameterDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_getEntityTextOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes newText to the native setter and casts its integer status to OdResult. The explicit
  /// entry is chosen when a subclass overrides the setter, as in isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setEntityTextOverride(string newText) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("setEntityTextOverride", swigMethodTypes73)) ? DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_setEntityTextOverrideSwigExplicitOdDbBlockParameterDependencyBody(swigCPtr, newText) : DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_setEntityTextOverride(swigCPtr, newText));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the measurement as a double straight from native code; no conversion happens on the
  /// managed side.
  /// </summary>
  public override double getEntityMeasurementOverride() {
    double ret = (SwigDerivedClassHasMethod("getEntityMeasurementOverride", swigMethodTypes74)) ? DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_getEntityMeasurementOverrideSwigExplicitOdDbBlockParameterDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_getEntityMeasurementOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag unchanged, with the same explicit-or-plain choice as the other
  /// overrides.
  /// </summary>
  public override bool isEntityAttachmentChangedOverride() {
    bool ret = (SwigDerivedClassHasMethod("isEntityAttachmentChangedOverride", swigMethodTypes75)) ? DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_isEntityAttachmentChangedOverrideSwigExplicitOdDbBlockParameterDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_isEntityAttachmentChangedOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The filer wrapper is reduced to its raw handle
  /// with getCPtr. The native status comes back as an integer cast to OdResult, so a value outside
  /// the enum's named members is passed on as is rather than rejected.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_dwgInFieldsSwigExplicitOdDbBlockParameterDependencyBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes fields to a DWG filer. This method returns nothing, so it uses if/else instead of the
  /// conditional expression in the value-returning wrappers.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_dwgOutFieldsSwigExplicitOdDbBlockParameterDependencyBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    // Runs after either branch, so an error from the explicit entry and one from the plain entry
    // are raised the same way.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same status cast and dispatch rule.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_dxfInFieldsSwigExplicitOdDbBlockParameterDependencyBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields. A subclass override that calls base.dxfOutFields reaches the
  /// native writer through the explicit entry.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_dxfOutFieldsSwigExplicitOdDbBlockParameterDependencyBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it works on a pointer that has no wrapper. It
  /// is protected and static, so only this class and its subclasses can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an object through the native factory and wraps the result. Unlike the parameterless
  /// constructor, this path runs no SwigDirectorConnect in this class's code, so it connects no
  /// managed overrides.
  /// </summary>
  public static OdDbBlockParameterDependencyBody createObject() {
    OdDbBlockParameterDependencyBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbBlockParameterDependencyBody>(DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers callbacks with the native object. For each of the 76 signatures it creates a
  /// delegate only when SwigDerivedClassHasMethod finds an override in the runtime type, and
  /// otherwise leaves the field null. The full set, nulls included, then goes to director_connect
  /// in index order. Index n always pairs swigMethodTypesn with delegate type _n and field
  /// swigDelegaten. Adding or removing a method therefore means changing all of these, the if-block
  /// and the argument list together.
  /// </summary>
  private void SwigDirectorConnect() {
    // For an instance of this exact class, no method is overridden, so every delegate stays null.
    // For a subclass that overrides only queryX, swigDelegate0 alone is set.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbBlockParameterDependencyBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbBlockParameterDependencyBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbBlockParameterDependencyBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbBlockParameterDependencyBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbBlockParameterDependencyBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbBlockParameterDependencyBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbBlockParameterDependencyBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbBlockParameterDependencyBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbBlockParameterDependencyBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbBlockParameterDependencyBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbBlockParameterDependencyBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbBlockParameterDependencyBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbBlockParameterDependencyBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbBlockParameterDependencyBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbBlockParameterDependencyBody_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and are told apart only by type arrays 15,
    // 16 and 17. A subclass that overrides one overload gets only that one connected.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbBlockParameterDependencyBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbBlockParameterDependencyBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbBlockParameterDependencyBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbBlockParameterDependencyBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbBlockParameterDependencyBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbBlockParameterDependencyBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbBlockParameterDependencyBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbBlockParameterDependencyBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbBlockParameterDependencyBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbBlockParameterDependencyBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbBlockParameterDependencyBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbBlockParameterDependencyBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbBlockParameterDependencyBody_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads, with and without an application name; each is detected and
    // connected on its own.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbBlockParameterDependencyBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbBlockParameterDependencyBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbBlockParameterDependencyBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbBlockParameterDependencyBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbBlockParameterDependencyBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbBlockParameterDependencyBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbBlockParameterDependencyBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbBlockParameterDependencyBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbBlockParameterDependencyBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbBlockParameterDependencyBody_37(SwigDirectorMethodcopied);
    // erased is likewise split by parameter list, so the one-argument and two-argument overrides
    // are detected separately.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbBlockParameterDependencyBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbBlockParameterDependencyBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbBlockParameterDependencyBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbBlockParameterDependencyBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbBlockParameterDependencyBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbBlockParameterDependencyBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbBlockParameterDependencyBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbBlockParameterDependencyBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbBlockParameterDependencyBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbBlockParameterDependencyBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbBlockParameterDependencyBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbBlockParameterDependencyBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbBlockParameterDependencyBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbBlockParameterDependencyBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbBlockParameterDependencyBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbBlockParameterDependencyBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbBlockParameterDependencyBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbBlockParameterDependencyBody_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbBlockParameterDependencyBody_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbBlockParameterDependencyBody_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbBlockParameterDependencyBody_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbBlockParameterDependencyBody_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbBlockParameterDependencyBody_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbBlockParameterDependencyBody_61(SwigDirectorMethodsubGetClassID);
    // The methods ending in Override from here on are connected the same way. Several of their
    // callbacks return a status as an int and hand further results back through out or ref
    // parameters.
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbBlockParameterDependencyBody_62(SwigDirectorMethodauditAssociativeDataOverride);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbBlockParameterDependencyBody_63(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("updateDependentOnObjectOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbBlockParameterDependencyBody_64(SwigDirectorMethodupdateDependentOnObjectOverride);
    if (SwigDerivedClassHasMethod("hasCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbBlockParameterDependencyBody_65(SwigDirectorMethodhasCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbBlockParameterDependencyBody_66(SwigDirectorMethodisRelevantChangeOverride);
    if (SwigDerivedClassHasMethod("isDependentOnTheSameThingAsOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbBlockParameterDependencyBody_67(SwigDirectorMethodisDependentOnTheSameThingAsOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbBlockParameterDependencyBody_68(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("erasedOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbBlockParameterDependencyBody_69(SwigDirectorMethoderasedOverride);
    if (SwigDerivedClassHasMethod("modifiedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbBlockParameterDependencyBody_70(SwigDirectorMethodmodifiedOverride);
    if (SwigDerivedClassHasMethod("clonedOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbBlockParameterDependencyBody_71(SwigDirectorMethodclonedOverride);
    // These four are also the methods whose public wrappers at the top of the class use the same
    // arrays to choose the explicit entry.
    if (SwigDerivedClassHasMethod("getEntityTextOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbBlockParameterDependencyBody_72(SwigDirectorMethodgetEntityTextOverride);
    if (SwigDerivedClassHasMethod("setEntityTextOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbBlockParameterDependencyBody_73(SwigDirectorMethodsetEntityTextOverride);
    if (SwigDerivedClassHasMethod("getEntityMeasurementOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbBlockParameterDependencyBody_74(SwigDirectorMethodgetEntityMeasurementOverride);
    if (SwigDerivedClassHasMethod("isEntityAttachmentChangedOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbBlockParameterDependencyBody_75(SwigDirectorMethodisEntityAttachmentChangedOverride);

    // Hands native code the pointer and all 76 delegates in a fixed positional order, so the
    // argument order must match each delegate's index. The fields keep the delegates referenced
    // after this call, which stops the garbage collector from reclaiming a delegate whose function
    // pointer native code still holds.
    DbConstraints_GlobalsPINVOKE.OdDbBlockParameterDependencyBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
  }

  /// <summary>
  /// Decides whether the runtime type redefines a method. It looks up methodName with the exact
  /// parameter types on this.GetType(), public or not, and returns true only when the declaration
  /// found belongs to a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact type list picks one overload, and the two nulls ask for default binding and no
    // modifiers. Without DeclaredOnly, the lookup also finds public and protected methods
    // inherited from base classes. For a type that does not override the method, it therefore
    // returns the declaration in this class or in a base class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a declaration in this class counts as not
    // overridden. Example: class Foo derives from this class and overrides getEntityTextOverride.
    // GetMethod on Foo returns Foo's method, Foo is a subclass, and the result is true. If Foo
    // overrides nothing, the method found is declared here or in a base, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBlockParameterDependencyBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX. It wraps the raw class pointer native code passes as a managed OdRxClass,
  /// calls the virtual queryX and returns the result's raw handle. Callbacks are connected only for
  /// overridden methods, so the virtual call lands in the subclass override.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the description the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by every callback that returns nothing: the managed method runs inside try, and
  /// any exception goes to a DbConstraints_Globals helper instead of unwinding across the native
  /// boundary. OdEdEmptyInput, OdEdOtherInput and OdError are passed to throw_native_OdError as
  /// exception objects.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      // Any other exception reaches the helper only as its ToString text, so its managed type is
      // not passed on.
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// drawableType is reached through a cast to OdGiDrawable, and its enum result returns to native
  /// code as an integer.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // Value-returning callback with exception handling. The try/catch sits inside a lambda invoked
    // on the spot, so the handle can still be produced as a single expression. After each helper
    // call the exception is thrown again, which gives every catch branch an exit without inventing
    // a return value.
    return new System.Func<IntPtr>(() => { try { HandleRef __cselfRet = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()); return __cselfRet.Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); throw __ex; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); throw __ex; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { DbConstraints_Globals.throw_native_OdError(__ex); throw __ex; } catch(Exception __ex) { DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); throw __ex; } }).Invoke();
  }

  /// <summary>
  /// Wraps the native cache pointer as OdGsCache and passes it to setGsNode through the
  /// OdGiDrawable cast.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache the drawable currently reports, taken through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags as a raw uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id and forwards it to setOwnerId inside the usual exception handling.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native code passes the open mode as an int, which is cast to OdDb_OpenMode without a range
  /// check. The method's result goes back as its integer value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through unchanged, and the result returns as an integer.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object pointer is wrapped as OdDbObject before subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three swap callbacks differ only in how many flags they forward, each matching one
  /// subSwapIdWith overload; in all of them the other id is wrapped as OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around address zero, so an override of audit
  /// must accept a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer, runs dxfIn and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A native dwgInFields call on an overriding instance arrives here, and the virtual call runs
  /// the subclass override. If that override calls base.dwgInFields, the wrapper above takes the
  /// explicit entry because the override exists. Control therefore returns to native code once
  /// instead of looping.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// R12 variant of dxfInFields with the same filer wrapping and status conversion.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// mergeStyle takes no arguments; its enum result crosses to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regappName string is marshalled as LPWStr, a zero-terminated UTF-16 string. The resulting
  /// buffer goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The buffer pointer is wrapped as OdResBuf before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both arguments, the undo filer and the class object, are wrapped before applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reactor's object id is wrapped as OdDbObjectId; removePersistentReactor below has the same
  /// shape.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback for appendToOwner, whose idMap is a ref parameter. An override may replace the
  /// mapping, and the replacement must be reported back to native code. The packed idMap carries
  /// both the original mapping and an update function. The managed call gets a wrapper it can
  /// reassign, and the finally block compares handles and frees the packed data whatever happens in
  /// between.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapOriginal;
    IntPtr swig_update_idMap;
    // Splits the packed argument into the original mapping pointer and the update function; the
    // finally block needs both.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOriginal, out swig_update_idMap);
    // idMapTmp is a local so it can be passed by ref; its value after the call decides whether an
    // update is sent.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapTmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOriginal, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapTmp);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      IntPtr idMapTmpActual = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapTmp).Handle;
      // Example: if the override leaves idMap alone, the handle equals idMapOriginal and nothing
      // is sent. If it assigns a different mapping, the handles differ and the new pointer goes to
      // the update function.
      if (idMapOriginal != idMapTmpActual) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_update_idMap, idMapTmpActual);
      }
      // Called last, after any update call has used the unpacked update function.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The original and the new object pointers are both wrapped before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks, with and without the erasing flag, each reach their own managed
  /// overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from here to modifiedGraphics each wrap one object pointer, or two
  /// for subObjModified; objectClosed wraps an id instead. All of them use the same exception
  /// pattern.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The object and its modified sub-object are wrapped in the order native code passes them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an id instead of an object pointer and wraps it as OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The source pointer is wrapped as OdRxObject, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through, so a value the override writes reaches the native
  /// caller without any copy-back step here.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native code passes the version as an int, which is cast to DwgVersion for the override.
  /// exchangeXData is an out value the override must assign, as C# enforces, before it flows back.
  /// The returned object goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, plus a save format cast from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both integers to their enums and, as in audit, turns a zero audit pointer into null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the lambda form so exceptions can be handled while still returning the handle of the id
  /// setField yields. The field name arrives as an LPWStr string.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => { try { HandleRef __cselfRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))); return __cselfRet.Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); throw __ex; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); throw __ex; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { DbConstraints_Globals.throw_native_OdError(__ex); throw __ex; } catch(Exception __ex) { DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); throw __ex; } }).Invoke();
  }

  /// <summary>
  /// Removing by id returns only a status, as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removing by name returns the handle of the id that removeField yields, so it uses the lambda
  /// form like setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return new System.Func<IntPtr>(() => { try { HandleRef __cselfRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)); return __cselfRet.Handle; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); throw __ex; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { DbConstraints_Globals.throw_native_OdError(__ex); throw __ex; } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { DbConstraints_Globals.throw_native_OdError(__ex); throw __ex; } catch(Exception __ex) { DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); throw __ex; } }).Invoke();
  }

  /// <summary>
  /// Wraps the class pointer and returns the class the override names as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The raw pointer goes to subGetClassID unchanged, matching the nint entry in swigMethodTypes61;
  /// the managed side does not interpret it.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native code supplies parentActionHandling by ref, but the managed method declares it out. C#
  /// therefore forbids the override from reading the value native code placed there before
  /// assigning its own, and whatever it assigns is written through to native memory. An override
  /// cannot rely on the incoming value.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(ref OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; only the exception pattern surrounds the call.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's status as an integer.
  /// </summary>
  private int SwigDirectorMethodupdateDependentOnObjectOverride() {
    return (int)updateDependentOnObjectOverride();
  }

  /// <summary>
  /// The out flag goes straight to native memory, and the returned int is a status separate from
  /// that flag.
  /// </summary>
  private int SwigDirectorMethodhasCachedValueOverride(out bool arg0) {
    return (int)hasCachedValueOverride(out arg0);
  }

  private int SwigDirectorMethodisRelevantChangeOverride(out bool isRelevChange) {
    return (int)isRelevantChangeOverride(out isRelevChange);
  }

  /// <summary>
  /// arg0 is wrapped as OdDbAssocDependency. The answer returns through arg1 and the status through
  /// the int; isEqualToOverride below has the same shape.
  /// </summary>
  private int SwigDirectorMethodisDependentOnTheSameThingAsOverride(IntPtr arg0, out bool arg1) {
    return (int)isDependentOnTheSameThingAsOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(arg0, false, false), out arg1);
  }

  private int SwigDirectorMethodisEqualToOverride(IntPtr arg0, out bool arg1) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(arg0, false, false), out arg1);
  }

  /// <summary>
  /// Forwards the wrapped object pointer and the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderasedOverride(IntPtr pDbObj, bool isErasing) {
    try {
      erasedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), isErasing);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedOverride(IntPtr pDbObj) {
    try {
      modifiedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both object pointers are wrapped as OdDbObject in the order native code passes them.
  /// </summary>
  private void SwigDirectorMethodclonedOverride(IntPtr arg0, IntPtr arg1) {
    try {
      clonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(arg0, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(arg1, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The managed string is marshalled back to native code as a zero-terminated UTF-16 string, as
  /// the return attribute states.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetEntityTextOverride() {
    return getEntityTextOverride();
  }

  /// <summary>
  /// The incoming text is marshalled from an LPWStr, and the OdResult status returns as an int.
  /// </summary>
  private int SwigDirectorMethodsetEntityTextOverride([MarshalAs(UnmanagedType.LPWStr)]string newText) {
    return (int)setEntityTextOverride(newText);
  }

  /// <summary>
  /// Returns the override's double unchanged.
  /// </summary>
  private double SwigDirectorMethodgetEntityMeasurementOverride() {
    return getEntityMeasurementOverride();
  }

  private bool SwigDirectorMethodisEntityAttachmentChangedOverride() {
    return isEntityAttachmentChangedOverride();
  }

  /// <summary>
  /// Delegate types, one per callback index. Their signatures use only types native code can pass
  /// directly: IntPtr for objects and ids, int for enums and status codes, bool, uint, double and
  /// LPWStr strings, plus ref and out parameters, including ref MaintReleaseVer and ref
  /// OdDbAssocStatus. Each must be compatible with the callback it wraps, or creating the delegate
  /// in SwigDirectorConnect does not compile.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_1();
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_3();
  public delegate bool SwigDelegateOdDbBlockParameterDependencyBody_4();
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_5();
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_7();
  public delegate uint SwigDelegateOdDbBlockParameterDependencyBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbBlockParameterDependencyBody_9();
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_11(int mode);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_12();
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_13(bool erasing);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_27();
  /// <summary>
  /// String parameters carry the LPWStr attribute, so the marshaller treats them as zero-terminated
  /// UTF-16 strings, matching the callback's own attribute.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_29();
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_35();
  /// <summary>
  /// idMap stays a raw IntPtr here; the callback unpacks it.
  /// </summary>
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_50(IntPtr pSource);
  /// <summary>
  /// ref lets the native caller and the override work on the same MaintReleaseVer value.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_51(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_53(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_54(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_56();
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_57([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_59([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbBlockParameterDependencyBody_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_61(IntPtr pClsid);
  /// <summary>
  /// Declared ref here although the managed override uses out; the callback bridges the two.
  /// </summary>
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_62(ref OdDbAssocStatus parentActionHandling);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_63();
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_64();
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_65(out bool arg0);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_66(out bool isRelevChange);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_67(IntPtr arg0, out bool arg1);
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_68(IntPtr arg0, out bool arg1);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_69(IntPtr pDbObj, bool isErasing);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_70(IntPtr pDbObj);
  public delegate void SwigDelegateOdDbBlockParameterDependencyBody_71(IntPtr arg0, IntPtr arg1);
  /// <summary>
  /// Return marshalling must match SwigDirectorMethodgetEntityTextOverride so the string comes back
  /// as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbBlockParameterDependencyBody_72();
  public delegate int SwigDelegateOdDbBlockParameterDependencyBody_73([MarshalAs(UnmanagedType.LPWStr)]string newText);
  public delegate double SwigDelegateOdDbBlockParameterDependencyBody_74();
  public delegate bool SwigDelegateOdDbBlockParameterDependencyBody_75();

  /// <summary>
  /// Delegate fields, one per index, set by SwigDirectorConnect only for overridden methods. They
  /// hold the delegates for the life of this object, because native code keeps only function
  /// pointers, which do not keep a delegate alive. A collected delegate would leave native code
  /// calling freed memory.
  /// </summary>
  SwigDelegateOdDbBlockParameterDependencyBody_0 swigDelegate0;
  SwigDelegateOdDbBlockParameterDependencyBody_1 swigDelegate1;
  SwigDelegateOdDbBlockParameterDependencyBody_2 swigDelegate2;
  SwigDelegateOdDbBlockParameterDependencyBody_3 swigDelegate3;
  SwigDelegateOdDbBlockParameterDependencyBody_4 swigDelegate4;
  SwigDelegateOdDbBlockParameterDependencyBody_5 swigDelegate5;
  SwigDelegateOdDbBlockParameterDependencyBody_6 swigDelegate6;
  SwigDelegateOdDbBlockParameterDependencyBody_7 swigDelegate7;
  SwigDelegateOdDbBlockParameterDependencyBody_8 swigDelegate8;
  SwigDelegateOdDbBlockParameterDependencyBody_9 swigDelegate9;
  SwigDelegateOdDbBlockParameterDependencyBody_10 swigDelegate10;
  SwigDelegateOdDbBlockParameterDependencyBody_11 swigDelegate11;
  SwigDelegateOdDbBlockParameterDependencyBody_12 swigDelegate12;
  SwigDelegateOdDbBlockParameterDependencyBody_13 swigDelegate13;
  SwigDelegateOdDbBlockParameterDependencyBody_14 swigDelegate14;
  SwigDelegateOdDbBlockParameterDependencyBody_15 swigDelegate15;
  SwigDelegateOdDbBlockParameterDependencyBody_16 swigDelegate16;
  SwigDelegateOdDbBlockParameterDependencyBody_17 swigDelegate17;
  SwigDelegateOdDbBlockParameterDependencyBody_18 swigDelegate18;
  SwigDelegateOdDbBlockParameterDependencyBody_19 swigDelegate19;
  SwigDelegateOdDbBlockParameterDependencyBody_20 swigDelegate20;
  SwigDelegateOdDbBlockParameterDependencyBody_21 swigDelegate21;
  SwigDelegateOdDbBlockParameterDependencyBody_22 swigDelegate22;
  SwigDelegateOdDbBlockParameterDependencyBody_23 swigDelegate23;
  SwigDelegateOdDbBlockParameterDependencyBody_24 swigDelegate24;
  SwigDelegateOdDbBlockParameterDependencyBody_25 swigDelegate25;
  SwigDelegateOdDbBlockParameterDependencyBody_26 swigDelegate26;
  SwigDelegateOdDbBlockParameterDependencyBody_27 swigDelegate27;
  SwigDelegateOdDbBlockParameterDependencyBody_28 swigDelegate28;
  SwigDelegateOdDbBlockParameterDependencyBody_29 swigDelegate29;
  SwigDelegateOdDbBlockParameterDependencyBody_30 swigDelegate30;
  SwigDelegateOdDbBlockParameterDependencyBody_31 swigDelegate31;
  SwigDelegateOdDbBlockParameterDependencyBody_32 swigDelegate32;
  SwigDelegateOdDbBlockParameterDependencyBody_33 swigDelegate33;
  SwigDelegateOdDbBlockParameterDependencyBody_34 swigDelegate34;
  SwigDelegateOdDbBlockParameterDependencyBody_35 swigDelegate35;
  SwigDelegateOdDbBlockParameterDependencyBody_36 swigDelegate36;
  SwigDelegateOdDbBlockParameterDependencyBody_37 swigDelegate37;
  SwigDelegateOdDbBlockParameterDependencyBody_38 swigDelegate38;
  SwigDelegateOdDbBlockParameterDependencyBody_39 swigDelegate39;
  SwigDelegateOdDbBlockParameterDependencyBody_40 swigDelegate40;
  SwigDelegateOdDbBlockParameterDependencyBody_41 swigDelegate41;
  SwigDelegateOdDbBlockParameterDependencyBody_42 swigDelegate42;
  SwigDelegateOdDbBlockParameterDependencyBody_43 swigDelegate43;
  SwigDelegateOdDbBlockParameterDependencyBody_44 swigDelegate44;
  SwigDelegateOdDbBlockParameterDependencyBody_45 swigDelegate45;
  SwigDelegateOdDbBlockParameterDependencyBody_46 swigDelegate46;
  SwigDelegateOdDbBlockParameterDependencyBody_47 swigDelegate47;
  SwigDelegateOdDbBlockParameterDependencyBody_48 swigDelegate48;
  SwigDelegateOdDbBlockParameterDependencyBody_49 swigDelegate49;
  SwigDelegateOdDbBlockParameterDependencyBody_50 swigDelegate50;
  SwigDelegateOdDbBlockParameterDependencyBody_51 swigDelegate51;
  SwigDelegateOdDbBlockParameterDependencyBody_52 swigDelegate52;
  SwigDelegateOdDbBlockParameterDependencyBody_53 swigDelegate53;
  SwigDelegateOdDbBlockParameterDependencyBody_54 swigDelegate54;
  SwigDelegateOdDbBlockParameterDependencyBody_55 swigDelegate55;
  SwigDelegateOdDbBlockParameterDependencyBody_56 swigDelegate56;
  SwigDelegateOdDbBlockParameterDependencyBody_57 swigDelegate57;
  SwigDelegateOdDbBlockParameterDependencyBody_58 swigDelegate58;
  SwigDelegateOdDbBlockParameterDependencyBody_59 swigDelegate59;
  SwigDelegateOdDbBlockParameterDependencyBody_60 swigDelegate60;
  SwigDelegateOdDbBlockParameterDependencyBody_61 swigDelegate61;
  SwigDelegateOdDbBlockParameterDependencyBody_62 swigDelegate62;
  SwigDelegateOdDbBlockParameterDependencyBody_63 swigDelegate63;
  SwigDelegateOdDbBlockParameterDependencyBody_64 swigDelegate64;
  SwigDelegateOdDbBlockParameterDependencyBody_65 swigDelegate65;
  SwigDelegateOdDbBlockParameterDependencyBody_66 swigDelegate66;
  SwigDelegateOdDbBlockParameterDependencyBody_67 swigDelegate67;
  SwigDelegateOdDbBlockParameterDependencyBody_68 swigDelegate68;
  SwigDelegateOdDbBlockParameterDependencyBody_69 swigDelegate69;
  SwigDelegateOdDbBlockParameterDependencyBody_70 swigDelegate70;
  SwigDelegateOdDbBlockParameterDependencyBody_71 swigDelegate71;
  SwigDelegateOdDbBlockParameterDependencyBody_72 swigDelegate72;
  SwigDelegateOdDbBlockParameterDependencyBody_73 swigDelegate73;
  SwigDelegateOdDbBlockParameterDependencyBody_74 swigDelegate74;
  SwigDelegateOdDbBlockParameterDependencyBody_75 swigDelegate75;

  /// <summary>
  /// Parameter-type lists for the reflection lookup; index n belongs to the method connected under
  /// delegate n. They must list the parameter types of the managed virtual method, not of the
  /// callback. For example, swigMethodTypes0 names OdRxClass because queryX takes an OdRxClass,
  /// although its callback receives an IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array, not null, is how GetMethod is asked for the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 15 to 17 differ only in length, which is what lets the lookup tell the three
  /// subSwapIdWith overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType marks a ref or out parameter, and GetMethod matches out parameters with the same
  /// by-ref type. appendToOwner's ref idMap therefore needs it here.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// exchangeXData is out in the managed method, so it is matched by the by-ref bool type.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// typeof(nint) is the same type as IntPtr, so this matches a subGetClassID override that takes
  /// IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(nint) };
  /// <summary>
  /// The by-ref OdDbAssocStatus matches the out parameter of auditAssociativeDataOverride.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] {  };
  /// <summary>
  /// Both out-flag methods use the same one-element by-ref bool list; only the method name tells
  /// them apart.
  /// </summary>
  private static Type[] swigMethodTypes65 = new Type[] { typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The last four arrays belong to the entity text, measurement and attachment methods. Their
  /// public wrappers at the top of the class reuse them to choose between the explicit and plain
  /// entries.
  /// </summary>
  private static Type[] swigMethodTypes72 = new Type[] {  };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes74 = new Type[] {  };
  private static Type[] swigMethodTypes75 = new Type[] {  };
}

}
