/*
 * Wraps a native arc protocol-extension object so managed code can call it, and lets a managed
 * subclass override its virtual methods so that native code calls back into managed code. Outgoing
 * calls pass through the P/Invoke class: each overridable wrapper first asks whether the runtime
 * type overrides that method, picks either the explicit or the ordinary native entry point, and
 * then rethrows any exception the native call left pending. Incoming calls start in the
 * parameterless constructor, which connects one delegate per overridden method to the native
 * object; each delegate wraps raw pointers into managed objects and invokes the override. For
 * every method, the delegate index, the reflection type array and the argument position in the
 * connect call must line up.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Keeps two views of one native object. The base class gets the pointer upcast to its own type,
/// while swigCPtr keeps the pointer as this class's type, which is the one every native entry point
/// in this class takes.
/// </summary>
public class OdDbAssocArcPersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
  /// <summary>
  /// Dispose sets this to zero. A zero handle means the native object is gone or no object was set,
  /// and getCPtr hands it on unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /**
   * <exclude/>
   * \nodocumented
   */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocArcPersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /**
   * <exclude/>
   * \nodocumented
   */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocArcPersSubentIdPE obj) {
    // A null wrapper maps to a zero pointer, so passing null to any native call in this class
    // hands the native side a null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Both the handle and the ownership flag are cleared
  /// inside the lock. A second call, or a call on a wrapper that never owned its pointer, therefore
  /// deletes nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later pass through this method can
          // still see ownership and delete the same object again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArcPersSubentIdPE(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike. After Dispose, getCPtr
        // returns a zero pointer, and native calls made through this wrapper receive null.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then disposes its own view of the pointer, still inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps whatever pointer comes back; a null
  /// pObj is sent as a zero pointer. The first flag given to GetRXObject is true here and in
  /// createObject and createNewPersSubent, but false in desc, isA and queryX.
  /// </summary>
  public static OdDbAssocArcPersSubentIdPE cast(OdRxObject pObj) {
    OdDbAssocArcPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocArcPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. An error raised in native code is
    // stored as pending, and it is rethrown here as a managed exception after the result has been
    // fetched but before it is returned.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor, fetched from native code without needing an instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This pattern is shared by every overridable wrapper below. If the runtime type overrides the
  /// method, the explicit entry point runs this class's own native implementation. Otherwise the
  /// ordinary entry point uses native virtual dispatch. When an override calls base, the explicit
  /// path keeps the call from travelling back through the connected delegate into the same override
  /// and recursing.
  /// </summary>
  public override OdRxClass isA() {
    // For a plain instance, isA is declared in this class, so the test is false and the ordinary
    // entry point runs. For a subclass that overrides isA, the test is true and the explicit entry
    // point runs.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_isASwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is converted to a raw pointer, zero when null, before either native entry point
  /// is chosen; the reflection key is swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_queryXSwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three arguments cross as raw pointers, and the native result is wrapped as an
  /// OdDbAssocPersSubentId. The overload is found through swigMethodTypes3, which lists the same
  /// three parameter types in the same order.
  /// </summary>
  public override OdDbAssocPersSubentId createNewPersSubent(OdDbEntity pEntity, OdDbCompoundObjectId compId, OdDbSubentId subentId) {
    OdDbAssocPersSubentId ret = Helpers.GetRXObject<OdDbAssocPersSubentId>(SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_createNewPersSubent(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// subentType crosses as its int value, and the native status comes back as an int that is cast
  /// to OdResult. allSubentIds is passed by the handle of its existing native array, so native code
  /// receives the caller's array rather than a copy.
  /// </summary>
  public override OdResult getAllSubentities(OdDbEntity pEntity, OdDb_SubentType subentType, OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getAllSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three id wrappers and the array are all passed by pointer, so anything the native side
  /// writes ends up in the caller's own objects. Only the status code travels through the return
  /// value.
  /// </summary>
  public override OdResult getEdgeVertexSubentities(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId, OdDbSubentId endVertexSubentId, OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getEdgeVertexSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve comes back through a raw out pointer. The finally block turns it into a managed
  /// wrapper even when the native call or the pending-exception check throws, so pEdgeCurve is
  /// always assigned before the method leaves.
  /// </summary>
  public override OdResult getEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, out OdGeCurve3d pEdgeCurve) {
    // Stays zero if the native call never writes it; the finally block then wraps a zero pointer.
    IntPtr cPtr___ = IntPtr.Zero;
    try {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out cPtr___) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getEdgeSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out cPtr___));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // How the returned curve is wrapped depends on whether a memory transaction is current at
      // this moment.
      MemoryTransaction objDisposer__ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (objDisposer__ != null) {
        // With a transaction, a second wrapper around the same pointer is created with true as its
        // last argument and added to the transaction.
        objDisposer__.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), cPtr___, true));
      }
      // The last argument is true exactly when there is no transaction, which is the opposite of
      // the wrapper added above. When a transaction exists, the two wrappers of one pointer
      // therefore get false here and true in the transaction. Without one, only this wrapper
      // exists and it gets true.
      pEdgeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), cPtr___, objDisposer__ == null);
    }
  }

  /// <summary>
  /// The new curve is passed as a raw pointer, zero when pNewEdgeCurve is null, and only a status
  /// code comes back.
  /// </summary>
  public override OdResult setEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdGeCurve3d pNewEdgeCurve) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_setEdgeSubentityGeometrySwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_setEdgeSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vertexPosition is an existing point passed by pointer. A position written by the native side
  /// therefore lands in the caller's point, and the return value carries only the status.
  /// </summary>
  public override OdResult getVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d vertexPosition) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as the getter. The key swigMethodTypes15 lists the same types as
  /// swigMethodTypes8, so the method name alone tells the two reflection lookups apart.
  /// </summary>
  public override OdResult setVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d newVertexPosition) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_setVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The replacement geometry is given as a whole entity rather than as a curve or a point; a null
  /// entity is sent as a zero pointer.
  /// </summary>
  public override OdResult setSubentityGeometry(OdDbEntity pEntity, OdDbSubentId subentId, OdDbEntity pNewSubentityGeometry) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_setSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected, so only this class and its subclasses can call it. SwigDerivedClassHasMethod still
  /// finds it, because its lookup includes non-public members. With no return value, native failure
  /// reaches the caller only through the pending-exception check.
  /// </summary>
  protected override void fillStartVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
       DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    else
       DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_fillStartVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape and dispatch as fillStartVertexSubentId. Its key swigMethodTypes25 lists the same
  /// types as swigMethodTypes24, and the method name separates the two lookups.
  /// </summary>
  protected override void fillEndVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
       DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    else
       DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_fillEndVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is passed by its native handle, so native code works on the caller's own array.
  /// Failure surfaces only as a pending exception.
  /// </summary>
  protected override void getOtherVertexSubentIds(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
       DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getOtherVertexSubentIdsSwigExplicitOdDbAssocArcPersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    else
       DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getOtherVertexSubentIds(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and based on a raw pointer, so it can ask for the native class name of an object even
  /// when no managed wrapper of this class exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through its static factory and wraps the result with the first flag
  /// true. This method itself connects no managed overrides, unlike the parameterless constructor.
  /// </summary>
  public static OdDbAssocArcPersSubentIdPE createObject() {
    OdDbAssocArcPersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocArcPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order of steps matters. The chained constructor stores swigCPtr with ownership set, and
  /// the pending check runs before anything uses the new object. Only then are delegates connected,
  /// because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public OdDbAssocArcPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArcPersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Inside this base constructor, GetType() already returns the runtime subclass. A subclass's
    // overrides are therefore detected and connected here, before that subclass's own constructor
    // body has run.
    SwigDirectorConnect();
    // The delegate fields are the managed references to callbacks that native code now holds. They
    // must stay reachable for as long as the native object can call them, and the instance is
    // handed to DelegateHolder here.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);


    MemoryTransaction memTr__ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods whose declaration lives in a subclass; the remaining
  /// fields stay null and are passed to native code as null. For a plain instance of this class,
  /// methods declared here or in its bases all test false, so director_connect receives null in
  /// every slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocArcPersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocArcPersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocArcPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocArcPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocArcPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocArcPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocArcPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocArcPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocArcPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocArcPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
    // Two overloads of getEdgeSubentityGeometry get separate slots, 9 and 10. The reflection
    // lookup tells them apart only by their type arrays, and slot 10 has an extra
    // OdDbImpAssocGeomDependency parameter before the out curve.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocArcPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocArcPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocArcPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocArcPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocArcPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocArcPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocArcPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocArcPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocArcPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocArcPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocArcPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocArcPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocArcPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocArcPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocArcPersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocArcPersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocArcPersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // Arguments are matched by position: the Nth delegate fills the Nth callback parameter of the
    // native connect function. Adding or reordering a method therefore means changing the delegate
    // type, the field, the type array, the check above and this argument list together.
    DbConstraints_GlobalsPINVOKE.OdDbAssocArcPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Decides whether the runtime type supplies its own implementation of a method. GetMethod
  /// searches public and non-public instance methods, inherited ones included, for an exact
  /// parameter-type match and returns the most derived declaration. IsSubclassOf is false for this
  /// class itself, so only a declaration made in a subclass counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The type array must list the exact parameter types, with by-ref types for out and ref
    // parameters, or the wanted overload is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, if MyPE derives from this class and overrides isA, DeclaringType is MyPE and
    // the result is true. If MyPE does not override isA, DeclaringType is this class, IsSubclassOf
    // returns false and the native implementation is used.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocArcPersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming class pointer, calls the virtual
  /// queryX so that the subclass override runs, and hands back the raw pointer of the object the
  /// override returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the override are not let out of this callback. The three error types go
  /// to throw_native_OdError, and any other exception is passed on as its ToString text.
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
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The entity and the subentity id arrive as raw pointers and are wrapped with false as their
  /// second argument. The override's result goes back to native code as the raw handle of the
  /// returned id.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbCompoundObjectId>(compId, false, false), new OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The OdResult from the override is returned to native code as its int value. The array wrapper
  /// here is built with true, unlike the id and entity wrappers.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), (OdDb_SubentType)subentType, new OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// The override receives a wrapper around the native point itself rather than a copy, so a
  /// position it writes into vertexPosition is visible to the native caller.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// Handles an out parameter. A wrapper over the incoming pointer is created first, and the
  /// override may replace it through out. The finally block then reads the handle of whichever
  /// curve the variable holds afterwards, even if the override threw.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmpVar_pEdgeCurve = new OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), out tmpVar_pEdgeCurve);
    } finally {
        pEdgeCurve = OdGeCurve3d.getCPtr(tmpVar_pEdgeCurve).Handle;
    }
  }

  /// <summary>
  /// Same out-parameter handling as the three-argument overload. A zero arg2 becomes a null
  /// dependency, and any other value becomes a wrapper built with false.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmpVar_pEdgeCurve = new OdGeCurve3d(pEdgeCurve, true);
    try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), (arg2 == IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out tmpVar_pEdgeCurve);
    } finally {
        pEdgeCurve = OdGeCurve3d.getCPtr(tmpVar_pEdgeCurve).Handle;
    }
  }

  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike the other callbacks, every wrapper here is built with true as its second argument, and
  /// idx is passed through unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Same out-parameter handling as getEdgeSubentityGeometry, applied to a surface; the handle is
  /// read in finally whether or not the override throws.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface tmpVar_pFaceSurface = new OdGeSurface(pFaceSurface, true);
    try {
      return (int)getFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), out tmpVar_pFaceSurface);
    } finally {
        pFaceSurface = OdGeSurface.getCPtr(tmpVar_pFaceSurface).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    // The new curve is obtained through Helpers.GetObject rather than a constructor call, as is
    // the new face surface in the next callback.
    return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false, false));
  }

  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    // The subentity path is wrapped as an OdDbObjectIdArray built with true, while the transform
    // matrix is wrapped with false.
    return (int)getSubentGeometryXform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbObjectIdArray(fullSubentPath, true), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Handles a ref parameter whose pointer arrives packed together with extra director data. The
  /// override may keep the id it receives or replace it with another object.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    IntPtr _basePtrd;
    IntPtr pDirectorData;

    // Splits the packed argument into the pointer of the current id and the data needed later to
    // report a replacement.
    OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out _basePtrd, out pDirectorData);
    
    OdDbAssocPersSubentId tmpVar_persSubentIdToMirror = Helpers.GetRXObject<OdDbAssocPersSubentId>(_basePtrd, false, true);
    OdResult __result;
    try {
      __result = (OdResult)mirrorPersSubent(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false), ref tmpVar_persSubentIdToMirror);
    } finally {
      // After the override runs, compare the id's pointer with the one passed in. For example, if
      // _basePtrd is A and the override leaves the id alone, _tmpPtrd is also A and nothing is
      // updated. If the override assigns a new id at B, the update function is called with B.
      IntPtr _tmpPtrd = OdDbAssocPersSubentId.getCPtr(tmpVar_persSubentIdToMirror).Handle;
      if( _basePtrd != _tmpPtrd )
        OdSwigDirectorHelper.director_callUpdateFunction(pDirectorData, _tmpPtrd);
      // Runs in finally, so the packed data is released whether the override returns normally or
      // throws.
      OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }

    // __result is read only after the finally block, which control reaches only if the override
    // returned, so it is always assigned here.
    return (int)__result;
  }

  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    // getRigidSetState already returns an int, so no cast is applied, unlike the callbacks that
    // convert an OdResult.
    return getRigidSetState(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
  }

  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    // The matrix wraps the native transform by pointer, so the override reads or fills the native
    // matrix rather than a copy.
    return (int)getRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Void callbacks have no result code, so an exception is their only way to report failure. They
  /// convert it exactly as copyFrom does.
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
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as the start-vertex callback, calling
  /// fillEndVertexSubentId instead.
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
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The array wrapper is built with true, as in the other array callbacks, and exceptions are
  /// converted the same way as in the other void callbacks.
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
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are the callback signatures native code sees: pointers as IntPtr, and both OdResult and
  /// the subentity type as int. The number in each name is the slot index shared with the field,
  /// the type array and the position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocArcPersSubentIdPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocArcPersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocArcPersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssocArcPersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocArcPersSubentIdPE_23(IntPtr pEntity, IntPtr trans);
  public delegate void SwigDelegateOdDbAssocArcPersSubentIdPE_24(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocArcPersSubentIdPE_25(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocArcPersSubentIdPE_26(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds);

  /// <summary>
  /// Each field stays null unless its method is overridden. Holding the delegate here keeps it
  /// reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDbAssocArcPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssocArcPersSubentIdPE_26 swigDelegate26;

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates. They are static,
  /// so every instance shares the same arrays.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbEntity), typeof(OdDbCompoundObjectId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbEntity), typeof(OdDb_SubentType), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  /// <summary>
  /// GetMethod sees an out OdGeCurve3d parameter as the by-ref type OdGeCurve3d&amp;, which a plain
  /// OdGeCurve3d entry would not match; the out surface in swigMethodTypes14 works the same way.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbEntity), typeof(OdDbObjectIdArray), typeof(OdGeMatrix3d) };
  /// <summary>
  /// A ref parameter needs the by-ref type too, matching the ref argument that mirrorPersSubent
  /// passes to the override.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbEntity), typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
}

}
