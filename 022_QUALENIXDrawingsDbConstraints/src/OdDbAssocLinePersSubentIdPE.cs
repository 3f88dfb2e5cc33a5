/*
 * Exposes a native line protocol extension for persistent subentity ids to managed code, and lets
 * a C# subclass override its virtual methods so that native callers reach those overrides. Each
 * public override asks SwigDerivedClassHasMethod whether a subclass redeclares the method. If one
 * does, it calls the native SwigExplicit entry, which runs the native base behaviour without
 * dispatching back into the managed override. Otherwise it calls the plain native entry. The
 * parameterless constructor creates a native object and registers one delegate per overridden
 * method; native calls then arrive at the SwigDirectorMethod handlers, which wrap raw pointers and
 * forward to the overrides. After each native call, any exception the interop layer recorded is
 * rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;


namespace QUALENIX.Drawings.DbConstraints {
    
    /// <summary>
    /// Derives from the curve variant, so every method not redeclared here keeps the base wrapper's
    /// behaviour; the overrides below route calls through this class's own native entry points.
    /// </summary>
    public class OdDbAssocLinePersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
        /// <summary>
        /// Pointer to the native object as seen by this class. The base class receives the upcast
        /// pointer instead, so the two handles may differ; Dispose sets this one to zero.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();
        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
        /// base is given the pointer converted to its own native type, while this class keeps the
        /// original for its own entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDbAssocLinePersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives native calls a zero handle when obj is null, so a null argument reaches native
        /// code as a null pointer rather than causing a managed NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbAssocLinePersSubentIdPE obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once. The handle check skips an already-disposed
        /// wrapper, and the ownership check leaves borrowed objects to their owner. The base
        /// Dispose runs in every case, so the base wrapper's own pointer is handled too.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn) 
                    {
                        // The ownership flag is cleared before the delete, so a second Dispose, or
                        // one re-entered on the same thread through the lock, finds it false and
                        // does not delete again.
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbAssocLinePersSubentIdPE(swigCPtr);
                    }
                    // The handle is zeroed even when the object was not owned, so later getCPtr
                    // calls on this wrapper give a zero handle instead of a pointer that may no
                    // longer be valid.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast pObj to this class; a null pObj reaches native code as a zero
        /// pointer. The flags passed to GetRXObject are the same as those used by createObject and
        /// createNewPersSubent, and differ from those used by desc, isA and queryX.
        /// </summary>
        public static OdDbAssocLinePersSubentIdPE cast(OdRxObject pObj) {
            OdDbAssocLinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocLinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_cast(OdRxObject.getCPtr(pObj)), true, true);
            // Native code records its exceptions instead of letting them unwind across the interop
            // boundary. This check turns a recorded exception into a managed one before ret is
            // returned, and the same check follows every native call in this class.
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so the native class descriptor can be fetched without an instance; isA returns
        /// it per instance unless a subclass overrides isA.
        /// </summary>
        public static OdRxClass desc() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_desc(), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// swigMethodTypes1 is an empty parameter list, which picks the parameterless isA. If a
        /// subclass declares its own isA, the explicit native entry is used so that a native isA
        /// call routed to the subclass cannot loop back into this wrapper.
        /// </summary>
        public override OdRxClass isA() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_isASwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_isA(swigCPtr), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// protocolClass is passed as a raw pointer, so a null class reaches native code as zero.
        /// The returned extension object, which may be null, is wrapped without taking the
        /// ownership flag that cast and createObject pass.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_queryXSwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The three inputs are passed by pointer. The returned persistent id is wrapped with the
        /// same flags as the result of cast, unlike the descriptor lookups.
        /// </summary>
        public override OdDbAssocPersSubentId createNewPersSubent(OdDbEntity pEntity, OdDbCompoundObjectId compId, OdDbSubentId subentId) {
            OdDbAssocPersSubentId ret = Helpers.GetRXObject<OdDbAssocPersSubentId>((SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_createNewPersSubent(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbCompoundObjectId.getCPtr(compId), OdDbSubentId.getCPtr(subentId)), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum travels as int, and the caller's array is passed by its raw handle so that
        /// native code fills that same array. The native int status is cast back to OdResult with
        /// no check that it is a defined member.
        /// </summary>
        public override OdResult getAllSubentities(OdDbEntity pEntity, OdDb_SubentType subentType, OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
            int ret = (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getAllSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), (int)subentType, OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// Native code writes the start and end vertex ids into the passed OdDbSubentId objects and
        /// any further vertex ids into the array. The caller must therefore pass existing objects,
        /// not null, to receive results.
        /// </summary>
        public override OdResult getEdgeVertexSubentities(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId, OdDbSubentId endVertexSubentId, OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
            int ret = (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getEdgeVertexSubentities(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId), OdDbSubentId.getCPtr(endVertexSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// The curve comes back through a native out pointer. It stays zero if native code sets
        /// nothing, and also if the native call itself throws before assigning it.
        /// </summary>
        public override OdResult getEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, out OdGeCurve3d pEdgeCurve) {
            IntPtr cPtr = System.IntPtr.Zero;
            // The finally block runs even when a pending exception is rethrown, which the C# rules
            // for out parameters require, so pEdgeCurve is assigned on every path.
            try
            {
              int ret = (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out cPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getEdgeSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), out cPtr);
              if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return (OdResult)ret;
            }
            finally {
                // When a memory transaction is current, an owning wrapper for the curve is added
                // to it and the wrapper returned to the caller does not own the pointer. With no
                // transaction, the returned wrapper owns it, because the last argument is then
                // true.
                MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
                 if (mt != null)
                   mt.AddObject( Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), cPtr, true) );
                pEdgeCurve = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), cPtr, (mt == null) );
            }
        }

        /// <summary>
        /// The new curve is passed by pointer. The native entry decides what to do with it, and
        /// only the status code reports the outcome.
        /// </summary>
        public override OdResult setEdgeSubentityGeometry(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdGeCurve3d pNewEdgeCurve) {
            int ret = (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_setEdgeSubentityGeometrySwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_setEdgeSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdGeCurve3d.getCPtr(pNewEdgeCurve));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// vertexPosition is an output: native code writes the vertex location into the point the
        /// caller passed, so the caller must supply an existing OdGePoint3d.
        /// </summary>
        public override OdResult getVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d vertexPosition) {
            int ret = (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(vertexPosition));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// Same dispatch as the getter. Here the point is an input holding the new position, and
        /// the status code reports whether it was applied.
        /// </summary>
        public override OdResult setVertexSubentityGeometry(OdDbEntity pEntity, OdDbSubentId vertexSubentId, OdGePoint3d newVertexPosition) {
            int ret = (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_setVertexSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(vertexSubentId), OdGePoint3d.getCPtr(newVertexPosition));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// pNewSubentityGeometry is an entity, not a curve or point, so this is the general setter
        /// that takes whole replacement geometry for the given subentity.
        /// </summary>
        public override OdResult setSubentityGeometry(OdDbEntity pEntity, OdDbSubentId subentId, OdDbEntity pNewSubentityGeometry) {
            int ret = (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_setSubentityGeometry(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(subentId), OdDbEntity.getCPtr(pNewSubentityGeometry));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// Protected and void, so failure can only surface as a rethrown pending exception. Native
        /// code fills startVertexSubentId in place.
        /// </summary>
        protected override void fillStartVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
            if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_fillStartVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Mirrors fillStartVertexSubentId. The third argument is the id object that native code
        /// fills, and swigMethodTypes25 has the same shape as swigMethodTypes24.
        /// </summary>
        protected override void fillEndVertexSubentId(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdDbSubentId startVertexSubentId) {
            if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25)) DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_fillEndVertexSubentId(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdDbSubentId.getCPtr(startVertexSubentId));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native code appends vertex ids other than the start and end vertices to the caller's
        /// array through its raw handle.
        /// </summary>
        protected override void getOtherVertexSubentIds(OdDbEntity pEntity, OdDbSubentId edgeSubentId, OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
            if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26)) DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getOtherVertexSubentIdsSwigExplicitOdDbAssocLinePersSubentIdPE(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle); else DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getOtherVertexSubentIds(swigCPtr, OdDbEntity.getCPtr(pEntity), OdDbSubentId.getCPtr(edgeSubentId), OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Works on a raw pointer without needing a wrapper, and returns the native class name as a
        /// string.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_getRealClassName(ptr);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a native instance through the native factory. Unlike the public constructor, it
        /// does not connect director delegates, so C# overrides on the returned object are not
        /// reached from native code.
        /// </summary>
        public static OdDbAssocLinePersSubentIdPE createObject() {
            OdDbAssocLinePersSubentIdPE ret = Helpers.GetRXObject<OdDbAssocLinePersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_createObject(), true, true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a native object that this wrapper owns. A pending exception is rethrown before
        /// delegates are connected, so a failed creation never registers callbacks.
        /// </summary>
        public OdDbAssocLinePersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocLinePersSubentIdPE(), true) {
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          // Must follow construction, because the director connection needs swigCPtr. Delegates
          // are created only for the methods the runtime subclass overrides.
          SwigDirectorConnect();
          // Passes this object to DelegateHolder after the delegate fields have been filled by
          // SwigDirectorConnect.
          DelegateHolder.OnHoldSwigDirectorDelegates(this);
					MemoryManager mgr = MemoryManager.GetMemoryManager();
					MemoryTransaction mt = mgr.GetCurrentTransaction();
        }
    
    /// <summary>
    /// Builds a delegate for each of the 27 virtual methods that the runtime type redeclares below
    /// this class, and leaves the rest null. For example, a subclass overriding only
    /// getAllSubentities sets only swigDelegate5, and every other slot reaches native code as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbAssocLinePersSubentIdPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbAssocLinePersSubentIdPE_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbAssocLinePersSubentIdPE_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbAssocLinePersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
      if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbAssocLinePersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
      if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbAssocLinePersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
      if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbAssocLinePersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
      if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbAssocLinePersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
      if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbAssocLinePersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
      if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbAssocLinePersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
      // getEdgeSubentityGeometry has two overloads. swigMethodTypes9 and swigMethodTypes10 differ
      // by the extra dependency parameter, so each overload gets its own slot and handler.
      if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbAssocLinePersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
      if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbAssocLinePersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
      if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbAssocLinePersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
      if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbAssocLinePersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
      if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbAssocLinePersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
      if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbAssocLinePersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
      if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbAssocLinePersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
      if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbAssocLinePersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
      if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbAssocLinePersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
      if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbAssocLinePersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
      if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbAssocLinePersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
      if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbAssocLinePersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
      if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbAssocLinePersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
      if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbAssocLinePersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
      if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbAssocLinePersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
      if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbAssocLinePersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
      if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbAssocLinePersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
      // The argument order matches delegate slots 0 to 26. The fields keep the delegates
      // referenced for as long as this wrapper lives, so the garbage collector does not reclaim a
      // callback that native code still holds.
      DbConstraints_GlobalsPINVOKE.OdDbAssocLinePersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
    }
    
    /// <summary>
    /// Looks up the instance method, public or not, whose parameter types match methodTypes
    /// exactly, including by-ref types, on the runtime type. It returns true only when that method
    /// is declared in a class below this one. On a plain instance the declaring type is this class,
    /// and IsSubclassOf is false for a type compared with itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocLinePersSubentIdPE));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for queryX: wraps the raw class pointer, calls the managed override, and
    /// returns the result's handle, which is zero if the override returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
    }

    /// <summary>
    /// Native callback for isA; the descriptor returned by the override is handed back as a raw
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Unlike the callbacks that return a value, the void callbacks catch every managed exception
    /// and pass it to a native thrower instead of letting it unwind into native code.
    /// OdEdEmptyInput, OdEdOtherInput and OdError objects are handed over as errors; any other
    /// exception is sent as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The entity and compound id are wrapped with GetRXObject and the subentity id with a plain
    /// constructor. The persistent id returned by the override goes back as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
      return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(Helpers.GetRXObject<OdDbEntity>(pEntity, false), Helpers.GetRXObject<OdDbCompoundObjectId>(compId, false), new OdDbSubentId(subentId, false))).Handle;
    }

    /// <summary>
    /// The native array is wrapped with true as its second argument, unlike the subentity ids in
    /// these callbacks, and the override then adds transient ids to it.
    /// </summary>
    private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
      return (int)getTransientSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false), Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
    }

    /// <summary>
    /// Converts the int back to OdDb_SubentType before calling the override, and converts the
    /// OdResult status back to int for native code.
    /// </summary>
    private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
      return (int)getAllSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false), (OdDb_SubentType)subentType, new OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
    }

    /// <summary>
    /// The override fills the wrapped start and end ids and the array of other vertex ids, which
    /// all point at native storage supplied by the caller.
    /// </summary>
    private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
      return (int)getEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    }

    /// <summary>
    /// Spline variant with separate arrays for control-point and fit-point vertex ids. No public
    /// wrapper for it appears in this class, so it is reached only through the inherited method.
    /// </summary>
    private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
      return (int)getSplineEdgeVertexSubentities(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false), new OdDbSubentId(endVertexSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
    }

    /// <summary>
    /// The position point wraps caller storage, so a value the override writes into it reaches the
    /// native caller.
    /// </summary>
    private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
      return (int)getVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(vertexPosition, false));
    }

    /// <summary>
    /// The override returns its curve through the out parameter, which replaces the initial wrapper
    /// built around the native pointer.
    /// </summary>
    private int SwigDirectorMethodgetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
      OdGeCurve3d pEdgeCurveInternal = new OdGeCurve3d(pEdgeCurve, true);
      try {
        return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(edgeSubentId, false), out pEdgeCurveInternal);
      } finally {
        pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurveInternal).Handle;
      }
    }

    /// <summary>
    /// A zero arg2 is mapped to a null dependency, so an override of this overload must accept null
    /// for that parameter.
    /// </summary>
    private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
      OdGeCurve3d pEdgeCurveInternal = new OdGeCurve3d(pEdgeCurve, true);
      try {
        return (int)getEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(edgeSubentId, false), (arg2 == System.IntPtr.Zero) ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurveInternal);
      } finally {
        pEdgeCurve = OdGeCurve3d.getCPtr(pEdgeCurveInternal).Handle;
      }
    }

    /// <summary>
    /// The axis vector wraps native storage that the override is expected to fill.
    /// </summary>
    private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
      return (int)getAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(axis, false));
    }

    private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
      return (int)setAxisSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(axisSubentId, false), new OdGeVector3d(pNewAxis, false));
    }

    /// <summary>
    /// Unlike the other callbacks, all wrappers here are built with true as the second argument,
    /// including the entity and the action body.
    /// </summary>
    private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
      return (int)addSubentitySpecialSettings(Helpers.GetRXObject<OdDbEntity>(ent, true), new OdDbSubentId(subentId, true), idx, Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true));
    }

    /// <summary>
    /// Face variant of the out pattern: the override returns an OdGeSurface through its out
    /// parameter.
    /// </summary>
    private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
      OdGeSurface pFaceSurfaceInternal = new OdGeSurface(pFaceSurface, true);
      try {
        return (int)getFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(faceSubentId, false), out pFaceSurfaceInternal);
      } finally {
        pFaceSurface = OdGeSurface.getCPtr(pFaceSurfaceInternal).Handle;
      }
    }

    private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
      return (int)setVertexSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(vertexSubentId, false), new OdGePoint3d(newVertexPosition, false));
    }

    private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
      // The new curve is wrapped through GetObject rather than GetRXObject, since OdGeCurve3d
      // objects are handled apart from the RX object wrappers.
      return (int)setEdgeSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(edgeSubentId, false), Helpers.GetObject<OdGeCurve3d>(pNewEdgeCurve, false));
    }

    private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
      return (int)setFaceSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(faceSubentId, false), Helpers.GetObject<OdGeSurface>(pNewFaceSurface, false));
    }

    private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
      return (int)setSubentityGeometry(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(subentId, false), Helpers.GetRXObject<OdDbEntity>(pNewSubentityGeometry, false));
    }

    /// <summary>
    /// The subentity path is wrapped as an id array with true as its flag, and the transform as a
    /// matrix that the override fills.
    /// </summary>
    private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
      return (int)getSubentGeometryXform(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbObjectIdArray(fullSubentPath, true), new OdGeMatrix3d(trans, false));
    }

    /// <summary>
    /// The native argument packs the current persistent id together with an update callback. The
    /// override may replace the id through ref. Only when the returned handle differs from the
    /// original is the callback invoked to pass the new one to native code. For example, assigning
    /// a new id calls the callback once, while leaving it unchanged calls nothing.
    /// </summary>
    private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
      IntPtr persSubentIdToMirrorSync;
      IntPtr persSubentIdToMirrorCalback;
      OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out persSubentIdToMirrorSync, out persSubentIdToMirrorCalback);

      OdDbAssocPersSubentId persSubentIdToMirrorInternal = Helpers.GetRXObject<OdDbAssocPersSubentId>(persSubentIdToMirrorSync, false, true);
      try {
        return (int)mirrorPersSubent(Helpers.GetRXObject<OdDbEntity>(pMirroredEntity, false), ref persSubentIdToMirrorInternal);
      } finally {
        IntPtr persSubentIdToMirror2 = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirrorInternal).Handle;
        if(persSubentIdToMirrorSync != persSubentIdToMirror2)
          OdSwigDirectorHelper.director_callUpdateFunction(persSubentIdToMirrorCalback, persSubentIdToMirror2);
        // Runs in finally, so the packed data is freed even when the override throws.
        OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
      }
    }

    /// <summary>
    /// getRigidSetState already returns int, so no cast is applied, unlike the other int callbacks,
    /// which convert an OdResult.
    /// </summary>
    private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
      return getRigidSetState(Helpers.GetRXObject<OdDbEntity>(arg0, false));
    }

    /// <summary>
    /// The matrix wraps native storage, so a transform written by the override reaches the native
    /// caller.
    /// </summary>
    private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
      return (int)getRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdGeMatrix3d(trans, false));
    }

    /// <summary>
    /// The matrix is the input transform to apply, and the status returned by the override goes
    /// back as int.
    /// </summary>
    private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
      return (int)setRigidSetTransform(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdGeMatrix3d(trans, false));
    }

    /// <summary>
    /// The override fills startVertexSubentId in place; exceptions are turned into native errors as
    /// in the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodfillStartVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
      try {
        fillStartVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The third parameter keeps the name startVertexSubentId, but this callback forwards to
    /// fillEndVertexSubentId.
    /// </summary>
    private void SwigDirectorMethodfillEndVertexSubentId(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId) {
      try {
        fillEndVertexSubentId(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(edgeSubentId, false), new OdDbSubentId(startVertexSubentId, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The array is wrapped with true, as in the other array callbacks, and the override appends
    /// vertex ids to it.
    /// </summary>
    private void SwigDirectorMethodgetOtherVertexSubentIds(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds) {
      try {
        getOtherVertexSubentIds(Helpers.GetRXObject<OdDbEntity>(pEntity, false), new OdDbSubentId(edgeSubentId, false), new OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback signatures as native code expects them: every object crosses as IntPtr, and every
    /// status as int. The number in each name matches its delegate slot, its swigMethodTypes entry
    /// and its position in director_connect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocLinePersSubentIdPE_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbAssocLinePersSubentIdPE_1();
    public delegate void SwigDelegateOdDbAssocLinePersSubentIdPE_2(IntPtr pSource);
    public delegate IntPtr SwigDelegateOdDbAssocLinePersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_21(IntPtr arg0);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
    public delegate int SwigDelegateOdDbAssocLinePersSubentIdPE_23(IntPtr pEntity, IntPtr trans);
    public delegate void SwigDelegateOdDbAssocLinePersSubentIdPE_24(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
    public delegate void SwigDelegateOdDbAssocLinePersSubentIdPE_25(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId);
    public delegate void SwigDelegateOdDbAssocLinePersSubentIdPE_26(IntPtr pEntity, IntPtr edgeSubentId, IntPtr otherVertexSubentIds);

    /// <summary>
    /// These fields keep the connected callbacks referenced; a slot whose method is not overridden
    /// stays null.
    /// </summary>
    private SwigDelegateOdDbAssocLinePersSubentIdPE_0 swigDelegate0;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_1 swigDelegate1;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_2 swigDelegate2;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_3 swigDelegate3;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_4 swigDelegate4;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_5 swigDelegate5;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_6 swigDelegate6;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_7 swigDelegate7;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_8 swigDelegate8;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_9 swigDelegate9;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_10 swigDelegate10;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_11 swigDelegate11;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_12 swigDelegate12;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_13 swigDelegate13;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_14 swigDelegate14;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_15 swigDelegate15;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_16 swigDelegate16;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_17 swigDelegate17;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_18 swigDelegate18;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_19 swigDelegate19;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_20 swigDelegate20;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_21 swigDelegate21;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_22 swigDelegate22;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_23 swigDelegate23;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_24 swigDelegate24;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_25 swigDelegate25;
    private SwigDelegateOdDbAssocLinePersSubentIdPE_26 swigDelegate26;

    /// <summary>
    /// Exact parameter lists given to GetMethod when detecting overrides. A list that does not
    /// match an override's signature means that override is not detected, so its delegate is not
    /// connected and the public wrapper does not take the explicit native path for it.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbEntity), typeof(OdDbCompoundObjectId), typeof(OdDbSubentId) };
    private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbEntity), typeof(OdDb_SubentType), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
    /// <summary>
    /// MakeByRefType stands for the out curve parameter; without it, GetMethod would not match the
    /// out overload.
    /// </summary>
    private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d).MakeByRefType() };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbImpAssocGeomDependency),typeof(OdGeCurve3d).MakeByRefType() };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
    private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeVector3d) };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface).MakeByRefType() };
    private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGePoint3d) };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeCurve3d) };
    private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdGeSurface) };
    private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbEntity) };
    private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbEntity), typeof(OdDbObjectIdArray), typeof(OdGeMatrix3d) };
    /// <summary>
    /// The by-ref type matches the ref persistent-id parameter of mirrorPersSubent, which its
    /// callback relies on to detect a replaced id.
    /// </summary>
    private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
    private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbEntity) };
    private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbEntity), typeof(OdGeMatrix3d) };
    private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbEntity), typeof(OdGeMatrix3d) };
    private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
    private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdDbSubentId) };
    private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbEntity), typeof(OdDbSubentId), typeof(OdArray_OdDbSubentId_OdObjectsAllocator) };
  }
}
