/*
 * Wraps a native associative persistent subentity id object as a managed OdRxObject subclass and
 * lets managed subclasses override its virtual methods. Each public method forwards to a
 * DbConstraints_GlobalsPINVOKE entry point with the native pointer held in swigCPtr, then rethrows
 * any error the native side left pending. At construction, SwigDirectorConnect uses reflection to
 * find which virtuals the runtime type overrides. It hands one delegate per override to the native
 * object, so native calls to those methods come back through the SwigDirectorMethod callbacks into
 * the override. The same reflection test makes the public wrappers choose the explicit native
 * entry point whenever an override exists, and Dispose releases the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Ownership is passed in through cMemoryOwn. The public parameterless constructor always owns the
/// native object it creates, and it is the only constructor here that wires up director callbacks.
/// </summary>
public class OdDbAssocPersSubentId : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this object, held as a HandleRef so the wrapper stays reachable while a
  /// P/Invoke call uses it. Dispose resets it to a zero handle, after which calls pass a null
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocPersSubentId(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocPersSubentId obj) {
    // A null wrapper maps to a zero handle, so callers such as isEqualTo or
    // createObjectAndDwgInFields pass a null native pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this instance keeps two threads disposing at once from both reaching the native
    // delete. swigCMemOwn is cleared before delete_OdDbAssocPersSubentId runs, and the handle is
    // zeroed whether or not it was owned, so a second Dispose finds a zero handle and goes
    // straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocPersSubentId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbAssocPersSubentId cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // Asks native code to cast pObj's pointer to this class and wraps the result; a null pObj
        // reaches native code as a zero handle. As after every native call here, the
        // SWIGPendingException check turns an error recorded during the call into a managed
        // exception, and the return value is dropped.
        OdDbAssocPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_cast(OdRxObject.getCPtr(pObj)), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        // Static, so it needs neither an instance nor swigCPtr, unlike isA below.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_desc(), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // When a managed subclass overrides isA, this version is reached only through base.isA()
        // and calls the SwigExplicit entry point, which runs the native implementation directly.
        // The plain entry point would dispatch through the director back into the override and
        // recurse. Without an override, the plain entry point is used, and the same test picks the
        // entry point in each wrapper that has a SwigExplicit variant.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_isASwigExplicitOdDbAssocPersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_isA(swigCPtr), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // protocolClass may be null and then reaches native code as a zero pointer. The lookup
        // uses swigMethodTypes0, so only an override taking exactly one OdRxClass counts.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_queryXSwigExplicitOdDbAssocPersSubentId(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbAssocPersSubentId createObject() {
        // Builds the object through native createObject and GetRXObject rather than through
        // new_OdDbAssocPersSubentId, so the director wiring done in the parameterless constructor
        // is not part of this method's own code.
        OdDbAssocPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_createObject(), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Order matters here. The chained constructor stores swigCPtr before SwigDirectorConnect passes
  /// it to director_connect, and the pending-error check runs first, so a failed native
  /// construction throws before any callbacks are registered.
  /// </summary>
  public OdDbAssocPersSubentId() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPersSubentId(), true) {
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }


  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransientSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator subents) {
        // subents is passed as a raw handle, so native code works on the caller's array itself.
        // The int result is cast to OdResult with no range check, so an unlisted value comes back
        // as that number.
        int ret = SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_getTransientSubentIdsSwigExplicitOdDbAssocPersSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_getTransientSubentIds(swigCPtr, OdDbEntity.getCPtr(pEntity), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) {
        // Has no SwigExplicit branch and always uses the plain entry point; isNull, isEqualTo and
        // classCode follow the same pattern.
        int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_subentType(swigCPtr, OdDbEntity.getCPtr(pEntity));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)ret;
  }

  public virtual int transientSubentCount(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) {
        // Returns the native int unchanged; the override test uses swigMethodTypes5, a single
        // OdDbEntity parameter.
        int ret = SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_transientSubentCountSwigExplicitOdDbAssocPersSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_transientSubentCount(swigCPtr, OdDbEntity.getCPtr(pEntity));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isNull() {
        bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_isNull(swigCPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isEqualTo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbAssocPersSubentId pOther) {
        // Compares in native code with pEntity as context; a null pEntity or pOther goes across as
        // a zero pointer through getCPtr.
        bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_isEqualTo(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pOther));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult mirror(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pMirroredEntity) {
        // The native int result is cast to OdResult, the same way as in getTransientSubentIds.
        int ret = SwigDerivedClassHasMethod("mirror", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_mirrorSwigExplicitOdDbAssocPersSubentId(swigCPtr, OdDbEntity.getCPtr(pMirroredEntity)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_mirror(swigCPtr, OdDbEntity.getCPtr(pMirroredEntity));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createObjectAndDwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, ref OdDbAssocPersSubentId pCreatedPersSubentId) {
        // The ref argument is in and out: cPtr starts as the current object's pointer, or zero
        // when it is null, and the native call may replace it. ptr_pCreatedPersSubentId keeps the
        // starting value so the finally block can tell whether a different object came back.
        IntPtr cPtr = OdDbAssocPersSubentId.getCPtr(pCreatedPersSubentId).Handle;
IntPtr ptr_pCreatedPersSubentId = cPtr;

try {
int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_createObjectAndDwgInFields(OdDbDwgFiler.getCPtr(pFiler), ref cPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
} finally {
// This block runs even when the pending-error check throws. If native code set zero, the caller's
// variable becomes null. If it returned a different pointer, that pointer is wrapped with
// GetRXObject; for example, starting from null (zero) and getting a non-zero pointer yields a new
// wrapper. An unchanged pointer leaves the caller's wrapper as it was.
if (cPtr == IntPtr.Zero)
pCreatedPersSubentId = null;
else if (cPtr != ptr_pCreatedPersSubentId)
pCreatedPersSubentId = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(cPtr, true, true);
}
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createObjectAndDxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, ref OdDbAssocPersSubentId pCreatedPersSubentId) {
        // Same in-and-out pointer handling as createObjectAndDwgInFields above, with a DXF filer
        // instead of a DWG filer.
        IntPtr cPtr = OdDbAssocPersSubentId.getCPtr(pCreatedPersSubentId).Handle;
IntPtr ptr_pCreatedPersSubentId = cPtr;

try {
int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_createObjectAndDxfInFields(OdDbDxfFiler.getCPtr(pFiler), ref cPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
} finally {
// Same three cases as the DWG variant: zero gives null, a changed pointer is wrapped, and an
// unchanged one keeps the wrapper.
if (cPtr == IntPtr.Zero)
pCreatedPersSubentId = null;
else if (cPtr != ptr_pCreatedPersSubentId)
pCreatedPersSubentId = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(cPtr, true, true);
}
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
        // A managed override receives the filer through SwigDirectorMethoddwgInFields when native
        // code calls it.
        int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_dwgInFieldsSwigExplicitOdDbAssocPersSubentId(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Void, so a failure is reported only through the pending-error check that follows the call.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_dwgOutFieldsSwigExplicitOdDbAssocPersSubentId(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_dxfInFieldsSwigExplicitOdDbAssocPersSubentId(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Chooses between the explicit and plain entry points with swigMethodTypes11, a single
    // OdDbDxfFiler parameter.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_dxfOutFieldsSwigExplicitOdDbAssocPersSubentId(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null arg0 reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo arg0) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes12)) DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_auditSwigExplicitOdDbAssocPersSubentId(swigCPtr, OdDbAuditInfo.getCPtr(arg0)); else DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_audit(swigCPtr, OdDbAuditInfo.getCPtr(arg0));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected and without a SwigExplicit branch; a subclass override is still reached from native
  /// code through slot 13.
  /// </summary>
  protected virtual uint classCode() {
        uint ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_classCode(swigCPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
        // Static and takes a raw pointer rather than swigCPtr, so it needs no wrapper instance.
        string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_getRealClassName(ptr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a delegate slot only for the virtuals that the runtime type overrides; the other slots
  /// stay null and are passed to director_connect as null. For example, a subclass that overrides
  /// only audit sets swigDelegate12 and leaves the other thirteen null. copyFrom, slot 2, is not
  /// declared in this class, so GetMethod finds it on an ancestor.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocPersSubentId_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocPersSubentId_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocPersSubentId_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocPersSubentId_3(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("subentType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocPersSubentId_4(SwigDirectorMethodsubentType);
    if (SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocPersSubentId_5(SwigDirectorMethodtransientSubentCount);
    if (SwigDerivedClassHasMethod("isNull", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocPersSubentId_6(SwigDirectorMethodisNull);
    if (SwigDerivedClassHasMethod("mirror", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocPersSubentId_7(SwigDirectorMethodmirror);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocPersSubentId_8(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocPersSubentId_9(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocPersSubentId_10(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocPersSubentId_11(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocPersSubentId_12(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("classCode", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocPersSubentId_13(SwigDirectorMethodclassCode);
    // The delegates sit in instance fields, so they stay reachable as long as this wrapper does.
    // Native code keeps only function pointers, which would fail once a collected delegate was
    // gone.
    DbConstraints_GlobalsPINVOKE.OdDbAssocPersSubentId_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the most-derived public or non-public instance method with exactly these parameter
    // types on the runtime type. IsSubclassOf is false for the type itself: on a plain
    // OdDbAssocPersSubentId, isA is declared here and the result is false. On a subclass that
    // overrides isA, DeclaringType is that subclass and the result is true.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocPersSubentId));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through swigDelegate0 only when a subclass overrides queryX. The raw
  /// pointer is wrapped, the virtual call lands in the override, and the result's pointer goes
  /// back, or zero if the override returned null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // A null result from an override reaches native code as a zero pointer.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions are not allowed to unwind through native frames, so each is caught and
    // raised again through DbConstraints_Globals. The OdError types pass their error object, and
    // any other exception is passed only as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr subents) {
    // The entity pointer is wrapped through GetRXObject and the array pointer in a new OdArray
    // wrapper, so the override works on the native array passed in; its OdResult goes back as an
    // int.
    return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  private int SwigDirectorMethodsubentType(global::System.IntPtr pEntity) {
    // The OdDb_SubentType returned by the override crosses back to native code as an int.
    return (int)subentType(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false));
  }

  private int SwigDirectorMethodtransientSubentCount(global::System.IntPtr pEntity) {
    return transientSubentCount(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false));
  }

  private bool SwigDirectorMethodisNull() {
    // The override's bool is handed back to native code unchanged.
    return isNull();
  }

  private int SwigDirectorMethodmirror(global::System.IntPtr pMirroredEntity) {
    // Wraps the entity pointer for the override and sends the OdResult back as an int, as for
    // getTransientSubentIds.
    return (int)mirror(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false));
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // Wraps the DWG filer pointer for the override and returns its OdResult as an int.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    // Same exception translation as SwigDirectorMethodcopyFrom.
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // Wraps the DXF filer pointer for the override and returns its OdResult as an int.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      // Same exception translation as SwigDirectorMethodcopyFrom.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(global::System.IntPtr arg0) {
    try {
      // A zero pointer becomes a null argument; otherwise a new OdDbAuditInfo wrapper is built
      // around it with false as its second argument.
      audit((arg0 == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(arg0, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodclassCode() {
    // Returns the override's uint unchanged to native code.
    return classCode();
  }

  /// <summary>
  /// Callback signatures, indexed in slot order 0 to 13. Native pointers cross as IntPtr, and
  /// OdResult and OdDb_SubentType cross as int, matching the SwigDirectorMethod callbacks.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPersSubentId_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocPersSubentId_1();
  public delegate void SwigDelegateOdDbAssocPersSubentId_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocPersSubentId_3(global::System.IntPtr pEntity, global::System.IntPtr subents);
  public delegate int SwigDelegateOdDbAssocPersSubentId_4(global::System.IntPtr pEntity);
  public delegate int SwigDelegateOdDbAssocPersSubentId_5(global::System.IntPtr pEntity);
  public delegate bool SwigDelegateOdDbAssocPersSubentId_6();
  public delegate int SwigDelegateOdDbAssocPersSubentId_7(global::System.IntPtr pMirroredEntity);
  public delegate int SwigDelegateOdDbAssocPersSubentId_8(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPersSubentId_9(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocPersSubentId_10(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPersSubentId_11(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocPersSubentId_12(global::System.IntPtr arg0);
  public delegate uint SwigDelegateOdDbAssocPersSubentId_13();

  /// <summary>
  /// One field per slot, each null unless SwigDirectorConnect found an override for it.
  /// </summary>
  private SwigDelegateOdDbAssocPersSubentId_0 swigDelegate0;
  private SwigDelegateOdDbAssocPersSubentId_1 swigDelegate1;
  private SwigDelegateOdDbAssocPersSubentId_2 swigDelegate2;
  private SwigDelegateOdDbAssocPersSubentId_3 swigDelegate3;
  private SwigDelegateOdDbAssocPersSubentId_4 swigDelegate4;
  private SwigDelegateOdDbAssocPersSubentId_5 swigDelegate5;
  private SwigDelegateOdDbAssocPersSubentId_6 swigDelegate6;
  private SwigDelegateOdDbAssocPersSubentId_7 swigDelegate7;
  private SwigDelegateOdDbAssocPersSubentId_8 swigDelegate8;
  private SwigDelegateOdDbAssocPersSubentId_9 swigDelegate9;
  private SwigDelegateOdDbAssocPersSubentId_10 swigDelegate10;
  private SwigDelegateOdDbAssocPersSubentId_11 swigDelegate11;
  private SwigDelegateOdDbAssocPersSubentId_12 swigDelegate12;
  private SwigDelegateOdDbAssocPersSubentId_13 swigDelegate13;

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegate slots. A method counts as
  /// an override only with exactly these types, so an overload with other parameters is ignored.
  /// Slots 1, 6 and 13 are empty for the parameterless isA, isNull and classCode.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbEntity), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbEntity) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbEntity) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbEntity) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { };
}

}
