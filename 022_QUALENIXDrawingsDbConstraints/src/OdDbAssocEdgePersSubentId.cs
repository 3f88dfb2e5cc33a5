/*
 * Wraps a native edge persistent subentity id so managed code can create it, query it, read and
 * write it through DWG and DXF filers, and override its virtual methods. Each call passes the
 * native pointer in swigCPtr to a DbConstraints_GlobalsPINVOKE entry point, then rethrows any
 * exception the native side queued. Each virtual override checks by reflection whether a managed
 * subclass overrides it, and on that answer calls either the explicit native implementation or the
 * virtual one. The public parameterless constructor connects director delegates so native code can
 * call back into managed overrides. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdDbAssocEdgePersSubentId : OdDbAssocPersSubentId {
  /// <summary>
  /// Pointer to the native object as this class's type. The base class gets the upcast pointer, so
  /// the two can differ. Dispose replaces it with a zero handle, and any later call then passes a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The director delegates are kept in fields so the garbage collector cannot collect one while
  /// native code still holds its function pointer. Each stays null unless a managed subclass
  /// overrides the matching method, and that null is what director_connect receives.
  /// </summary>
  SwigDelegateOdDbAssocEdgePersSubentId_0 swigDelegate0;
  SwigDelegateOdDbAssocEdgePersSubentId_1 swigDelegate1;
  SwigDelegateOdDbAssocEdgePersSubentId_2 swigDelegate2;
  SwigDelegateOdDbAssocEdgePersSubentId_3 swigDelegate3;
  SwigDelegateOdDbAssocEdgePersSubentId_4 swigDelegate4;
  SwigDelegateOdDbAssocEdgePersSubentId_5 swigDelegate5;
  SwigDelegateOdDbAssocEdgePersSubentId_6 swigDelegate6;
  SwigDelegateOdDbAssocEdgePersSubentId_7 swigDelegate7;
  SwigDelegateOdDbAssocEdgePersSubentId_8 swigDelegate8;
  SwigDelegateOdDbAssocEdgePersSubentId_9 swigDelegate9;
  SwigDelegateOdDbAssocEdgePersSubentId_10 swigDelegate10;
  SwigDelegateOdDbAssocEdgePersSubentId_11 swigDelegate11;
  SwigDelegateOdDbAssocEdgePersSubentId_12 swigDelegate12;
  SwigDelegateOdDbAssocEdgePersSubentId_13 swigDelegate13;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer after the native upcast, so base-class calls address the base part of the
  /// object, while swigCPtr keeps the pointer passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocEdgePersSubentId(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native entry points receive a null pointer instead of
  /// the caller getting a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocEdgePersSubentId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this serializes concurrent disposal. swigCMemOwn is cleared before the native
  /// delete, so a second Dispose cannot delete the object twice. The handle is zeroed even when the
  /// object was not owned, and base.Dispose then releases the base class's own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocEdgePersSubentId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result through
  /// Helpers.GetRXObject. A null pObj reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public static OdDbAssocEdgePersSubentId cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocEdgePersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgePersSubentId>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the interop boundary, so it records the exception as pending
    // and it is thrown here, after the call returns. Every wrapper method in this class repeats
    // this check right after its native call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor for this native type without any instance, whereas isA
  /// reports the runtime class of one instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, calling the virtual native entry would route back
  /// through the director to that override and recurse. The explicit entry runs this native class's
  /// own implementation instead. Without an override, the virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_isASwigExplicitOdDbAssocEdgePersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the protocol extension object registered for protocolClass, using the same choice
  /// between the explicit and the virtual entry as isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_queryXSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending check runs before
  /// SwigDirectorConnect, so no delegates are attached to a failed object. The connect step must
  /// follow the this(...) call, because that call sets swigCPtr. The object is then registered with
  /// DelegateHolder.
  /// </summary>
  public OdDbAssocEdgePersSubentId() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocEdgePersSubentId(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocEdgePersSubentId>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Hands both vertex identifiers unchanged to the native init. No range or equality check is made
  /// on the managed side.
  /// </summary>
  public void init(int vertexIdentifier1, int vertexIdentifier2) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_init(swigCPtr, vertexIdentifier1, vertexIdentifier2);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count for the given entity. A null entity is passed as a zero pointer.
  /// </summary>
  public override int transientSubentCount(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg0) {
    int ret = (SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_transientSubentCountSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_transientSubentCount(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg0)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result arrives as an integer and is cast to OdDb_SubentType. A value outside the
  /// enum's named members still casts without error.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) {
    QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)(SwigDerivedClassHasMethod("subentType", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_subentTypeSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_subentType(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object whether it identifies nothing. It uses the explicit or the virtual
  /// entry depending on whether a subclass overrides isNull.
  /// </summary>
  public override bool isNull() {
    bool ret = (SwigDerivedClassHasMethod("isNull", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_isNullSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_isNull(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other overrides, this calls the native entry directly with no derived-method check.
  /// No director delegate exists for it, so native callers reach only the native implementation.
  /// </summary>
  public override bool isEqualTo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbAssocPersSubentId pOther) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_isEqualTo(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pOther));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw Handle of subents is passed, so the native side works on the same native array that
  /// the subents wrapper refers to. The integer result is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransientSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator subents) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_getTransientSubentIdsSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_getTransientSubentIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer and returns the native OdResult status. Which
  /// entry runs depends on a subclass override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_dwgInFieldsSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns nothing, so the explicit-or-virtual choice is written as if/else rather
  /// than as a conditional expression.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_dwgOutFieldsSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same routing and the same status cast.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_dxfInFieldsSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, writing fields to the given filer.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11)) DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_dxfOutFieldsSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value as a pointer-sized integer with no conversion or check here. index2
  /// below works the same way.
  /// </summary>
  public IntPtr index1() {
    IntPtr ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_index1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr index2() {
    IntPtr ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_index2(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain non-virtual query, with no director routing and no override check. isSegmentMidPoint
  /// below is built the same way.
  /// </summary>
  public bool isSegmentArcCenter() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_isSegmentArcCenter(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSegmentMidPoint() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_isSegmentMidPoint(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected. It chooses the explicit or the virtual entry like the other overrides, and it is
  /// also exposed to native code through swigDelegate13.
  /// </summary>
  protected override uint classCode() {
    uint ret = (SwigDerivedClassHasMethod("classCode", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_classCodeSwigExplicitOdDbAssocEdgePersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_classCode(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: reads the class name from a raw native pointer without needing a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory that is wrapped through GetRXObject. Unlike the public constructor, it does not
  /// call SwigDirectorConnect, so native code does not call into managed overrides for objects made
  /// here.
  /// </summary>
  public static OdDbAssocEdgePersSubentId createObject() {
    OdDbAssocEdgePersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgePersSubentId>(DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each of the fourteen overridable methods that a subclass actually
  /// overrides. For example, a subclass that overrides only isNull gets swigDelegate6 set and
  /// thirteen nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocEdgePersSubentId_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocEdgePersSubentId_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocEdgePersSubentId_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocEdgePersSubentId_3(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("subentType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocEdgePersSubentId_4(SwigDirectorMethodsubentType);
    if (SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocEdgePersSubentId_5(SwigDirectorMethodtransientSubentCount);
    if (SwigDerivedClassHasMethod("isNull", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocEdgePersSubentId_6(SwigDirectorMethodisNull);
    if (SwigDerivedClassHasMethod("mirror", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocEdgePersSubentId_7(SwigDirectorMethodmirror);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocEdgePersSubentId_8(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocEdgePersSubentId_9(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocEdgePersSubentId_10(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocEdgePersSubentId_11(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocEdgePersSubentId_12(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("classCode", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocEdgePersSubentId_13(SwigDirectorMethodclassCode);
    // All fourteen slots are passed in one call, nulls included, and the native object stores them
    // as its callback targets.
    DbConstraints_GlobalsPINVOKE.OdDbAssocEdgePersSubentId_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type, and answers true only when
  /// the declaring type derives from this class. A plain instance, or a subclass inheriting isA,
  /// finds isA declared here, which gives false. copyFrom, mirror and audit are not declared here,
  /// so without a subclass override their declaring type is a base class, which also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocEdgePersSubentId));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callback: wraps the incoming native pointer, calls the managed queryX, and returns
  /// the result's raw pointer. A null result returns a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the descriptor chosen by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception and hand it to throw_native_*, because a managed
  /// exception must not unwind through native frames. OdError types keep their error object, and
  /// any other exception is passed on as its ToString text. The specific catches come before
  /// Exception so that they match first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// The entity is wrapped with both flags false, while the array wrapper is built with its
  /// ownership flag true. The OdResult is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr subents) {
    return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// Calls the managed subentType and returns the enum to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubentType(IntPtr pEntity) {
    return (int)subentType(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false));
  }

  /// <summary>
  /// Wraps the native entity pointer and returns the managed count unchanged.
  /// </summary>
  private int SwigDirectorMethodtransientSubentCount(IntPtr arg0) {
    return transientSubentCount(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  private bool SwigDirectorMethodisNull() {
    return isNull();
  }

  /// <summary>
  /// mirror is not declared in this class, so this reaches the base-class implementation or a
  /// subclass override, and the result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmirror(IntPtr pMirroredEntity) {
    return (int)mirror(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false));
  }

  /// <summary>
  /// Wraps the native DWG filer, calls the managed dwgInFields, and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception forwarding as the copyFrom callback, wrapped around dwgOutFields.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// Wraps the native DXF filer and returns the managed dxfInFields status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception forwarding, wrapped around dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// A zero pointer becomes a null OdDbAuditInfo. Otherwise the info is wrapped without ownership,
  /// so disposing it does not delete the native audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr arg0) {
    try {
      audit((arg0 == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(arg0, false));
    }     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
  /// Returns the managed classCode result to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodclassCode() {
    return classCode();
  }

  private object locker = new object();
  /// <summary>
  /// Each delegate type mirrors one native callback signature. Objects cross as IntPtr, and enum
  /// results cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocEdgePersSubentId_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocEdgePersSubentId_1();
  public delegate void SwigDelegateOdDbAssocEdgePersSubentId_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocEdgePersSubentId_3(IntPtr pEntity, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocEdgePersSubentId_4(IntPtr pEntity);
  public delegate int SwigDelegateOdDbAssocEdgePersSubentId_5(IntPtr arg0);
  public delegate bool SwigDelegateOdDbAssocEdgePersSubentId_6();
  public delegate int SwigDelegateOdDbAssocEdgePersSubentId_7(IntPtr pMirroredEntity);
  public delegate int SwigDelegateOdDbAssocEdgePersSubentId_8(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgePersSubentId_9(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocEdgePersSubentId_10(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgePersSubentId_11(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocEdgePersSubentId_12(IntPtr arg0);
  public delegate uint SwigDelegateOdDbAssocEdgePersSubentId_13();

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, indexed to match the delegate
  /// numbers. The empty arrays select parameterless overloads. If an override's signature changes
  /// without a matching change here, the lookup finds a different method or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
}

}
