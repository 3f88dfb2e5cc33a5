/*
 * Exposes a native associative subentity-id object, which holds one OdDbSubentId, to managed code
 * and lets managed subclasses override its virtual behaviour. Each member forwards to a native
 * entry point in DbConstraints_GlobalsPINVOKE, passing the held pointer, and then rethrows any
 * error the native side left pending. Overridable members pick between two entry points: the
 * explicit variant when a managed subclass overrides the method, and the plain variant otherwise.
 * The public constructor connects director delegates so native code can call back into overrides
 * through the SwigDirectorMethod trampolines. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

using static QUALENIX.Kernel.TD_RootIntegrated.AssemblyHelpers;

/// <summary>
/// Every member either forwards to native code with swigCPtr or serves as a callback target for
/// native code. Instances must therefore not be used after Dispose, which zeroes the pointer.
/// </summary>
public class OdDbAssocIndexPersSubentId : global::QUALENIX.Drawings.DbConstraints.OdDbAssocPersSubentId {
  /// <summary>
  /// This class's own native pointer, kept apart from the base class's pointer. The base receives
  /// an upcast address, which can differ from this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object. When cMemoryOwn is true, Dispose deletes that object; when
  /// false, the native side keeps ownership and this wrapper never frees it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocIndexPersSubentId(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer as given, before any upcast, because the native entry points for this
    // class expect this class's own address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer instead of
  /// the call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocIndexPersSubentId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps two concurrent Dispose calls from deleting the same native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first run the handle is zero, so later calls skip the delete and only reach the
      // base Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so that no later path can free the
          // same native object a second time.
          swigCMemOwn = false;
          QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.delete_OdDbAssocIndexPersSubentId(swigCPtr);
        }
        // A zero handle marks the wrapper as released; any later forwarding call would pass a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this class had nothing to free, so the base can release its own pointer
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a wrapper around whatever pointer the native cast produces for pObj; a null pObj is
  /// passed as a zero handle.
  /// </summary>
  public static new OdDbAssocIndexPersSubentId cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocIndexPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocIndexPersSubentId>(QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than unwound across the call boundary, so this check turns
    // a pending one into a managed exception before the result is returned.
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; fetches the native class descriptor for this type without any instance pointer.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_desc(), false, true);
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA and calls base.isA(), the plain native call would dispatch
  /// virtually back into the override and loop; the explicit variant runs the native implementation
  /// directly instead.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_isASwigExplicitOdDbAssocIndexPersSubentId(swigCPtr) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_isA(swigCPtr)), false, true);
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA; the protocol class is passed as its raw handle, or zero
  /// when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_queryXSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the PInvoke layer and owns it, so Dispose will delete it.
  /// </summary>
  public OdDbAssocIndexPersSubentId() : this(QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.new_OdDbAssocIndexPersSubentId(), true) {
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the chained constructor has set swigCPtr, which director_connect needs. GetType()
    // already reports the concrete subclass here, so the override checks see its methods.
    SwigDirectorConnect();

    // Called only after SwigDirectorConnect has filled the delegate fields, so the holder receives
    // the instance with its delegates already created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocIndexPersSubentId>(this);
    var m_TD_RootIntegratedinstance = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var m_TD_RootIntegratedtransaction = m_TD_RootIntegratedinstance.GetCurrentTransaction();
}

  /// <summary>
  /// Neither virtual nor given a director slot, so it always runs the native implementation. The
  /// subentity id is passed by handle, or zero when it is null.
  /// </summary>
  public void init(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId) {
    QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_init(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count unchanged; a pending native error takes precedence over the returned
  /// value.
  /// </summary>
  public override int transientSubentCount(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg0) {
    int ret = (SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_transientSubentCountSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg0)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_transientSubentCount(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg0)));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns a plain int, which is cast to the enum. C# allows the cast for any int, so
  /// a value with no named member passes through unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg0) {
    int ret = (SwigDerivedClassHasMethod("subentType", swigMethodTypes4) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_subentTypeSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg0)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_subentType(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg0)));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)ret;
  }

  /// <summary>
  /// Declared virtual, not override, so subclasses can override it; slot 14 of the director routes
  /// native calls to such an override. The returned wrapper is created as owner of the native
  /// result it receives.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg0) {
    QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId((SwigDerivedClassHasMethod("subentId", swigMethodTypes14) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_subentIdSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg0)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_subentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg0))), true);
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch pattern as isA: the explicit entry point is used whenever a subclass override
  /// exists.
  /// </summary>
  public override bool isNull() {
    bool ret = (SwigDerivedClassHasMethod("isNull", swigMethodTypes6) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_isNullSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_isNull(swigCPtr));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always calls the single native entry point and has no director slot. A managed override
  /// therefore changes only managed callers; native code comparing ids keeps using its own
  /// implementation.
  /// </summary>
  public override bool isEqualTo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Drawings.DbConstraints.OdDbAssocPersSubentId pOther) {
    bool ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_isEqualTo(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.DbConstraints.OdDbAssocPersSubentId.getCPtr(pOther));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads fields from a DWG filer; the native int result is cast to OdResult, so codes with no
  /// named member still pass through.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_dwgInFieldsSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// No return value; the pending-error check after the branch covers both entry points.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9))
      QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_dwgOutFieldsSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else
      QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DXF counterpart of dwgInFields, with the same dispatch and result cast.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_dxfInFieldsSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The DXF counterpart of dwgOutFields.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11))
      QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_dxfOutFieldsSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatch matches the other overridable void members; the audit info is passed as its handle,
  /// or zero when null.
  /// </summary>
  public override void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes12))
      QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_auditSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    else
      QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes the native member directly, with no override dispatch.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId m_SubentId {
    set {
      // The setter passes only the value's native handle; a null value is sent as a zero pointer.
      QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_m_SubentId_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(value));
      if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    // The wrapper returned is non-owning, so it never deletes the native memory. It stays usable
    // only while the native side keeps that memory alive.
    get {
      IntPtr cPtr = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_m_SubentId_get(swigCPtr);
      // A zero pointer from native code becomes null rather than a wrapper around nothing.
      QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(cPtr, false);
      if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Protected, but still dispatched through the override check, because the reflection lookup
  /// includes non-public methods.
  /// </summary>
  protected override uint classCode() {
    uint ret = (SwigDerivedClassHasMethod("classCode", swigMethodTypes13) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_classCodeSwigExplicitOdDbAssocIndexPersSubentId(swigCPtr) : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_classCode(swigCPtr));
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and given a raw pointer, so it can report a native object's class name before any
  /// wrapper exists for it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_getRealClassName(ptr);
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native factory and wraps it with GetRXObject, instead of going
  /// through the public parameterless constructor.
  /// </summary>
  public static OdDbAssocIndexPersSubentId createObject() {
    OdDbAssocIndexPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocIndexPersSubentId>(QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_createObject(), true, true);
    if (QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// One delegate type for each native callback slot. The numeric suffix matches the
  /// swigMethodTypes array, the swigDelegate field and the argument position in director_connect.
  /// Pointers travel as IntPtr, and enum or OdResult values travel as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocIndexPersSubentId_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocIndexPersSubentId_1();
  public delegate void SwigDelegateOdDbAssocIndexPersSubentId_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocIndexPersSubentId_3(IntPtr pEntity, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocIndexPersSubentId_4(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocIndexPersSubentId_5(IntPtr arg0);
  public delegate bool SwigDelegateOdDbAssocIndexPersSubentId_6();
  public delegate int SwigDelegateOdDbAssocIndexPersSubentId_7(IntPtr pMirroredEntity);
  public delegate int SwigDelegateOdDbAssocIndexPersSubentId_8(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocIndexPersSubentId_9(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocIndexPersSubentId_10(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocIndexPersSubentId_11(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocIndexPersSubentId_12(IntPtr pAuditInfo);
  public delegate uint SwigDelegateOdDbAssocIndexPersSubentId_13();
  public delegate IntPtr SwigDelegateOdDbAssocIndexPersSubentId_14(IntPtr arg0);

  /// <summary>
  /// Holding the delegates in fields keeps them referenced for as long as this object lives. A
  /// field stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDbAssocIndexPersSubentId_0 swigDelegate0;
  SwigDelegateOdDbAssocIndexPersSubentId_1 swigDelegate1;
  SwigDelegateOdDbAssocIndexPersSubentId_2 swigDelegate2;
  SwigDelegateOdDbAssocIndexPersSubentId_3 swigDelegate3;
  SwigDelegateOdDbAssocIndexPersSubentId_4 swigDelegate4;
  SwigDelegateOdDbAssocIndexPersSubentId_5 swigDelegate5;
  SwigDelegateOdDbAssocIndexPersSubentId_6 swigDelegate6;
  SwigDelegateOdDbAssocIndexPersSubentId_7 swigDelegate7;
  SwigDelegateOdDbAssocIndexPersSubentId_8 swigDelegate8;
  SwigDelegateOdDbAssocIndexPersSubentId_9 swigDelegate9;
  SwigDelegateOdDbAssocIndexPersSubentId_10 swigDelegate10;
  SwigDelegateOdDbAssocIndexPersSubentId_11 swigDelegate11;
  SwigDelegateOdDbAssocIndexPersSubentId_12 swigDelegate12;
  SwigDelegateOdDbAssocIndexPersSubentId_13 swigDelegate13;
  SwigDelegateOdDbAssocIndexPersSubentId_14 swigDelegate14;

  /// <summary>
  /// Creates a delegate only for each method the concrete type overrides and passes null for the
  /// rest. A null slot tells the native side to run its own implementation without calling back
  /// into managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocIndexPersSubentId_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocIndexPersSubentId_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocIndexPersSubentId_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocIndexPersSubentId_3(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("subentType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocIndexPersSubentId_4(SwigDirectorMethodsubentType);
    if (SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocIndexPersSubentId_5(SwigDirectorMethodtransientSubentCount);
    if (SwigDerivedClassHasMethod("isNull", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocIndexPersSubentId_6(SwigDirectorMethodisNull);
    if (SwigDerivedClassHasMethod("mirror", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocIndexPersSubentId_7(SwigDirectorMethodmirror);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocIndexPersSubentId_8(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocIndexPersSubentId_9(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocIndexPersSubentId_10(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocIndexPersSubentId_11(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocIndexPersSubentId_12(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("classCode", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocIndexPersSubentId_13(SwigDirectorMethodclassCode);
    if (SwigDerivedClassHasMethod("subentId", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocIndexPersSubentId_14(SwigDirectorMethodsubentId);
    // The argument order fixes the slot numbering: 0 queryX, 1 isA, 2 copyFrom, 3
    // getTransientSubentIds, 4 subentType, 5 transientSubentCount, 6 isNull, 7 mirror, 8
    // dwgInFields, 9 dwgOutFields, 10 dxfInFields, 11 dxfOutFields, 12 audit, 13 classCode and 14
    // subentId.
    QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbAssocIndexPersSubentId_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Finds the most-derived instance method with exactly the given parameter types, public or not.
  /// It reports true only when that method is declared below this class. For a plain instance, isA
  /// is declared here, and a type is not a subclass of itself, so the result is false; for a
  /// subclass overriding isA, it is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var m = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return m.DeclaringType.IsSubclassOf(typeof(OdDbAssocIndexPersSubentId));
  }

  /// <summary>
  /// Native code calls this when queryX is overridden. It wraps the incoming pointer without taking
  /// ownership, calls the virtual method and returns the result's raw handle, which is zero when
  /// the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor the override produces; the result is a zero handle when
  /// the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch clauses go from the most specific error type to the most general. Each one converts
  /// the managed exception into a native error, so nothing unwinds through the native caller's
  /// frame; any other exception is reported as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The entity is wrapped without ownership, and the array wrapper is built over the caller's
  /// array pointer. The enum result of the override is cast back to int for the native side.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr subents) {
    return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// The enum returned by the override goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodsubentType(IntPtr arg0) {
    return (int)subentType(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  private int SwigDirectorMethodtransientSubentCount(IntPtr arg0) {
    return transientSubentCount(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  private bool SwigDirectorMethodisNull() {
    return isNull();
  }

  /// <summary>
  /// Only reachable through the director; the managed mirror method itself lives in the base class.
  /// </summary>
  private int SwigDirectorMethodmirror(IntPtr pMirroredEntity) {
    return (int)mirror(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false));
  }

  /// <summary>
  /// The OdResult from the override is passed back as its int code.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Uses the same exception conversion as copyFrom, since a void callback has no result through
  /// which to report a failure.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors the DWG read trampoline; exceptions are not converted here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same conversion chain as dwgOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds a non-owning OdDbAuditInfo wrapper directly instead of going through GetRXObject. A
  /// zero pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Lets native code read the value a subclass override returns from the protected classCode.
  /// </summary>
  private uint SwigDirectorMethodclassCode() {
    return classCode();
  }

  /// <summary>
  /// Returns only the raw handle of the OdDbSubentId the override produces. Each catch reports the
  /// error to native code and then rethrows, because every path of a value-returning method must
  /// either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodsubentId(IntPtr arg0) {
    try {
      HandleRef ptr = QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false)));
      return ptr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Exact parameter lists used by the reflection lookup in SwigDerivedClassHasMethod. The index of
  /// each array matches its delegate slot, and an empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };	// queryX
  private static Type[] swigMethodTypes1 = new Type[] {  };	// isA
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };	// copyFrom
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };	// getTransientSubentIds
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };	// subentType
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };	// transientSubentCount
  private static Type[] swigMethodTypes6 = new Type[] {  };	// isNull
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };	// mirror
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };	// dwgInFields
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };	// dwgOutFields
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };	// dxfInFields
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };	// dxfOutFields
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };	// audit
  private static Type[] swigMethodTypes13 = new Type[] {  };	// classCode
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };	// subentId
}
} // namespace QUALENIX.Drawings.DbConstraints
