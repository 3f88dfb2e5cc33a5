/*
 * Wraps a native OdDbAssocCurvePersSubentIdPE object for managed code and lets managed subclasses
 * override its virtual methods. Each wrapper method forwards to a native entry in
 * DbConstraints_GlobalsPINVOKE and then rethrows any exception the native side left pending. When
 * the runtime type is a managed subclass that overrides a method, managed calls use the explicit
 * native entry instead of the virtual one. The parameterless constructor also registers one
 * callback delegate per overridden method, so native callers reach the override. The callbacks
 * turn native pointers into managed wrappers, call the virtual method, and hand results back as
 * raw pointers or integer result codes.
 */
namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Keeps its own HandleRef to the native object next to the one the base class holds; every native
/// call in this class passes this unconverted pointer, while the base works with the upcast one.
/// </summary>
public class OdDbAssocCurvePersSubentIdPE : OdDbAssocPersSubentIdPE
{	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer and creates nothing. The base receives the pointer after the
  /// upcast entry converts it, and this class stores the original. cMemoryOwn decides whether
  /// Dispose deletes the native object. This constructor does not call SwigDirectorConnect, so a
  /// wrapper built only through it routes no native calls into managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocCurvePersSubentIdPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the duration
    // of any native call that receives the handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so native entries receive a null pointer instead of the
  /// caller failing here on a null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocCurvePersSubentIdPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both see a live handle and delete the
  /// native object twice. The ownership flag is cleared before the delete call and the handle is
  /// zeroed after it. A second Dispose therefore skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false only forgets its pointer here; the native object
        // is left alive for its real owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocCurvePersSubentIdPE(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so any later call
        // through this wrapper passes a null pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs on every call, repeat calls included, and still inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns (true), then checks for a pending native
  /// exception before anything else. Override wiring comes after the chained constructor because
  /// SwigDirectorConnect needs swigCPtr already set.
  /// </summary>
  public OdDbAssocCurvePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocCurvePersSubentIdPE(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Registers callbacks only for the methods the runtime type overrides; for a plain instance
      // of this class every delegate slot stays null.
      SwigDirectorConnect();
      // Hands the new wrapper to the kernel's delegate holder right after the delegate fields have
      // been filled by SwigDirectorConnect.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mgr.GetCurrentTransaction();
    }

