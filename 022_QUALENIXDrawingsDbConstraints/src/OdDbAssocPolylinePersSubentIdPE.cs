/*
 * Wraps a native polyline persistent-subentity protocol extension object for managed code, and
 * lets managed subclasses override its virtual methods. Calls from managed code go through public
 * wrappers. Each wrapper passes the native pointer in swigCPtr to DbConstraints_GlobalsPINVOKE,
 * choosing the explicit base entry when a subclass overrides the method, then rethrows any
 * exception the native side left pending. Calls from native code come back through delegates built
 * in SwigDirectorConnect; each one turns raw pointers into managed wrappers and invokes the
 * virtual method. For each method, the reflection check SwigDerivedClassHasMethod and the static
 * parameter-type arrays decide both which native entry a wrapper calls and which delegates are
 * registered.
 */
namespace QUALENIX.Drawings.DbConstraints {
    
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    
    /// <summary>
    /// Derives from the curve variant, so the base constructor receives an upcast pointer while
    /// this class keeps its own pointer for its own native entries.
    /// </summary>
    public class OdDbAssocPolylinePersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
    /// <summary>
    /// Native pointer used for every call this class makes. It is set once in the constructor and
    /// reset to a zero handle by Dispose, after which getCPtr returns that zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates handed to native code in SwigDirectorConnect, one per overridable method, numbered
    /// to match the swigMethodTypes arrays. Keeping them in fields holds a managed reference for as
    /// long as this object lives. A slot stays null when no subclass overrides that method, and
    /// native code then receives null for it.
    /// </summary>
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_0 swigDelegate0;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_1 swigDelegate1;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_2 swigDelegate2;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_3 swigDelegate3;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_4 swigDelegate4;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_5 swigDelegate5;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_6 swigDelegate6;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_7 swigDelegate7;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_8 swigDelegate8;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_9 swigDelegate9;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_10 swigDelegate10;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_11 swigDelegate11;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_12 swigDelegate12;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_13 swigDelegate13;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_14 swigDelegate14;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_15 swigDelegate15;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_16 swigDelegate16;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_17 swigDelegate17;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_18 swigDelegate18;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_19 swigDelegate19;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_20 swigDelegate20;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_21 swigDelegate21;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_22 swigDelegate22;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_23 swigDelegate23;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_24 swigDelegate24;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_25 swigDelegate25;
    private SwigDelegateOdDbAssocPolylinePersSubentIdPE_26 swigDelegate26;
    private object locker = new object();
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbAssocPolylinePersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbAssocPolylinePersSubentIdPE obj) {
      // A null wrapper maps to a zero handle, so native entries receive a null pointer rather than
      // a managed exception being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock makes a concurrent second Dispose wait, and the zero-handle check then makes it
      // skip the delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete so that a repeated call cannot delete the
            // same native object twice. A non-owning wrapper only forgets its pointer.
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbAssocPolylinePersSubentIdPE(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not this object owned or still held a pointer, so the base class always
        // gets to release its own state.
        base.Dispose(disposing);
      }
    }
    
    public static new OdDbAssocPolylinePersSubentIdPE cast(OdRxObject pObj) {
      // Asks native code for the same object viewed as this class and wraps the result with true
      // as the first GetRXObject flag, as createObject and createNewPersSubent do; desc and isA
      // pass false there.
      OdDbAssocPolylinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocPolylinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native failures are recorded as a pending exception rather than thrown across the native
      // boundary. Each wrapper in this class checks for one and rethrows it before returning, so
      // ret is never handed back after a failure.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      // Static class descriptor, independent of any instance, so no swigCPtr is passed.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // When a subclass overrides isA, this call acts as its base implementation, so the explicit
      // native entry runs the native base code directly. The plain entry would dispatch virtually
      // and could route back into the override through its registered delegate. On a plain
      // instance the plain entry is used.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_isASwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_isA(swigCPtr)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Same dispatch choice as isA. protocolClass is passed as its raw pointer, and a null class
      // becomes a zero handle.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_queryXSwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdDbAssocPersSubentId createNewPersSubent(OdDbEntity pEntity, OdDbCompoundObjectId compId, OdDbSubentId subentId) {
      // Builds a persistent subentity id for the subentity of pEntity named by subentId, with
      // compId passed alongside. All three inputs cross as raw pointers through their getCPtr
      // helpers.
      OdDbAssocPersSubentId ret = Helpers.GetRXObject<OdDbAssocPersSubentId>((SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_createNewPersSubent(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId))), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdResult getTransientSubentIds(OdDbEntity pEntity, OdDbAssocPersSubentId pPerSubentId, OdArray_OdDbSubentId_OdObjectsAllocator subents) {
        // The output array is passed as its bare handle, so native code fills the caller's array
        // in place. The integer status is cast to OdResult; only a pending native exception
        // becomes a thrown exception.
        int ret = (int)(SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getTransientSubentIdsSwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getTransientSubentIds(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult getAllSubentities(OdDbEntity pEntity, OdDb_SubentType subentType, OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
        // subentType crosses as its integer value, and matching ids are written into the
        // allSubentIds array through its handle.
        int ret = (int)(SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getAllSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult getEdgeVertexSubentities(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId, OdDbSubentId endVertexSubentId, OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
        // The edge, start and end ids and the array are all passed by pointer, so native code can
        // write into the caller's objects rather than returning new ones.
        int ret = (int)(SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getEdgeVertexSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult getEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, out OdGeCurve3d pEdgeCurve) {
      // Starts as zero so the finally block has a defined pointer even if the native call throws
      // or sets nothing.
      IntPtr pEdgeCurve_pointer = System.IntPtr.Zero;
      try {
        int ret = (int)(SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out pEdgeCurve_pointer) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getEdgeSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out pEdgeCurve_pointer));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
      } finally {
        // The finally block always assigns the out parameter, even when the pending-exception
        // check throws. With a current memory transaction, one wrapper for the curve is registered
        // there and the returned wrapper gets false as its last argument. With no transaction, no
        // registration happens and the returned wrapper gets true.
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt != null)
          mt.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pEdgeCurve_pointer, true));
        pEdgeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), pEdgeCurve_pointer, mt == null);
      }
  }

    public override OdResult setEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdGeCurve3d pNewEdgeCurve) {
      // The new curve is passed by pointer, and a null curve becomes a zero handle through
      // getCPtr.
      int ret = (int)(SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_setEdgeSubentityGeometrySwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_setEdgeSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult getVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d vertexPosition) {
      // vertexPosition is an existing point whose pointer is passed, so native code can write the
      // position into that object; the return value is only the status.
      int ret = (int)(SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult setVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d newVertexPosition) {
      // Sends newVertexPosition for the vertex named by vertexSubentId, with the same
      // explicit-or-plain entry choice as the other overridable wrappers.
      int ret = (int)(SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_setVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override OdResult setSubentityGeometry(OdDbEntity pEntity, OdDbSubentId subentId, OdDbEntity pNewSubentityGeometry) {
      // The replacement geometry is itself an entity, passed by pointer like pEntity.
      int ret = (int)(SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_setSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    protected override void fillStartVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
      // Protected and void, so there is no status to return. Failures surface only through the
      // pending-exception check below.
      if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_fillStartVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected override void fillEndVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
      // Same pattern as fillStartVertexSubentId, with its own native entries and
      // swigMethodTypes25.
      if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25)) DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_fillEndVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected override void getOtherVertexSubentIds(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
      // otherVertexSubentIds is passed by its raw handle, so native code writes the ids straight
      // into the caller's array.
      if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26)) DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getOtherVertexSubentIdsSwigExplicitOdDbAssocPolylinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle); else DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getOtherVertexSubentIds(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static string getRealClassName(IntPtr ptr) {
      // Static and takes a raw pointer, so no wrapper instance is needed to ask for the class
      // name.
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDbAssocPolylinePersSubentIdPE createObject() {
      // Creates the native object through its factory entry and wraps it. Unlike the public
      // constructor, this method itself does not call SwigDirectorConnect.
      OdDbAssocPolylinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocPolylinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The chained constructor stores swigCPtr first. SwigDirectorConnect needs that pointer before
    /// it can register delegates against the native object.
    /// </summary>
    public OdDbAssocPolylinePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPolylinePersSubentIdPE(), true) {
      // Checked before connecting, so a failed native construction throws before any delegate is
      // registered.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool dummy = GetType() != typeof(OdDbAssocPolylinePersSubentIdPE);
      // Registers a delegate for each method a subclass overrides; on a plain instance every slot
      // stays null.
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already set when DelegateHolder
      // receives this object.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  private void SwigDirectorConnect() {
    // Each test uses the same name and parameter-type array as the matching wrapper. A method
    // therefore counts as overridden here exactly when its wrapper picks the explicit native
    // entry.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_1(SwigDirectorMethodisA);
    // copyFrom, getSplineEdgeVertexSubentities and several later slots have no wrapper in this
    // class. They are still registered here, so native calls can reach a subclass override of the
    // inherited method.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
    // Same method name as slot 9. Only the parameter-type array, which adds the dependency
    // argument, separates the two overloads.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
    if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
    if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocPolylinePersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
    // All 27 slots are passed positionally in index order, null ones included, so their order has
    // to match the parameters of the native connect entry.
    DbConstraints_GlobalsPINVOKE.OdDbAssocPolylinePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Instance, Public and NonPublic together let the lookup find protected overrides such as
    // fillStartVertexSubentId. The exact type array selects one overload among same-named methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // The method's declaring type is the most derived class that implements it. For a subclass Foo
    // that overrides isA it is Foo, which gives true. On a plain instance it is this class itself,
    // and IsSubclassOf is false for a type compared with itself. A method inherited from a base
    // class and not overridden also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocPolylinePersSubentIdPE));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Called by native code through swigDelegate0. The incoming pointer is wrapped without the
    /// flags set, the virtual queryX runs, and the result's handle is returned, which is zero when
    /// the result is null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of whatever class descriptor the override of isA produces.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not escape into native code, so each one is converted here. The three
    /// library error types go to throw_native_OdError, and any other exception is passed on as its
    /// ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

    private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
      // The subentity id is wrapped with false as its second argument. Every OdDbSubentId in these
      // callbacks is wrapped that way, except in addSubentitySpecialSettings.
      return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbCompoundObjectId>(compId, false, false), new OdDbSubentId(subentId, false))).Handle;
    }

    private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
      // The result array is wrapped with true as its second argument, unlike the id wrappers. The
      // override's OdResult is handed back to native code as its integer value.
      return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
    }

    private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
      // The integer from native code is cast back to OdDb_SubentType before the override sees it.
      return (int)getAllSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), (OdDb_SubentType)subentType, new OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
    }

    private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
      // The edge, start and end ids and the array are wrapped around the native caller's storage,
      // so values the override writes into them are seen by native code.
      return (int)getEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    }

    private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
      // No managed wrapper for this method exists in this class, so the override reached here is a
      // subclass override of an inherited method. Both point arrays are wrapped like the other
      // arrays.
      return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
    }

    private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
      // The point wraps native storage, so the position the override writes reaches the native
      // caller.
      return (int)getVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
    }

    private int SwigDirectorMethodgetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
      // A local wrapper is built around the incoming pointer because the override's out parameter
      // needs a variable. After the call, the finally block takes the handle of whichever curve
      // the override assigned.
      OdGeCurve3d local_pEdgeCurve = new OdGeCurve3d(pEdgeCurve, true);
      try {
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), out local_pEdgeCurve);
      } finally { pEdgeCurve = OdGeCurve3d.getCPtr(local_pEdgeCurve).Handle; }
    }

    private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
      OdGeCurve3d local_pEdgeCurve = new OdGeCurve3d(pEdgeCurve, true);
      try {
      // A zero dependency pointer reaches the override as null rather than as a wrapper around a
      // null pointer.
      return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), arg2 == IntPtr.Zero ? null : new OdDbImpAssocGeomDependency(arg2, false), out local_pEdgeCurve);
      } finally { pEdgeCurve = OdGeCurve3d.getCPtr(local_pEdgeCurve).Handle; }
    }

    private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
      // axis wraps native storage, so the override can write the vector into it for the native
      // caller.
      return (int)getAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
    }

    private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
      return (int)setAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(pNewAxis, false));
    }

    private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
      // Unlike the other callbacks, every wrapper here is created with true as its second
      // argument, including the subentity id. idx passes through unchanged as a uint.
      return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true, false), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
    }

    private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
      // Same out-parameter handling as getEdgeSubentityGeometry, applied to a surface instead of a
      // curve.
      OdGeSurface local_pFaceSurface = new OdGeSurface(pFaceSurface, true);
      try {
      return (int)getFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), out local_pFaceSurface);
      } finally { pFaceSurface = OdGeSurface.getCPtr(local_pFaceSurface).Handle; }
    }

    private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
      return (int)setVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
    }

    private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
      // The new curve is wrapped with GetObject rather than GetRXObject, as the new surface is in
      // the face variant below.
      return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false, false));
    }

    private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
      return (int)setFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false, false));
    }

    private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
      return (int)setSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<OdDbEntity>(pNewSubentityGeometry, false, false));
    }

    private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
      // The path array is wrapped with true, like the subentity arrays, while the matrix is
      // wrapped with false.
      return (int)getSubentGeometryXform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbObjectIdArray(fullSubentPath, true), new OdGeMatrix3d(trans, false));
    }

    private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
        IntPtr persSubentIdToMirror_copy_ptr;
        IntPtr ptr_anchor_func;
        // The incoming argument is a packed block. Unpacking it yields a pointer to the id the
        // override may replace and an update function to call if it does.
        OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out persSubentIdToMirror_copy_ptr, out ptr_anchor_func);
        OdDbAssocPersSubentId persSubentIdToMirror_copy = Helpers.GetRXObject<OdDbAssocPersSubentId>(persSubentIdToMirror_copy_ptr, false, true);
        try {
      return (int)mirrorPersSubent(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_copy);
      }
      finally {
        IntPtr persSubentIdToMirror_ptr = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_copy).Handle;
        // The update function is called with the new pointer only when the override assigned a
        // different object through ref. An id left unchanged needs no update.
        if (persSubentIdToMirror_copy_ptr != persSubentIdToMirror_ptr)
        OdSwigDirectorHelper.director_callUpdateFunction(ptr_anchor_func, persSubentIdToMirror_ptr);
      // Runs on every path, including when the override throws, so the packed block is always
      // released.
      OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
      }
    }

    private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
      // Returns the override's int unchanged; there is no OdResult cast as in the neighbouring
      // callbacks.
      return getRigidSetState(Helpers.GetRXObject<OdDbEntity>(arg0, false, false));
    }

    private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
      // The matrix wraps native storage, so a transform the override writes lands in the native
      // caller's matrix.
      return (int)getRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
    }

    private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
      return (int)setRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdGeMatrix3d(trans, false));
    }

    private void SwigDirectorMethodfillStartVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    // Same translation of exceptions into native errors as copyFrom. All four void callbacks use
    // it, while the status-returning callbacks do not catch at all.
    try {
      fillStartVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

    private void SwigDirectorMethodfillEndVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
    try {
      // Same wrapping and exception translation as the start-vertex callback, forwarding to
      // fillEndVertexSubentId.
      fillEndVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

    private void SwigDirectorMethodgetOtherVertexSubentIds(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds) {
    try {
      // The array is wrapped with true like the other subentity arrays, so ids the override adds
      // are written into native storage.
      getOtherVertexSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false, false), new OdDbSubentId(edgeSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Signatures of the native callback slots. Every managed object crosses as IntPtr, enums as
    /// int and OdResult results as int. Slot numbers match the swigDelegate fields and the
    /// swigMethodTypes arrays.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocPolylinePersSubentIdPE_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbAssocPolylinePersSubentIdPE_1();
    public delegate void SwigDelegateOdDbAssocPolylinePersSubentIdPE_2(IntPtr pSource);
    public delegate IntPtr SwigDelegateOdDbAssocPolylinePersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_21(IntPtr arg0);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
    public delegate int SwigDelegateOdDbAssocPolylinePersSubentIdPE_23(IntPtr pEntity, IntPtr trans);
    public delegate void SwigDelegateOdDbAssocPolylinePersSubentIdPE_24(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
    public delegate void SwigDelegateOdDbAssocPolylinePersSubentIdPE_25(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
    public delegate void SwigDelegateOdDbAssocPolylinePersSubentIdPE_26(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds);
    /// <summary>
    /// Exact parameter types for the reflection lookup in SwigDerivedClassHasMethod. An empty
    /// array, as for isA, matches only a parameterless overload.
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
    /// MakeByRefType stands for an out or ref parameter, so this array matches
    /// getEdgeSubentityGeometry(OdDbEntity, OdDbSubentId, out OdGeCurve3d). Without it the lookup
    /// would find no such method.
    /// </summary>
    private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d).MakeByRefType() };
    /// <summary>
    /// Adds the dependency argument, which is what separates this overload from the one described
    /// by swigMethodTypes9.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(OdGeCurve3d).MakeByRefType() };
    /// <summary>
    /// Same types as swigMethodTypes12. The method name passed with each array is what tells get
    /// and set apart.
    /// </summary>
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
    /// The by-ref type matches the ref parameter that SwigDirectorMethodmirrorPersSubent passes to
    /// the override.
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
