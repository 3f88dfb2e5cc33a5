/*
 * Exposes a native MText persistent-subentity protocol extension from the DbConstraints library to
 * managed code, and lets managed subclasses override its virtual methods. Each public override
 * forwards to a native entry point in DbConstraints_GlobalsPINVOKE. When a derived managed type
 * overrides the same method, it uses a separate explicit entry point, and it rethrows any
 * exception the native side left pending. The parameterless constructor creates the native object,
 * builds one delegate for each overridden method and registers them. Native code can then call
 * back into private wrappers that turn raw pointers into managed objects. Every instance call
 * shares the swigCPtr handle, which Dispose clears.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// The base constructor receives the pointer after OdDbAssocMTextPersSubentIdPE_SWIGUpcast has
/// converted it. This class keeps its own copy of the unconverted pointer in swigCPtr for its own
/// entry points.
/// </summary>
public class OdDbAssocMTextPersSubentIdPE : OdDbAssocPointBasedPersSubentIdPE {
  /// <summary>
  /// Native object address passed as the first argument to every instance entry point. Wrapping it
  /// in a HandleRef that names this object keeps the wrapper reachable while a P/Invoke call using
  /// it is in flight. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one for each overridable native virtual. The suffix N matches
  /// swigMethodTypesN and the delegate type SwigDelegateOdDbAssocMTextPersSubentIdPE_N. A field
  /// stays null unless SwigDirectorConnect finds an override. Holding each delegate in a field
  /// keeps it alive as long as this object, and native code needs that while it holds the function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssocMTextPersSubentIdPE_26 swigDelegate26;
  private object locker = new object();
  /// <summary>
  /// Exact parameter type lists that SwigDerivedClassHasMethod uses to find an override by
  /// reflection; index N pairs with delegate N. An override counts only when its parameters match
  /// its list exactly. A subclass method with a different parameter type becomes a separate
  /// overload that the native callbacks never reach.
  /// </summary>
  static private System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty list matches the parameterless isA.
  /// </summary>
  static private System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static private System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Parameter list for createNewPersSubent. Together with queryX and isA, this is one of the three
  /// callbacks whose result is an object pointer rather than an int.
  /// </summary>
  static private System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  static private System.Type[] swigMethodTypes4 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  static private System.Type[] swigMethodTypes5 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  static private System.Type[] swigMethodTypes6 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  static private System.Type[] swigMethodTypes7 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  static private System.Type[] swigMethodTypes8 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// MakeByRefType marks the last parameter as out or ref, so only an override declared with out
  /// OdGeCurve3d matches. Arrays 10, 14 and 20 use the same marker. Arrays 9 and 10 both serve
  /// getEdgeSubentityGeometry and tell its two overloads apart by parameter list alone.
  /// </summary>
  static private System.Type[] swigMethodTypes9 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) .MakeByRefType()};
  static private System.Type[] swigMethodTypes10 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) .MakeByRefType()};
  static private System.Type[] swigMethodTypes11 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  /// <summary>
  /// Identical to swigMethodTypes11. The same holds for 8 and 15, 22 and 23, and 24 and 25: each
  /// pair is looked up under different method names, so only the name separates them.
  /// </summary>
  static private System.Type[] swigMethodTypes12 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  /// <summary>
  /// Contains uint, so an override of addSubentitySpecialSettings must declare idx as uint, not
  /// int, to be detected.
  /// </summary>
  static private System.Type[] swigMethodTypes13 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  static private System.Type[] swigMethodTypes14 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) .MakeByRefType()};
  static private System.Type[] swigMethodTypes15 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  static private System.Type[] swigMethodTypes16 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
  static private System.Type[] swigMethodTypes17 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
  static private System.Type[] swigMethodTypes18 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  /// <summary>
  /// getSubentGeometryXform takes its subentity path as an OdDbObjectIdArray and its transform as
  /// an OdGeMatrix3d. Both must match for the override to be connected.
  /// </summary>
  static private System.Type[] swigMethodTypes19 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// The ref marker here pairs with the ref parameter that SwigDirectorMethodmirrorPersSubent
  /// passes to mirrorPersSubent.
  /// </summary>
  static private System.Type[] swigMethodTypes20 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType()};
  static private System.Type[] swigMethodTypes21 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  static private System.Type[] swigMethodTypes22 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  static private System.Type[] swigMethodTypes23 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  static private System.Type[] swigMethodTypes24 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  static private System.Type[] swigMethodTypes25 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  static private System.Type[] swigMethodTypes26 = new System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
  /// object. It is hidden from IntelliSense; instances normally come from cast, createObject or the
  /// parameterless constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocMTextPersSubentIdPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted pointer for this class's own entry points, while the base class holds
    // the converted one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native entry points without exposing swigCPtr
  /// directly.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocMTextPersSubentIdPE obj) {
    // A null wrapper maps to a zero handle, so passing null to a native entry point sends a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Example: an owning instance disposed twice deletes on
  /// the first call, clears swigCMemOwn and zeroes the handle. On the second call the handle is
  /// zero, so it goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran or the wrapper never held a pointer, so there is
      // nothing of this class's own to release.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owning wrapper only forgets its pointer and leaves the native object alone.
        if (swigCMemOwn) {
          // Clearing the flag before the delete means no later pass through this method finds
          // ownership again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocMTextPersSubentIdPE(swigCPtr);
        }
        // Zeroing the handle makes getCPtr hand out a null pointer from now on rather than the
        // address just released.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the same lock and after this class has dropped its pointer, so the base class
      // releases its own state last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Runtime cast of any OdRxObject to this class, done natively. GetRXObject builds the managed
  /// wrapper around the returned pointer. Declared new because the base classes have their own
  /// static cast.
  /// </summary>
  public new static OdDbAssocMTextPersSubentIdPE cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocMTextPersSubentIdPE ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocMTextPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the P/Invoke boundary. The native side records them, and
    // this check rethrows them in managed code once the call has returned. The same check follows
    // every native call in the class.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. GetRXObject gets false as its first flag
  /// here, while cast and createObject pass true.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its path by whether a subclass overrides isA. If one does, the call goes to the
  /// isASwigExplicit entry point, so a base.isA() call from that override does not travel back
  /// through the connected delegate into the same override. Otherwise the plain isA entry point is
  /// used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_isASwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-path dispatch as isA, keyed on swigMethodTypes0; a null protocolClass becomes a null
  /// pointer through getCPtr.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_queryXSwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new persistent subentity id from the entity, compound object id and transient
  /// subentity id. The result is wrapped with true as the first GetRXObject flag, as in cast and
  /// createObject, not false as in the isA and queryX lookups.
  /// </summary>
  public override OdDbAssocPersSubentId createNewPersSubent(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compId, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId) {
    OdDbAssocPersSubentId ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>((SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_createNewPersSubent(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId))), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a persistent id into transient subentity ids, which the native side writes into the
  /// caller's subents array through its raw handle. The native int is cast straight to OdResult, so
  /// every result code passes through unchanged.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransientSubentIds(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbAssocPersSubentId pPerSubentId, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator subents) {
    int ret = (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_getTransientSubentIdsSwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_getTransientSubentIds(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getAllSubentities(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    // The subentity type enum crosses the boundary as its int value, and the director wrapper
    // casts the int back the same way.
    int ret = (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_getAllSubentities(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// vertexPosition crosses as a pointer to the caller's OdGePoint3d rather than as a return value,
  /// and the OdResult reports success or failure.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexSubentityGeometry(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d vertexPosition) {
    int ret = (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_getVertexSubentityGeometry(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch shape as getVertexSubentityGeometry. It is keyed on swigMethodTypes15, which
  /// holds the same types as swigMethodTypes8, so the method name alone decides which override is
  /// checked.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexSubentityGeometry(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d newVertexPosition) {
    int ret = (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_setVertexSubentityGeometry(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Replaces a subentity's geometry with that of pNewSubentityGeometry. Both entities cross as
  /// pointers through OdDbEntity.getCPtr.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentityGeometry(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pNewSubentityGeometry) {
    int ret = (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_setSubentityGeometry(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The axis get and set pair dispatch on swigMethodTypes11 and 12, whose types are identical, so
  /// again only the method name separates the lookups.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getAxisSubentityGeometry(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId axisSubentId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axis) {
    int ret = (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_getAxisSubentityGeometrySwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(axisSubentId), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axis)) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_getAxisSubentityGeometry(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(axisSubentId), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axis)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setAxisSubentityGeometry(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId axisSubentId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d newAxis) {
    int ret = (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_setAxisSubentityGeometrySwigExplicitOdDbAssocMTextPersSubentIdPE(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(axisSubentId), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(newAxis)) : DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_setAxisSubentityGeometry(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(axisSubentId), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(newAxis)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks the native side for the runtime class name behind a raw pointer. It takes an IntPtr, not
  /// a wrapper, so it needs no managed object to exist first.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory through the native createObject entry point. This method connects no delegates
  /// itself, unlike the public parameterless constructor, which calls SwigDirectorConnect.
  /// </summary>
  public new static OdDbAssocMTextPersSubentIdPE createObject() {
    OdDbAssocMTextPersSubentIdPE ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocMTextPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constructor that connects callbacks. It creates a fresh native object owned by this
  /// wrapper, then registers overrides.
  /// </summary>
  public OdDbAssocMTextPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocMTextPersSubentIdPE(), true) {
    // Comes first so a failed native creation throws before any delegate is built around its
    // pointer.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Has to run after the constructor chain, because SwigDirectorConnect hands swigCPtr to the
    // native connect call and swigCPtr is set in the (IntPtr, bool) constructor.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder once its delegate fields are filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not stored.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Builds a delegate only for each virtual that a subclass overrides, then passes all 27 fields
  /// to the native connect call in index order 0 to 26, with null for every method that has no
  /// override. Example: a subclass overriding only isA and mirrorPersSubent sends non-null
  /// delegates at positions 1 and 20 and null at the other 25.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    // One method name, two delegates: index 9 matches the overload without a dependency argument,
    // and index 10 the one taking OdDbImpAssocGeomDependency. Each override is detected and routed
    // on its own.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocMTextPersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // Argument order must line up with the native connect signature. Swapping two fields would
    // route native callbacks into the wrong wrapper.
    DbConstraints_GlobalsPINVOKE.OdDbAssocMTextPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Reports whether the runtime type's method with this name and these exact parameter types is
  /// declared below this class. IsSubclassOf is false for a type compared with itself, so on a
  /// plain instance every lookup resolves here and yields false. For a class Foo deriving from this
  /// one and overriding isA, DeclaringType is Foo and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Type type = this.GetType();
    // Public and NonPublic together find the override whatever its access. The explicit type list
    // picks a single overload, such as one of the two getEdgeSubentityGeometry forms.
    System.Reflection.MethodInfo methodInfo = type.GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the class whose body contains the method, so an override declared in an
    // intermediate subclass and inherited further down still counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocMTextPersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code for queryX. It wraps the incoming class pointer, calls the managed
  /// method and returns the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of whatever OdRxClass the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so a failure cannot come back as a result code. Each exception is
  /// caught and handed to a native throw helper instead: OdError types go over as objects, and
  /// anything else is reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the three incoming pointers, lets the managed method create the persistent id and
  /// returns its raw handle. The subentity id is wrapped with false in the second position, where
  /// this class's own constructor takes cMemoryOwn.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateNewPersSubent(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The result array is wrapped with true in the second position, unlike the entity and id
  /// wrappers. The method's OdResult goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents) {
    return (int)getTransientSubentIds(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  private int SwigDirectorMethodgetAllSubentities(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds) {
    return (int)getAllSubentities(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// The edge and vertex ids arrive as pointers, and each is wrapped around the pointer it arrived
  /// with. The other-vertex array is wrapped with true, as in the other array callbacks.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  private int SwigDirectorMethodgetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// First getEdgeSubentityGeometry overload. The out curve starts as a wrapper around the incoming
  /// pointer, and the managed method assigns its own curve. The finally block then takes the handle
  /// of whatever was assigned, even when the method throws.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_out = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try 
    {
      // The return value is evaluated first, and the finally block runs before control goes back
      // to native code.
      return (int)getEdgeSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out pEdgeCurve_out);
    } finally {
      pEdgeCurve = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
    }
  }

  /// <summary>
  /// Second overload: a zero dependency pointer becomes null, so an override has to accept a null
  /// OdDbImpAssocGeomDependency.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_out = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try 
    {
      return (int)getEdgeSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == global::System.IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve_out);
    } finally {
      pEdgeCurve = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_out).Handle;
    }
  }

  private int SwigDirectorMethodgetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis) {
    return (int)getAxisSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
  }

  private int SwigDirectorMethodsetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr newAxis) {
    return (int)setAxisSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(newAxis, false));
  }

  /// <summary>
  /// Unlike the other callbacks, every wrapper here passes true: as the first GetRXObject flag for
  /// the entity and action body, and as the second constructor argument for the subentity id. idx
  /// passes through unchanged as a uint.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Face variant of the out-parameter pattern. The surface wrapper is built around the incoming
  /// pointer, and its handle is read back in the finally block.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pFaceSurface_out = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
    try 
    {
      return (int)getFaceSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out pFaceSurface_out);
    } finally {
      pFaceSurface = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pFaceSurface_out).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve) {
    // The new curve is wrapped through Helpers.GetObject rather than GetRXObject. Only this
    // callback and setFaceSubentityGeometry make that choice.
    return (int)setEdgeSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
  }

  private int SwigDirectorMethodsetSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// The subentity path arrives as an OdDbObjectIdArray wrapped with true, and the transform as an
  /// OdGeMatrix3d wrapped with false.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans) {
    return (int)getSubentGeometryXform(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Carries a ref parameter across the boundary. director_UnpackData splits the incoming value
  /// into the current object pointer and update data. If the method replaces
  /// persSubentIdToMirror_out with an object whose handle differs, director_callUpdateFunction
  /// passes the new pointer back. Example: a method that keeps the object leaves the handles equal
  /// and no update runs; one that assigns a different id triggers exactly one update.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror) {
    global::System.IntPtr zcptrUpdate, zdataUpdate;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out zcptrUpdate, out zdataUpdate);
    // zcptrUpdate stays unchanged for the comparison in the finally block, while
    // persSubentIdToMirror_out is the variable the method may reassign.
    OdDbAssocPersSubentId persSubentIdToMirror_out = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(zcptrUpdate, false, true);
    try 
    {
      // Passing by ref lets the method swap in a different OdDbAssocPersSubentId. The int result
      // is computed before the finally block compares, updates and frees.
      return (int)mirrorPersSubent(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_out);
    } finally {
      var zptr_persSubentIdToMirror_out = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_out).Handle;
      // Compares raw handles, not wrappers, so a new wrapper around the same native object counts
      // as unchanged.
      if (zcptrUpdate != zptr_persSubentIdToMirror_out)
         global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(zdataUpdate, zptr_persSubentIdToMirror_out);
      // The packed data is freed on every path, including when the method throws, because the call
      // sits in the finally block.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// The single entity pointer is wrapped and passed on, and whatever the method returns is cast to
  /// int for native code.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(global::System.IntPtr arg0) {
    return (int)getRigidSetState(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// Get and set for the rigid set transform both wrap the matrix pointer with false and differ
  /// only in the method they call.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int)getRigidSetTransform(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  private int SwigDirectorMethodsetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int)setRigidSetTransform(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Void callback, so it uses the same exception-to-native translation chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
      fillStartVertexSubentId(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of the start-vertex callback for fillEndVertexSubentId, with the same wrapping and
  /// the same catch chain.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
      fillEndVertexSubentId(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The output array is wrapped with true, as in the other array-filling callbacks, inside the
  /// same catch chain.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds) {
    try {
      getOtherVertexSubentIds(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Signatures that native code calls through. Every managed object crosses as IntPtr, and every
  /// OdResult or enum as int. Each delegate index matches its field and its swigMethodTypes array.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocMTextPersSubentIdPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocMTextPersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocMTextPersSubentIdPE_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocMTextPersSubentIdPE_3(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_4(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_5(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_6(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_7(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_8(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_9(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_10(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_11(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_12(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr newAxis);
  /// <summary>
  /// The only signature with a plain numeric parameter, uint idx, which is passed straight through.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_13(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_14(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_15(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_16(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_17(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_18(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_19(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans);
  /// <summary>
  /// persSubentIdToMirror is the packed pointer-and-update value that
  /// SwigDirectorMethodmirrorPersSubent unpacks, not a plain object pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_20(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_21(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_22(global::System.IntPtr pEntity, global::System.IntPtr trans);
  public delegate int SwigDelegateOdDbAssocMTextPersSubentIdPE_23(global::System.IntPtr pEntity, global::System.IntPtr trans);
  /// <summary>
  /// Delegates 24 to 26 return void, like delegate 2, and their wrappers are the ones with catch
  /// chains.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocMTextPersSubentIdPE_24(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocMTextPersSubentIdPE_25(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocMTextPersSubentIdPE_26(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds);

}

}