  /// <summary>
  /// Asks native code to cast the object behind pObj and wraps whatever pointer comes back. The
  /// pending-exception check follows the native call, so a native failure surfaces as a managed
  /// exception before ret is returned.
  /// </summary>
  public static OdDbAssocCurvePersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocCurvePersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocCurvePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true,true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance and no override routing are involved; it returns the native class
  /// descriptor for this type, wrapped with the same helper flags isA uses.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_desc(),false,true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit native entry runs this class's own native
  /// implementation rather than virtual dispatch. Through the virtual entry, native dispatch would
  /// route back through the registered callback to the managed override, so a base.isA() call made
  /// from that override would recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_isASwigExplicitOdDbAssocCurvePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_isA(swigCPtr),false,true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same routing as isA, chosen by looking up queryX with the single OdRxClass parameter in
  /// swigMethodTypes0; protocolClass crosses as its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_queryXSwigExplicitOdDbAssocCurvePersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false,true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Routes like isA using swigMethodTypes4. The output array crosses as its raw pointer (.Handle)
  /// rather than a HandleRef, so native code works on the same array object the caller holds. The
  /// native int is cast straight to OdResult, so a value with no named member still comes through
  /// unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransientSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbAssocPersSubentId pPerSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator subents) {
    int ret = SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_getTransientSubentIdsSwigExplicitOdDbAssocCurvePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_getTransientSubentIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Routes like isA using swigMethodTypes6; its five arguments match delegate 6, which is the
  /// callback native code uses to reach an override of this method. The result int is cast to
  /// OdResult with no range check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeVertexSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId endVertexSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    int ret = SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocCurvePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_getEdgeVertexSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Protected hook with no result. A derived class may override it, and
  /// SwigDirectorMethodfillStartVertexSubentId then routes native calls to that override. From
  /// managed code the explicit entry is chosen when overridden, so base.fillStartVertexSubentId
  /// inside an override runs the native default.
  /// </summary>
  protected virtual void fillStartVertexSubentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssocCurvePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_fillStartVertexSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The third parameter is named startVertexSubentId here as well, and its types match
  /// swigMethodTypes25 exactly; an override must keep these three parameter types for the
  /// reflection check to find it.
  /// </summary>
  protected virtual void fillEndVertexSubentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId) {
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25)) DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssocCurvePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_fillEndVertexSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the two fill hooks, keyed on swigMethodTypes26; the array crosses as its raw
  /// pointer, so native code works on the caller's array.
  /// </summary>
  protected virtual void getOtherVertexSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26)) DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_getOtherVertexSubentIdsSwigExplicitOdDbAssocCurvePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle); else DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_getOtherVertexSubentIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup by raw pointer: returns the string native code produces for ptr, with no wrapper
  /// built and no override routing.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code creates the object and the helper wraps it with true as its first flag. This
  /// method makes no call to SwigDirectorConnect, unlike the parameterless constructor.
  /// </summary>
  public static OdDbAssocCurvePersSubentIdPE createObject() {
    OdDbAssocCurvePersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocCurvePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_createObject(), true,true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code, one per overridable method. The number in each name
  /// matches the swigDelegateN field, the swigMethodTypesN array and the slot position in
  /// director_connect. Every object argument crosses as a raw IntPtr and every OdResult as an int.
  /// Numbers 9 and 10 are the two getEdgeSubentityGeometry overloads.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocCurvePersSubentIdPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocCurvePersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocCurvePersSubentIdPE_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocCurvePersSubentIdPE_3(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_4(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents);
  /// <summary>
  /// subentType crosses as a plain int and is cast to OdDb_SubentType in
  /// SwigDirectorMethodgetAllSubentities.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_5(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_6(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_7(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_8(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_9(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve);
  /// <summary>
  /// arg2 carries the optional dependency pointer for the second getEdgeSubentityGeometry overload;
  /// a zero pointer becomes a null argument in the callback.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_10(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_11(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_12(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis);
  /// <summary>
  /// idx is the only unsigned value in these signatures and passes through the callback unchanged.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_13(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_14(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_15(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_16(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_17(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_18(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_19(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans);
  /// <summary>
  /// persSubentIdToMirror is not a plain object pointer: the callback unpacks it into a native
  /// object pointer and a director pointer, and must free it afterwards.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_20(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_21(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_22(global::System.IntPtr pEntity, global::System.IntPtr trans);
  public delegate int SwigDelegateOdDbAssocCurvePersSubentIdPE_23(global::System.IntPtr pEntity, global::System.IntPtr trans);
  /// <summary>
  /// Delegates 24 and 25 share one signature but stay separate types, so each occupies its own slot
  /// in director_connect.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocCurvePersSubentIdPE_24(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocCurvePersSubentIdPE_25(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
  public delegate void SwigDelegateOdDbAssocCurvePersSubentIdPE_26(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds);

  /// <summary>
  /// Delegates live in fields rather than locals because native code keeps only function pointers
  /// made from them; a delegate with no managed reference could be collected while native code
  /// still calls it. Each field stays null when the runtime type does not override the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_23 swigDelegate23;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_24 swigDelegate24;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_25 swigDelegate25;
  private SwigDelegateOdDbAssocCurvePersSubentIdPE_26 swigDelegate26;
  private object locker = new object();

  /// <summary>
  /// Builds delegates only for overridden methods and then passes all 27 slots to native code in
  /// one call, null where there is no override. Example: a subclass that overrides only isA gets
  /// swigDelegate1 set and 26 nulls. Each check uses the exact parameter array for that slot, so
  /// the order of the checks here does not matter but the argument order in the final call does.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_0(SwigDirectorMethodqueryX);
    }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_1(SwigDirectorMethodisA);
    }
    // copyFrom is not declared in this class, so the check is true only when a class below this
    // one declares it; an override that exists only in a base class above gives false and leaves
    // the slot null.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    }
    // createNewPersSubent and getAllSubentities likewise come from above this class; only a
    // subclass of this class declaring them fills their slots.
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    }
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4)) {
      swigDelegate4 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    }
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5)) {
      swigDelegate5 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    }
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6)) {
      swigDelegate6 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    }
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7)) {
      swigDelegate7 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    }
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8)) {
      swigDelegate8 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    }
    // Two checks under the same name, told apart only by their parameter arrays 9 and 10; each
    // overload gets its own delegate and slot.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9)) {
      swigDelegate9 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10)) {
      swigDelegate10 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    }
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11)) {
      swigDelegate11 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    }
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12)) {
      swigDelegate12 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    }
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13)) {
      swigDelegate13 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    }
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14)) {
      swigDelegate14 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    }
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15)) {
      swigDelegate15 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    }
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16)) {
      swigDelegate16 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    }
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17)) {
      swigDelegate17 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    }
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18)) {
      swigDelegate18 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    }
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19)) {
      swigDelegate19 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    }
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20)) {
      swigDelegate20 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    }
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21)) {
      swigDelegate21 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    }
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22)) {
      swigDelegate22 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    }
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23)) {
      swigDelegate23 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    }
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24)) {
      swigDelegate24 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    }
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25)) {
      swigDelegate25 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    }
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26)) {
      swigDelegate26 = new SwigDelegateOdDbAssocCurvePersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    }
    // The delegate arguments are positional and must stay in this order, 0 to 26, to line up with
    // the native side; the call needs swigCPtr to be the live native pointer.
    DbConstraints_GlobalsPINVOKE.OdDbAssocCurvePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the instance method with this exact name and parameter list on the runtime type,
  /// public or not, and reports whether its declaring type lies strictly below this class.
  /// IsSubclassOf is false for the class itself, so a method declared here or inherited from above
  /// gives false. Example: for MyPE : OdDbAssocCurvePersSubentIdPE overriding queryX, GetMethod
  /// returns MyPE.queryX, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocCurvePersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed path: wraps the incoming class pointer, calls the virtual queryX so the
  /// subclass override runs, and returns the raw pointer of whatever it produced. It is only
  /// reachable when the override exists, since delegate 0 is created only then.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false,false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA, which is the override because this callback exists only when one does,
  /// and returns the descriptor as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch everything and convert it through the DbConstraints_Globals helpers,
  /// because a managed exception must not unwind through native frames. The catches are tried top
  /// to bottom: the two input exception types, then OdError, then any other exception, which is
  /// passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false,false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds managed views of the entity, compound id and subent id, calls the virtual
  /// createNewPersSubent, and returns the resulting persistent id as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcreateNewPersSubent(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// Wraps the three native arguments, calls the override, and casts its OdResult back to int for
  /// native code; the array wrapper gets true as its flag while the other two arguments get false.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents) {
    return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false,false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  /// <summary>
  /// The int subentType is cast straight to OdDb_SubentType, so a native value with no named member
  /// still reaches the override unchanged.
  /// </summary>
  private int SwigDirectorMethodgetAllSubentities(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds) {
    return (int)getAllSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// Wraps the edge, start and end subent ids around the native pointers and the array around
  /// otherVertexSubentIds, then returns the override's result as int.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Like the edge-vertex callback, with two arrays, one each for control point and fit point
  /// subent ids.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// Wraps the native point at vertexPosition, so the override receives the point object the native
  /// caller supplied rather than a new one.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// The curve is an out argument, so the override must assign it, replacing the initial wrapper
  /// around pEdgeCurve. The finally block reads the handle of whichever curve the local holds, and
  /// it runs even if the override throws.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_0(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d( pEdgeCurve, true );try {
    return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out pEdgeCurve_local);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
    }
  }

  /// <summary>
  /// A zero arg2 becomes a null dependency argument; any other value is wrapped as
  /// OdDbImpAssocGeomDependency. The out curve is handled as in the first overload.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d( pEdgeCurve, true );try {
    return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == global::System.IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve_local);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
    }
  }

  /// <summary>
  /// Wraps the native vector at axis and passes it to the override; the OdResult comes back as int.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis) {
    return (int)getAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
  }

  /// <summary>
  /// Same wrapping as the axis getter, with pNewAxis as the vector handed to the override.
  /// </summary>
  private int SwigDirectorMethodsetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike the other callbacks, the entity, subent id and action body are all wrapped with true as
  /// the first flag; idx passes through unchanged.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true,false));
  }

  /// <summary>
  /// Handles the face surface as an out argument, the same way the edge-curve callbacks handle the
  /// curve: the override assigns it, and the finally block reads its handle.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pFaceSurface_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface( pFaceSurface, true );try {
    return (int)getFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out pFaceSurface_local);
    } finally {
      pFaceSurface = QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pFaceSurface_local).Handle;
    }
  }

  private int SwigDirectorMethodsetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
  }

  private int SwigDirectorMethodsetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve) {
    // The new curve is wrapped with Helpers.GetObject, not GetRXObject, unlike the entity
    // argument.
    return (int)setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false,false));
  }

  private int SwigDirectorMethodsetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface) {
    // The new surface goes through Helpers.GetObject as well, matching the curve setter.
    return (int)setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false,false));
  }

  private int SwigDirectorMethodsetSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry) {
    // The new geometry arrives as a second entity pointer and is wrapped as OdDbEntity, matching
    // swigMethodTypes18.
    return (int)setSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false,false));
  }

  private int SwigDirectorMethodgetSubentGeometryXform(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans) {
    // fullSubentPath is wrapped as an object id array and trans as a matrix around the native
    // pointer, matching swigMethodTypes19.
    return (int)getSubentGeometryXform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Unpacks the argument into the native object pointer and a director pointer, then passes the
  /// wrapped id by ref. Example: if the override leaves the ref alone, the handle read back equals
  /// pCPP and no update runs; if it assigns a different OdDbAssocPersSubentId, the handles differ
  /// and the director is told the new pointer.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror) {
    global::System.IntPtr pPersSubentIdToMirror_pCPP;
    global::System.IntPtr pPersSubentIdToMirror_pDirector;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out pPersSubentIdToMirror_pCPP, out pPersSubentIdToMirror_pDirector);
    // Wrapped with false and true as its flags, unlike the other arguments, which all get false,
    // false.
    OdDbAssocPersSubentId pPersSubentIdToMirror_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPersSubentIdToMirror_pCPP, false,true);try {
    return (int)mirrorPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false,false), ref pPersSubentIdToMirror_local);
    } finally {
      global::System.IntPtr pPersSubentIdToMirror_lpCPP = OdDbAssocPersSubentId.getCPtr(pPersSubentIdToMirror_local).Handle;
      // The update call runs only when the pointer changed, so an override that keeps the original
      // object causes no extra native call.
      if (pPersSubentIdToMirror_pCPP!=pPersSubentIdToMirror_lpCPP) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pPersSubentIdToMirror_pDirector, pPersSubentIdToMirror_lpCPP);
      // Freed in finally, so the unpacked data is released whether the override returns or throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// arg0 is the entity; the override's result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(global::System.IntPtr arg0) {
    return (int)getRigidSetState(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false,false));
  }

  /// <summary>
  /// Wraps the native matrix at trans and passes it to the override.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int)getRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Same wrapping as getRigidSetTransform, with the override expected to apply trans.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
    return (int)setRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Same catch pattern as the copyFrom callback: no exception leaves this method; each one is
  /// handed to the native error helpers.
  /// </summary>
  private void SwigDirectorMethodfillStartVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
    fillStartVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same catch pattern; the two subent ids are wrapped with false flags, as in the start-vertex
  /// callback.
  /// </summary>
  private void SwigDirectorMethodfillEndVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
    fillEndVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same catch pattern; the array is wrapped with true, the entity and edge id with false.
  /// </summary>
  private void SwigDirectorMethodgetOtherVertexSubentIds(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds) {
    try {
    getOtherVertexSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false,false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists for the reflection checks, one per delegate number. Static field
  /// initializers run before the first instance constructor, so these arrays are ready when the
  /// constructor calls SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty array: isA takes no parameters, and GetMethod with an empty type list matches only the
  /// parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  /// <summary>
  /// Uses the enum type, not int, because the managed getAllSubentities declares OdDb_SubentType.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// Reflection treats an out parameter as by-ref, so the curve type is made by-ref; a plain
  /// OdGeCurve3d entry would not match getEdgeSubentityGeometry(OdDbEntity, OdDbSubentId, out
  /// OdGeCurve3d).
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  /// <summary>
  /// The extra OdDbImpAssocGeomDependency parameter is what tells this overload apart from array 9.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  /// <summary>
  /// Arrays 11 and 12 are identical; the method names getAxisSubentityGeometry and
  /// setAxisSubentityGeometry tell the lookups apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  /// <summary>
  /// By-ref surface type, for the out parameter of getFaceSubentityGeometry.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// By-ref because mirrorPersSubent takes the persistent id by ref, which the callback relies on
  /// to detect a replaced object.
  /// </summary>
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  /// <summary>
  /// Arrays 22 and 23 are identical; only the method name separates the get and set transform
  /// lookups.
  /// </summary>
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Arrays 24 and 25 are identical as well; the names fillStartVertexSubentId and
  /// fillEndVertexSubentId alone select the method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
}
}
