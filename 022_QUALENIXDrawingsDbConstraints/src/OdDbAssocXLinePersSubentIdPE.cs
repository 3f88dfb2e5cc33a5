/*
 * Exposes a native persistent-subentity-id protocol object to managed code and lets managed
 * subclasses replace its virtual methods. Each public override turns its arguments into native
 * pointers, calls a native entry point, wraps the returned pointer or casts the returned int to
 * OdResult, and then rethrows any exception the native side left pending. When the runtime type
 * overrides a method, the call goes to a separate explicit entry point instead of the ordinary
 * one. The parameterless constructor builds a new native object and connects a delegate for each
 * overridden method. The private SwigDirectorMethod thunks turn native callbacks into calls on
 * those overrides, converting pointers to wrappers on the way in and results to ints or handles on
 * the way out.
 */
namespace QUALENIX.Drawings.DbConstraints {
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The base class gets the pointer after native upcasting, while this class keeps the
    /// unconverted pointer in swigCPtr. Both views refer to the same native object. Disposal
    /// releases them in order: this class first, then the base.
    /// </summary>
    public class OdDbAssocXLinePersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
        /// <summary>
        /// Native pointer used by every forwarding call below. HandleRef ties it to this wrapper,
        /// so the wrapper stays reachable for the length of each native call. Dispose resets it to
        /// a zero handle, after which getCPtr hands out that zero handle too.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates, one per overridable native method. Their indices match
        /// swigMethodTypes0 through swigMethodTypes26 and the SwigDelegate types at the end of the
        /// class. They are kept in fields because native code receives only function pointers, and
        /// a delegate stored here stays reachable as long as this wrapper does. A slot stays null
        /// when the runtime type does not override the matching method.
        /// </summary>
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_0 swigDelegate0;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_1 swigDelegate1;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_2 swigDelegate2;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_3 swigDelegate3;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_4 swigDelegate4;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_5 swigDelegate5;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_6 swigDelegate6;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_7 swigDelegate7;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_8 swigDelegate8;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_9 swigDelegate9;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_10 swigDelegate10;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_11 swigDelegate11;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_12 swigDelegate12;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_13 swigDelegate13;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_14 swigDelegate14;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_15 swigDelegate15;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_16 swigDelegate16;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_17 swigDelegate17;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_18 swigDelegate18;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_19 swigDelegate19;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_20 swigDelegate20;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_21 swigDelegate21;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_22 swigDelegate22;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_23 swigDelegate23;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_24 swigDelegate24;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_25 swigDelegate25;
        private SwigDelegateOdDbAssocXLinePersSubentIdPE_26 swigDelegate26;
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn reaches the base, where it becomes
        /// swigCMemOwn and decides whether Dispose deletes the native object. Only one wrapper over
        /// a given pointer should be created with true, or the object would be deleted once per
        /// owning wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbAssocXLinePersSubentIdPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
            // Stores the original pointer, not the upcast one handed to the base, because the
            // native functions for this type are called with it.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbAssocXLinePersSubentIdPE obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer and the
            // call does not throw here.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Releases the native object at most once. The whole sequence runs under a lock on this
        /// instance, so concurrent Dispose calls on one wrapper are serialised.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the pointer was already released or never set. In that case
                // a repeated Dispose only reaches base.Dispose.
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // The ownership flag is cleared before the native delete runs. This keeps
                        // a repeated call from deleting the same object a second time.
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbAssocXLinePersSubentIdPE(swigCPtr);
                    }
                    // The reset happens whether or not this wrapper owned the object, so a
                    // non-owning wrapper also stops handing out the pointer after disposal.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base runs inside the same lock and after the pointer here is cleared, so its
                // own view of the object is released last.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks the native side to cast pObj to this type and wraps whatever pointer comes back.
        /// The wrapper is built with the same flag pair that createObject and createNewPersSubent
        /// use.
        /// </summary>
        public static OdDbAssocXLinePersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        OdDbAssocXLinePersSubentIdPE __ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocXLinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Errors raised during a native call are recorded instead of crossing the boundary. This
        // check turns them into a managed exception before a possibly invalid result is returned.
        // Every forwarding method repeats it right after its native call.
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
        
        /// <summary>
        /// Static lookup of the native class descriptor for this type. It needs no instance, so it
        /// still works when no wrapper exists or after Dispose.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass __ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_desc(), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
        
        /// <summary>
        /// If the runtime type overrides isA, the native object routes its virtual isA through the
        /// connected delegate back to that override. A base call made from the override must
        /// therefore use the explicit entry point, which runs the native implementation directly.
        /// Otherwise the call would come back to the override again. Every public override below
        /// chooses between the two entry points in the same way.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass __ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_isASwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_isA(swigCPtr), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
        
        /// <summary>
        /// The reflection lookup in SwigDerivedClassHasMethod runs on every call. So this method,
        /// like each forwarding method, pays that cost each time it is used, not once per instance.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject __ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_queryXSwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
        
        /// <summary>
        /// The entity, compound id and subentity id cross as native pointers. The new persistent id
        /// is wrapped with the same flag pair as cast and createObject, which differs from the pair
        /// used for descriptors in desc and isA.
        /// </summary>
        public override OdDbAssocPersSubentId createNewPersSubent(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId) {
        OdDbAssocPersSubentId __ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_createNewPersSubent(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)), true, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
        
        /// <summary>
        /// subentType crosses as its int value, and the int result is cast back to OdResult.
        /// allSubentIds is passed by its raw handle, so the native side works on the caller's own
        /// array object rather than on a copy made here.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getAllSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_getAllSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
    
        /// <summary>
        /// The start and end vertex ids and the other-vertex array are passed by pointer, so the
        /// native side receives the caller's objects themselves. Only the status code comes back as
        /// the return value.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeVertexSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId endVertexSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_getEdgeVertexSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
  
        /// <summary>
        /// Returns the edge curve through an out parameter. How its ownership is set depends on
        /// whether a memory transaction is open when the call finishes.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve) {
            // Starts at zero, so if the native call does not write it, the wrappers built in the
            // finally block are built over a zero pointer.
            global::System.IntPtr cPtrEdgeCurveOut = global::System.IntPtr.Zero;
            
            // The try/finally assigns pEdgeCurve on every path, including when the pending native
            // exception is thrown.
            try {
                QUALENIX.Kernel.TD_RootIntegrated.OdResult __ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out cPtrEdgeCurveOut) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_getEdgeSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out cPtrEdgeCurveOut));
                if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return __ret;
            } finally {
                // Ownership of the returned curve hinges on whether MemoryManager reports a
                // current transaction at this point.
                QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
                // With a transaction, an owning wrapper is registered with it, and the wrapper
                // handed to the caller does not own the curve. The transaction then decides when
                // the curve is released.
                if(mt != null)
                                mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtrEdgeCurveOut, true));
                // Passing mt == null as the ownership flag leaves exactly one owning wrapper in
                // both cases. For example, with no transaction open, mt is null, the flag is true,
                // and pEdgeCurve itself owns cPtrEdgeCurveOut, so the caller is responsible for
                // disposing it.
                pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtrEdgeCurveOut, mt == null); 
            }
        }
  
        /// <summary>
        /// The new curve is passed only by its pointer. Nothing in this method changes the
        /// ownership setting of the pNewEdgeCurve wrapper or registers it with a transaction.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pNewEdgeCurve) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_setEdgeSubentityGeometrySwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_setEdgeSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve)));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
  
        /// <summary>
        /// The caller's point wrapper is passed by its native pointer, so the native side works on
        /// that point object. The return value carries only the status code.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d vertexPosition) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_getVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
  
        /// <summary>
        /// Same marshalling as getVertexSubentityGeometry: the entity, the id and the new position
        /// all cross as native pointers, and the int status is cast back to OdResult.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d newVertexPosition) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_setVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
  
        /// <summary>
        /// The replacement geometry is itself an entity wrapper, so both entities cross through
        /// OdDbEntity.getCPtr. The explicit entry point is chosen by the swigMethodTypes18
        /// signature.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pNewSubentityGeometry) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult __ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocXLinePersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_setSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }
  
       /// <summary>
       /// Takes a raw pointer instead of a wrapper, so it can be called without one. It asks the
       /// native side for the class name of the object behind ptr and returns that string.
       /// </summary>
       protected static string getRealClassName(global::System.IntPtr ptr) {
        var __ret = DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_getRealClassName(ptr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return __ret;
      }

   /// <summary>
   /// Static factory that wraps an object made by the native side's own factory, using the same
   /// flag pair as cast. This path does not call SwigDirectorConnect, so no callback delegates are
   /// wired by this method.
   /// </summary>
   public static OdDbAssocXLinePersSubentIdPE createObject() {
            OdDbAssocXLinePersSubentIdPE r = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocXLinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_createObject(), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return r;
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper through the chained constructor, which
        /// stores swigCPtr before this body runs.
        /// </summary>
        public OdDbAssocXLinePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocXLinePersSubentIdPE(), true) {
            // Checked before any callbacks are wired, so a failed native construction throws
            // without connecting delegates to it.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            bool created = typeof(OdDbAssocXLinePersSubentIdPE) != this.GetType();
            // Connection needs swigCPtr, which is already set at this point. For an instance of
            // exactly this class nothing is overridden, and every delegate passed to the native
            // side is null.
            this.SwigDirectorConnect();
            // Runs after SwigDirectorConnect, so the delegate fields are already filled when this
            // instance is handed to DelegateHolder.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
        }
        
        /// <summary>
        /// Builds a delegate only for each method the runtime type overrides. Native code can then
        /// call back into managed code only where a subclass supplies its own behaviour. The checks
        /// use the same method names and type arrays as the forwarding overrides, so both sides
        /// agree on which methods count as overridden.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
            if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
            if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
            if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
            if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
            if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
            if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
            // getEdgeSubentityGeometry fills two slots, 9 and 10, told apart only by their type
            // arrays; the second takes an extra OdDbImpAssocGeomDependency. Overriding one
            // overload does not connect the other.
            if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
            if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
            if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
            if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
            if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
            if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
            if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
            if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
            if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
            if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
            if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
            if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
            if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
            if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
            if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
            if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
            if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDbAssocXLinePersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
            // The arguments go in slot order 0 to 26, and the native side gets the callbacks by
            // position. Adding or reordering a slot means changing the delegate fields, the type
            // arrays, the delegate types and this call together.
            DbConstraints_GlobalsPINVOKE.OdDbAssocXLinePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
        }
        
        /// <summary>
        /// Reports whether the runtime type, or a class between it and this one, declares its own
        /// method with the given name and exact parameter types.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // The search uses the runtime type and the exact parameter list, including by-ref
            // types for out and ref parameters. An override is therefore found only when its
            // signature matches the array entry for entry. Both public and non-public instance
            // methods are searched.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf is false for the class itself, so methods declared here or in an
            // ancestor return false. For example, a subclass that overrides isA gets a MethodInfo
            // declared on that subclass, and the result is true. A plain instance of this class
            // gets this class as the declaring type, and the result is false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocXLinePersSubentIdPE));
            return hasDerivedMethod;
        }
    
        /// <summary>
        /// Native entry for queryX. The incoming class pointer is wrapped with both flags false,
        /// the virtual queryX picks the override, and the result returns as its bare handle.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        /// <summary>
        /// Native entry for isA. It returns the handle of whatever descriptor wrapper the override
        /// produces.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// Native entry for copyFrom, which has no return value. Failures are therefore reported
        /// only through the catch clauses below.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }
        
        /// <summary>
        /// The entity and compound id are wrapped with both flags false, and the subentity id gets
        /// a non-owning wrapper. The new persistent id goes back to the native caller as a bare
        /// handle.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodcreateNewPersSubent(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId) {
            return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
        }
        
        /// <summary>
        /// The enum result of the override is cast to int for the native caller. The array wrapper
        /// is built over the native array pointer, so ids the override adds land in the native
        /// caller's array.
        /// </summary>
        private int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents) {
            return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
        }
        
        /// <summary>
        /// The native int is cast to OdDb_SubentType before the override sees it, and the OdResult
        /// it returns is cast back to int.
        /// </summary>
        private int SwigDirectorMethodgetAllSubentities(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds) {
            return (int)getAllSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
        }
        
        /// <summary>
        /// All three subentity ids get non-owning wrappers over the native caller's objects, so
        /// values the override writes into them reach the caller directly.
        /// </summary>
        private int SwigDirectorMethodgetEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds) {
            return (int)getEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
        }
        
        /// <summary>
        /// Same pattern as getEdgeVertexSubentities, with a second array wrapper for the extra list
        /// of ids.
        /// </summary>
        private int SwigDirectorMethodgetSplineEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds) {
            return (int)getSplineEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
        }
        
        /// <summary>
        /// The vertex position is wrapped without ownership over the native point, so the override
        /// writes its answer into the native caller's point.
        /// </summary>
        private int SwigDirectorMethodgetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition) {
            return (int)getVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
        }
        
        /// <summary>
        /// Native entry for the two-argument getEdgeSubentityGeometry overload. The override's out
        /// curve replaces tmp_pEdgeCurve, and the finally block reads the handle from whichever
        /// wrapper it ends up holding.
        /// </summary>
        private int SwigDirectorMethodgetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve) {
            QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmp_pEdgeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
      try {
              return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out tmp_pEdgeCurve);
      } finally {
        pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(tmp_pEdgeCurve).Handle;
      }
    }
        
        /// <summary>
        /// Native entry for the overload with a geometry dependency. A zero arg2 reaches the
        /// override as null, and any other value as a non-owning OdDbImpAssocGeomDependency.
        /// </summary>
        private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve) {
            QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmp_pEdgeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
      try {
              return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == global::System.IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out tmp_pEdgeCurve);
      } finally {
        pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(tmp_pEdgeCurve).Handle;
      }
    }
        
        /// <summary>
        /// The axis vector is wrapped without ownership over the native vector, so the override
        /// fills the native caller's vector in place.
        /// </summary>
        private int SwigDirectorMethodgetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis) {
            return (int)getAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
        }
        
        /// <summary>
        /// Same marshalling as getAxisSubentityGeometry, with the new axis read from the native
        /// vector.
        /// </summary>
        private int SwigDirectorMethodsetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis) {
            return (int)setAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
        }
        
        /// <summary>
        /// idx is passed through unchanged. The entity and the action body are wrapped with their
        /// first flag set to true, and the subentity id wrapper is created with ownership true,
        /// unlike the other thunks in this class.
        /// </summary>
        private int SwigDirectorMethodaddSubentitySpecialSettings(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody) {
            return (int)addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
        }
        
        /// <summary>
        /// Same out-parameter pattern as the edge-curve thunks, for a surface instead of a curve.
        /// </summary>
        private int SwigDirectorMethodgetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface) {
            QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface tmp_pFaceSurface = new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
      try {
              return (int)getFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out tmp_pFaceSurface);
      } finally {
        pFaceSurface = QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(tmp_pFaceSurface).Handle;
      }
    }
        
        /// <summary>
        /// Native entry for setVertexSubentityGeometry. The new position is a non-owning point
        /// wrapper over the native value.
        /// </summary>
        private int SwigDirectorMethodsetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition) {
            return (int)setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
        }
        
        private int SwigDirectorMethodsetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve) {
            // The curve is wrapped through GetObject rather than GetRXObject, the helper used here
            // for geometry types. The enum result is cast to int.
            return (int)setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
        }
        
        /// <summary>
        /// Same pattern as setEdgeSubentityGeometry, for a surface.
        /// </summary>
        private int SwigDirectorMethodsetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface) {
            return (int)setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
        }
        
        /// <summary>
        /// Both entities are wrapped through GetRXObject with both flags false.
        /// </summary>
        private int SwigDirectorMethodsetSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry) {
            return (int)setSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
        }
        
        /// <summary>
        /// The subentity path comes in as an object id array wrapper, and the transform as a
        /// non-owning matrix wrapper over the native matrix, which the override can fill.
        /// </summary>
        private int SwigDirectorMethodgetSubentGeometryXform(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans) {
            return (int)getSubentGeometryXform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
        }
        
        /// <summary>
        /// The persistent id arrives packed together with a callback pointer. This lets the
        /// override replace the id object, not just change it, and report the new object back to
        /// the native caller.
        /// </summary>
        private int SwigDirectorMethodmirrorPersSubent(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror) {
            global::System.IntPtr cPtrPersSubentIdOut;
            global::System.IntPtr callbackPointer;
            // Splits the packed argument into the id object's pointer and the callback that tells
            // the native side about a replacement.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out cPtrPersSubentIdOut, out callbackPointer);
            // The id is wrapped with the flag pair false, true before it is passed by ref, so the
            // override may assign a different wrapper to it.
            OdDbAssocPersSubentId tmp_persSubentIdToMirror = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(cPtrPersSubentIdOut, false, true);
            try {
                    return (int)mirrorPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref tmp_persSubentIdToMirror);
            } finally {
                // Reads the pointer from whatever wrapper the override left in
                // tmp_persSubentIdToMirror, even if the override threw.
                global::System.IntPtr ptrToUpdateObject = OdDbAssocPersSubentId.getCPtr(tmp_persSubentIdToMirror).Handle;
                // The update callback runs only when the pointer changed. For example, if the id
                // arrived at P and the override assigned a new id at Q, the callback receives Q;
                // if it left P in place, no callback is made.
                if (cPtrPersSubentIdOut != ptrToUpdateObject) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callbackPointer, ptrToUpdateObject);
        }
        // The packed data is freed on every path, after any update callback has been made.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
            }
        }
        
        /// <summary>
        /// The override already returns int, so no cast is needed, unlike the OdResult-returning
        /// thunks.
        /// </summary>
        private int SwigDirectorMethodgetRigidSetState(global::System.IntPtr arg0) {
            return getRigidSetState(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
        }
        
        /// <summary>
        /// The matrix wrapper is non-owning over the native matrix, so a transform the override
        /// writes goes straight to the native caller.
        /// </summary>
        private int SwigDirectorMethodgetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
            return (int)getRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
        }
        
        /// <summary>
        /// Same marshalling as getRigidSetTransform. Here the override reads the matrix instead of
        /// filling it.
        /// </summary>
        private int SwigDirectorMethodsetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
            return (int)setRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
        }
        
        /// <summary>
        /// Void native entry. Like copyFrom, it converts every exception the override raises into a
        /// native error instead of letting it escape.
        /// </summary>
        private void SwigDirectorMethodfillStartVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
      fillStartVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }
        
        /// <summary>
        /// Mirrors fillStartVertexSubentId. Both id wrappers are non-owning over the native
        /// caller's objects.
        /// </summary>
        private void SwigDirectorMethodfillEndVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
    try {
      fillEndVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }
        
        /// <summary>
        /// The array wrapper is built over the native caller's array, so ids the override adds
        /// reach the caller. Failures come back only through the catch clauses below.
        /// </summary>
        private void SwigDirectorMethodgetOtherVertexSubentIds(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds) {
    try {
      getOtherVertexSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
    } catch(global::System.Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    }
  }
        
        /// <summary>
        /// Parameter type lists that SwigDerivedClassHasMethod uses to find overrides, one per
        /// delegate slot and in the same order. Changing an override's signature without updating
        /// its entry here makes the lookup miss it.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
        /// <summary>
        /// MakeByRefType matches the out OdGeCurve3d parameter. Without it the lookup would find no
        /// method with this signature.
        /// </summary>
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
        /// <summary>
        /// Differs from swigMethodTypes9 only by the OdDbImpAssocGeomDependency entry, which is
        /// what keeps the two getEdgeSubentityGeometry overloads apart.
        /// </summary>
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
        private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
        private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
        private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
        private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
        /// <summary>
        /// By-ref OdDbAssocPersSubentId matches the ref parameter that mirrorPersSubent uses to
        /// hand back a replacement id.
        /// </summary>
        private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
        private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
        private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
        private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
        private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
        private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
        
        /// <summary>
        /// Native-facing signatures of the callbacks. Every object crosses as an IntPtr, and every
        /// enum or status crosses as an int. Each delegate type must keep the parameter order that
        /// the native side uses for its slot.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDbAssocXLinePersSubentIdPE_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDbAssocXLinePersSubentIdPE_1();
        public delegate void SwigDelegateOdDbAssocXLinePersSubentIdPE_2(global::System.IntPtr pSource);
        public delegate global::System.IntPtr SwigDelegateOdDbAssocXLinePersSubentIdPE_3(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_4(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_5(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_6(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_7(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_8(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_9(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_10(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_11(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_12(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr pNewAxis);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_13(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_14(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_15(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_16(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_17(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_18(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_19(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans);
        /// <summary>
        /// The second pointer is the packed argument unpacked by
        /// SwigDirectorMethodmirrorPersSubent, not a plain id pointer.
        /// </summary>
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_20(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_21(global::System.IntPtr arg0);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_22(global::System.IntPtr pEntity, global::System.IntPtr trans);
        public delegate int SwigDelegateOdDbAssocXLinePersSubentIdPE_23(global::System.IntPtr pEntity, global::System.IntPtr trans);
        /// <summary>
        /// Void callbacks give the native side no status. Errors reach it only through the
        /// conversions in the matching thunks.
        /// </summary>
        public delegate void SwigDelegateOdDbAssocXLinePersSubentIdPE_24(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
        public delegate void SwigDelegateOdDbAssocXLinePersSubentIdPE_25(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
        public delegate void SwigDelegateOdDbAssocXLinePersSubentIdPE_26(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds);
}
}
