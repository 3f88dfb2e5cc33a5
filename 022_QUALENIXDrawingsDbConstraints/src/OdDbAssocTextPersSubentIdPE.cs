/*
 * Wraps a native persistent-subentity-id protocol extension for text entities so that managed code
 * can call it and managed subclasses can override its virtual methods. Outgoing calls pass
 * swigCPtr into DbConstraints_GlobalsPINVOKE, and after each native call any exception the native
 * side left pending is rethrown as a managed one. In the other direction, the public constructor
 * calls SwigDirectorConnect, which registers a delegate for each virtual method a subclass
 * overrides. The native side then calls back through the SwigDirectorMethod* bridges, which wrap
 * raw pointers as managed objects and invoke the override. SwigDerivedClassHasMethod, with the
 * swigMethodTypes arrays, decides both which delegates are registered and which native entry point
 * each outgoing call uses.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

/**
  <summary>This object implements a Associative Text persistent subentity identifier.</summary>
  <remarks>Corresponding C++ library: TD_DbConstraints</remarks>
  <group OdDbConstraints_Classes> 
*/
public class OdDbAssocTextPersSubentIdPE : OdDbAssocPointBasedPersSubentIdPE {
  /// <summary>
  /// Native pointer to this object as this type, kept apart from the upcast pointer the base class
  /// holds. Dispose sets it to IntPtr.Zero, and that zero is what makes a second Dispose skip the
  /// native delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by OdDbAssocTextPersSubentIdPE_SWIGUpcast, while
  /// this class keeps the original cPtr for its own entry points. The cMemoryOwn flag is handed to
  /// the base and later read back as swigCMemOwn, which decides whether Dispose deletes the native
  /// object. Wrapping the pointer in a HandleRef keeps this managed object alive while a P/Invoke
  /// call that uses the handle is still running.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocTextPersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a HandleRef over IntPtr.Zero instead of throwing, so callers can pass
  /// null straight through and native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocTextPersSubentIdPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on the same instance. The native delete runs only
  /// while the handle is non-zero and this wrapper owns the object. base.Dispose runs on every
  /// call, including repeated ones, so the base class can release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later Dispose path can treat the
          // already-deleted object as still owned.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocTextPersSubentIdPE(swigCPtr);
        }
        // The handle is reset whether or not the object was owned. A non-owning wrapper just drops
        // its reference and leaves the native object alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the returned pointer. A null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDbAssocTextPersSubentIdPE cast(OdRxObject pObj) {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_cast(OdRxObject.getCPtr(pObj));
    OdDbAssocTextPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocTextPersSubentIdPE>(cPtr, true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records its error in
    // SWIGPendingException. This check, repeated after every native call in the class, turns that
    // record into a managed exception before the result is returned.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type. It needs no instance, unlike isA,
  /// which reports the runtime class of a particular object.
  /// </summary>
  public static OdRxClass desc() {
    global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_desc();
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the call goes to the SwigExplicit entry point, which runs
  /// the native implementation directly. This way a base.isA() call from the override cannot be
  /// dispatched back through the director into the same override. Without an override, the ordinary
  /// virtual entry point is used. The same choice is made in every virtual wrapper below.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_isASwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocolClass is passed by its native pointer; a null argument becomes a zero pointer
  /// through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_queryXSwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new persistent subentity id from the entity, its compound id and a transient
  /// subentity id. The result is wrapped with the same flags as createObject and cast use, not
  /// those of isA and queryX.
  /// </summary>
  public override OdDbAssocPersSubentId createNewPersSubent(OdDbEntity pEntity, OdDbCompoundObjectId compId, OdDbSubentId subentId) {
    OdDbAssocPersSubentId ret = Helpers.GetRXObject<OdDbAssocPersSubentId>(SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_createNewPersSubent(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code receives the raw Handle of the subents array rather than its HandleRef, and fills
  /// that array in place. The native integer result is converted to OdResult on return.
  /// </summary>
  public override OdResult getTransientSubentIds(OdDbEntity pEntity, OdDbAssocPersSubentId pPerSubentId, OdArray_OdDbSubentId_OdObjectsAllocator subents) {
    int ret = SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_getTransientSubentIdsSwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_getTransientSubentIds(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The subentity type enum crosses the boundary as its int value. Whatever native code writes
  /// goes into allSubentIds, which is passed by its raw handle.
  /// </summary>
  public override OdResult getAllSubentities(OdDbEntity pEntity, OdDb_SubentType subentType, OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    int ret = SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_getAllSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The point is passed by its native pointer, so native code reads or writes the caller's
  /// OdGePoint3d object itself; the return value carries only the status.
  /// </summary>
  public override OdResult getVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d vertexPosition) {
    int ret = SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_getVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same routing as getVertexSubentityGeometry. Here the point carries the new position into
  /// native code rather than receiving one.
  /// </summary>
  public override OdResult setVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d newVertexPosition) {
    int ret = SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_setVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The replacement geometry is passed as an entity pointer; a null entity becomes a zero pointer
  /// through OdDbEntity.getCPtr.
  /// </summary>
  public override OdResult setSubentityGeometry(OdDbEntity pEntity, OdDbSubentId subentId, OdDbEntity pNewSubentityGeometry) {
    int ret = SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_setSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The axis vector is passed by its native pointer, and the status comes back as OdResult.
  /// </summary>
  public override OdResult getAxisSubentityGeometry(OdDbEntity pEntity, OdDbSubentId axisSubentId, OdGeVector3d axis) {
    int ret = SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_getAxisSubentityGeometrySwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(axisSubentId), OdGeVector3d.getCPtr(axis)) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_getAxisSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(axisSubentId), OdGeVector3d.getCPtr(axis));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same parameter types as getAxisSubentityGeometry (swigMethodTypes12 and
  /// swigMethodTypes11 are identical). The method name alone tells the override check which method
  /// to look for.
  /// </summary>
  public override OdResult setAxisSubentityGeometry(OdDbEntity pEntity, OdDbSubentId axisSubentId, OdGeVector3d newAxis) {
    int ret = SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12) ? DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_setAxisSubentityGeometrySwigExplicitOdDbAssocTextPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(axisSubentId), OdGeVector3d.getCPtr(newAxis)) : DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_setAxisSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(axisSubentId), OdGeVector3d.getCPtr(newAxis));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can ask the native side for the runtime class
  /// name of an object before any managed wrapper for it exists.
  /// </summary>
  protected static  string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper over a newly created native object without passing through the public
  /// parameterless constructor, so this method registers no director delegates.
  /// </summary>
  public static OdDbAssocTextPersSubentIdPE createObject() {
    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_createObject();
    OdDbAssocTextPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocTextPersSubentIdPE>(cPtr, true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order of steps matters. The chained constructor sets swigCPtr first, which
  /// SwigDirectorConnect needs to address the native object. A native construction error is raised
  /// before any delegates are connected. DelegateHolder is called only after the delegate fields
  /// have been filled.
  /// </summary>
  public OdDbAssocTextPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocTextPersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  // ---- SwigDirectorMethods ----

  public delegate IntPtr SwigDelegateOdDbAssocTextPersSubentIdPE_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate type matches one native callback signature, with index N used together with
  /// swigDelegateN, swigMethodTypesN and one bridge method. Objects cross as IntPtr, while OdResult
  /// and enums cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocTextPersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocTextPersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssocTextPersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  /// <summary>
  /// The int return carries an OdResult value, which the bridge casts from the managed override's
  /// result.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr newAxis);
  /// <summary>
  /// The only callback that takes a plain number besides pointers. The uint idx is handed unchanged
  /// to addSubentitySpecialSettings.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  /// <summary>
  /// The second pointer is not a plain object pointer. SwigDirectorMethodmirrorPersSubent unpacks
  /// it into an object pointer plus an update address so that a ref argument can be written back.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  /// <summary>
  /// Returns the override's int result unchanged, with no enum cast.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocTextPersSubentIdPE_23(IntPtr pEntity, IntPtr trans);
  /// <summary>
  /// Delegates 24 to 26 return void. Their bridges therefore report failure only by converting
  /// exceptions, not through a result code.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocTextPersSubentIdPE_24(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocTextPersSubentIdPE_25(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocTextPersSubentIdPE_26(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds);
  /// <summary>
  /// Each field stays null unless the runtime type overrides the matching method, and a null entry
  /// is passed to the native side as it is. Holding the delegates in fields keeps them referenced
  /// for as long as this object is.
  /// </summary>
  private SwigDelegateOdDbAssocTextPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssocTextPersSubentIdPE_26 swigDelegate26;

  private object locker = new object();

  /// <summary>
  /// Runs once from the public constructor. For each virtual method, the reflection check decides
  /// whether a bridge delegate is created. Methods without a managed override keep a null delegate,
  /// and their native implementation is used as it stands.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocTextPersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocTextPersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocTextPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocTextPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocTextPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocTextPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocTextPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocTextPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocTextPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    // getEdgeSubentityGeometry has two overloads. They are told apart only by swigMethodTypes9 and
    // swigMethodTypes10, and each gets its own bridge, __SWIG_0 or __SWIG_1.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocTextPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocTextPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocTextPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocTextPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocTextPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocTextPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocTextPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocTextPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocTextPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocTextPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocTextPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocTextPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocTextPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocTextPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocTextPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocTextPersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocTextPersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocTextPersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // All 27 delegates are passed in index order in one call, and that position is how the native
    // side matches each delegate to its virtual method.
    DbConstraints_GlobalsPINVOKE.OdDbAssocTextPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, then asks whether
  /// the class declaring it derives from this class. For example, if class MyPE :
  /// OdDbAssocTextPersSubentIdPE overrides isA, GetMethod("isA", []) finds MyPE.isA, and MyPE is a
  /// subclass, so the result is true. On a plain instance, the declaring type is this class or a
  /// base class, so the result is false. The lookup runs on every wrapped call, without caching.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocTextPersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native side passes a raw class pointer, which is wrapped for the managed override. The
  /// override's result goes back as a raw handle, and a null result becomes IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of whatever class descriptor the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This void callback cannot return a status, so exceptions from the override are caught and
  /// passed to the native side through throw_native_OdError. The final System.Exception clause
  /// catches anything else and passes only its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the entity, compound id and subentity id for the override, then returns the raw handle
  /// of the new persistent id it creates.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbCompoundObjectId>(compId, false, false), new OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The override fills the wrapped subents array, and its OdResult is cast back to int for the
  /// native caller.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// The native int is cast back to OdDb_SubentType before the override sees it.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), (OdDb_SubentType)subentType, new OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// The start and end vertex ids and the other-vertex array are all passed as wrappers over native
  /// pointers for the override to fill.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Same shape as the edge-vertex bridge, with separate arrays for control-point and fit-point
  /// subentity ids.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// The override receives a point wrapper over the native position pointer and returns a status
  /// that is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// The out parameter is pre-seeded with a wrapper over the incoming pointer. The finally block
  /// reads back the native pointer of whatever curve the override assigned, and a null assignment
  /// yields IntPtr.Zero.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    OdGeCurve3d swig_wrapper_pEdgeCurve = new OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), out swig_wrapper_pEdgeCurve);
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(swig_wrapper_pEdgeCurve).Handle;
    }
  }

  /// <summary>
  /// A zero dependency pointer reaches the override as null, not as a wrapper around a zero
  /// pointer.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    OdGeCurve3d swig_wrapper_pEdgeCurve = new OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), (arg2 == IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out swig_wrapper_pEdgeCurve);
    } finally {
      pEdgeCurve = OdGeCurve3d.getCPtr(swig_wrapper_pEdgeCurve).Handle;
    }
  }

  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr newAxis) {
    return (int)setAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(newAxis, false));
  }

  /// <summary>
  /// The entity and action body are wrapped with true as the first flag, unlike the other bridges,
  /// which pass false. The idx value passes through unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Handles the out surface the same way as the edge-curve bridges: the wrapper is pre-seeded, and
  /// the assigned surface's pointer is read back in finally.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    OdGeSurface swig_wrapper_pFaceSurface = new OdGeSurface(pFaceSurface, true);
    try {
      return (int)getFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), out swig_wrapper_pFaceSurface);
    } finally {
      pFaceSurface = OdGeSurface.getCPtr(swig_wrapper_pFaceSurface).Handle;
    }
  }

  /// <summary>
  /// The override receives a wrapper around the native new-position pointer.
  /// </summary>
  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    // Wraps the new curve with Helpers.GetObject instead of GetRXObject, and the face bridge below
    // does the same for surfaces.
    return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false, false));
  }

  /// <summary>
  /// Both the target entity and the replacement geometry entity are wrapped with GetRXObject before
  /// the override is called.
  /// </summary>
  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// The full subentity path arrives as an object-id array wrapper, and the transform as a matrix
  /// wrapper over the native pointer.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    return (int)getSubentGeometryXform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbObjectIdArray(fullSubentPath, true), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Supports a ref argument. The packed native data is split into the current object pointer and
  /// an address for writing back. After the override runs, the new pointer is compared with the
  /// original; only if it differs, for example A replaced by B or by null (zero), is the update
  /// function called with it. The packed data is freed in every case, even when the override
  /// throws.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    IntPtr ptr;
    IntPtr address;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out ptr, out address);
    OdDbAssocPersSubentId persSubentIdToMirrorObj = Helpers.GetRXObject<OdDbAssocPersSubentId>(ptr, false, true);

    try {
      return (int)mirrorPersSubent(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirrorObj);
    } finally {
      IntPtr pPtr = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirrorObj).Handle;
      if (ptr != pPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(address, pPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// getRigidSetState already returns an int, so its value is passed back without a cast.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    return getRigidSetState(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// The override works on a matrix wrapper over the native transform pointer and returns a status
  /// cast to int.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)getRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Mirrors getRigidSetTransform. Here the matrix carries the transform to apply to the entity.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Void callback, so failures inside the override are reported only by converting exceptions to
  /// native errors in the same order as in the copyFrom bridge.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillStartVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception conversion as the start-vertex bridge. The second subentity id is handed to
  /// fillEndVertexSubentId under the parameter name startVertexSubentId.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      fillEndVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the other-vertex array for the override to fill. Exceptions are converted because the
  /// callback returns nothing.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds) {
    try {
      getOtherVertexSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per virtual method and indexed like the
  /// delegates. An override is detected only if its signature matches one of these lists type for
  /// type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// The empty array matches only the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbEntity), typeof(OdDbCompoundObjectId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbEntity), typeof(OdDb_SubentType), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  /// <summary>
  /// MakeByRefType matches the out OdGeCurve3d parameter. Without it, GetMethod would not find the
  /// out overload.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d).MakeByRefType() };
  /// <summary>
  /// The extra OdDbImpAssocGeomDependency parameter is what separates this overload from the one
  /// matched by swigMethodTypes9.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  /// <summary>
  /// typeof(uint) must match the override's idx parameter exactly. An int parameter would be a
  /// different signature and would not be detected.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  /// <summary>
  /// By-ref type for the out OdGeSurface parameter of getFaceSubentityGeometry.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbEntity), typeof(OdDbObjectIdArray), typeof(OdGeMatrix3d) };
  /// <summary>
  /// By-ref type for the ref OdDbAssocPersSubentId parameter, matching the write-back handling in
  /// SwigDirectorMethodmirrorPersSubent.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  /// <summary>
  /// swigMethodTypes24 and swigMethodTypes25 are identical. fillStartVertexSubentId and
  /// fillEndVertexSubentId are told apart only by name.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  /// <summary>
  /// The last list, for getOtherVertexSubentIds. Its index 26 matches swigDelegate26 and the final
  /// argument of director_connect.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
}

}
