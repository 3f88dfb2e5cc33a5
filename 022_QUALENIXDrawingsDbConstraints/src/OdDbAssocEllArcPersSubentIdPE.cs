/*
 * Wraps a native object that answers subentity queries and edits for an entity (listing subentity
 * IDs, reading and writing vertex, edge and axis geometry, building OdDbAssocPersSubentId objects)
 * and lets managed subclasses override that behaviour. Each public method hands the stored native
 * pointer and the native pointers of its arguments to a native entry point, rethrows any error the
 * native side left pending, and casts the integer status to OdResult. In the other direction, the
 * default constructor uses reflection to find which virtual methods a managed subclass overrides,
 * wraps the matching private SwigDirectorMethod callbacks in delegates and registers them with the
 * native object, so native virtual calls reach managed code. The native pointer, the inherited
 * ownership flag and the delegate fields are the state these paths share, and Dispose deletes the
 * native object only when this wrapper owns it, then zeroes the pointer.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;
  
  /// <remarks>
  /// OdDbAssocEllArcPersSubentIdPE is an interface used by OdDbAssocPersSubentId to find subentities.
  /// For a given entity, object Id, and subentity type, the getAllSubentities function returns all of the
  /// corresponding subentity IDs.
  /// </remarks>
  /// <group OdDbConstraints_Classes<br></group>
  /// <library>DbConstraints</library>
  /// <lib1>ExDbConstraints</lib1>
  public class OdDbAssocEllArcPersSubentIdPE : OdDbAssocCurvePersSubentIdPE {
    /// <summary>
    /// Native pointer typed as this class, paired with this wrapper in a HandleRef so the wrapper
    /// stays reachable while a native call that received the handle is running. The base class
    /// keeps its own copy, converted by the upcast in the constructor. This one is zeroed by
    /// Dispose, and every wrapper method below passes it as the first native argument.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer converted by the native
    /// upcast function, because the base-class view of a native object can sit at a different
    /// address than this class's view. This class stores the unconverted pointer. cMemoryOwn
    /// decides whether Dispose deletes the native object. This constructor does not call
    /// SwigDirectorConnect, so it registers no callbacks itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbAssocEllArcPersSubentIdPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass to native code for obj. A null obj yields a handle over a zero
    /// pointer, so the native side receives a null pointer instead of the managed call failing on a
    /// null reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocEllArcPersSubentIdPE obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this wrapper, so two Dispose calls can't both reach the delete.
    /// Deletion happens only when the pointer is nonzero and the inherited ownership flag is set. A
    /// wrapper that does not own its object just forgets the pointer. A second call finds a zero
    /// pointer and only reaches base.Dispose, which runs in every case inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the delete means that, even if the delete throws, a later
            // call sees the flag cleared and will not delete again; it only zeroes the pointer.
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbAssocEllArcPersSubentIdPE(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Asks the native side to cast pObj to this class and wraps the returned pointer. A null pObj
    /// goes down as a zero pointer through getCPtr. Errors raised natively during a call are stored
    /// as pending rather than thrown across the boundary. Each native call in this class is
    /// followed by the same check, which rethrows that error once control is back in managed code.
    /// </summary>
    public
     new static OdDbAssocEllArcPersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDbAssocEllArcPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEllArcPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the native class descriptor for this type. It is static and declared new, hiding the
    /// base's desc, so which descriptor a caller gets depends on the static type it calls through.
    /// </summary>
    public
     static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the class descriptor of this instance. When the runtime type is a managed subclass
    /// that declares its own isA, the explicit native entry runs this class's native implementation
    /// directly. Otherwise the ordinary entry dispatches virtually on the native object. Using the
    /// explicit entry in the override case keeps a subclass override that calls base.isA from being
    /// routed back to itself through the registered callback and recursing without end. Every
    /// overridable wrapper below makes the same choice.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>( (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_isASwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Looks up the object registered for protocolClass on this instance and wraps the returned
    /// pointer. A null protocolClass goes down as a zero pointer. Entry selection uses
    /// swigMethodTypes0, so only an override taking exactly one OdRxClass counts as a subclass
    /// method.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>( (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_queryXSwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Asks the native side to build an OdDbAssocPersSubentId for subentId of pEntity, with compId
    /// passed alongside, and wraps the result. All three arguments travel as native pointers. The
    /// wrapping flags match those used by cast and createObject rather than those used by desc, isA
    /// and queryX.
    /// </summary>
    public
     override OdDbAssocPersSubentId createNewPersSubent(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId) {
      OdDbAssocPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>( (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_createNewPersSubentSwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_createNewPersSubent(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Collects into allSubentIds the subentity IDs of pEntity for the given subentType. The enum
    /// crosses the boundary as its int value. The array goes down as the raw pointer taken from its
    /// HandleRef, so entries the native side stores are seen through the caller's wrapper. The
    /// status is only cast to OdResult and never checked here, so callers must test it.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdResult getAllSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
      int ret = (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getAllSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Works on the edge edgeSubentId of pEntity. The start, end and other-vertex arguments all go
    /// down by native pointer, so values the native side stores in them reach the caller through
    /// the same wrapper objects rather than as new ones. The caller therefore has to pass existing
    /// objects in all three slots.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeVertexSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId endVertexSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
      int ret = (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getEdgeVertexSubentitiesSwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getEdgeVertexSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(endVertexSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Returns the edge curve through the out parameter pEdgeCurve. The native call writes a raw
    /// curve pointer into inPtr_pEdgeCurve, which starts at zero and stays zero if nothing is
    /// written. The finally block wraps that pointer on every exit, including when the pending
    /// error is rethrown, because an out parameter must be assigned before the method leaves.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve) {
      global::System.IntPtr inPtr_pEdgeCurve = global::System.IntPtr.Zero;
      try {
        int ret = ( SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out inPtr_pEdgeCurve) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getEdgeSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out inPtr_pEdgeCurve);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      } finally {
        // Null means no memory transaction is open. This single test decides which of the wrappers
        // below gets the ownership flag.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(mt1 != null) {
          // With a transaction open, a wrapper created with the flag set goes to the transaction,
          // and the caller's wrapper on the next line gets the flag cleared. Example: mt1 present
          // gives two wrappers over the same curve pointer, flagged true and false. With mt1 null,
          // only the caller's wrapper exists and it is created with the flag set.
          mt1.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), inPtr_pEdgeCurve, true));
        }
        pEdgeCurve = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), inPtr_pEdgeCurve, mt1 == null));
      }
    }
    
    /// <summary>
    /// Replaces the geometry of edge edgeSubentId of pEntity with pNewEdgeCurve, which goes down as
    /// a native pointer; this method leaves the curve wrapper's ownership flag untouched. The
    /// reflection test uses swigMethodTypes16, which lists the curve as a plain parameter, not the
    /// by-ref form used by the getter.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pNewEdgeCurve) {
      int ret = (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_setEdgeSubentityGeometrySwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_setEdgeSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// vertexPosition is an existing point passed by native pointer, so a position the native side
    /// stores lands in the caller's point object. The return value is only the status, and callers
    /// must supply the point rather than receive a new one.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdResult getVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d vertexPosition) {
      int ret = (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getVertexSubentityGeometrySwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(vertexPosition));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Sets the vertex vertexSubentId of pEntity to newVertexPosition, passed as a native pointer.
    /// The entry is picked with swigMethodTypes15, which has the same types as the getter's array
    /// but is looked up under a different method name.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdResult setVertexSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId vertexSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d newVertexPosition) {
      int ret = (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_setVertexSubentityGeometrySwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_setVertexSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(vertexSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(newVertexPosition));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Replaces the subentity subentId of pEntity using another entity, pNewSubentityGeometry, as
    /// the source of the new geometry. Both entities cross as native pointers, and the result is
    /// the native status cast to OdResult.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pNewSubentityGeometry) {
      int ret = (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_setSubentityGeometrySwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_setSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pNewSubentityGeometry));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// axis is an existing vector passed by native pointer, so a direction the native side stores
    /// appears in the caller's vector. Only the status comes back as the return value.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdResult getAxisSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId axisSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d axis) {
      int ret = (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getAxisSubentityGeometrySwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(axisSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axis)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getAxisSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(axisSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(axis));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Sets the axis subentity axisSubentId of pEntity to newAxis. swigMethodTypes12 has the same
    /// parameter types as the getter's swigMethodTypes11, so only the method name tells the two
    /// reflection lookups apart.
    /// </summary>
    public
     override QUALENIX.Kernel.TD_RootIntegrated.OdResult setAxisSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId axisSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d newAxis) {
      int ret = (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12)) ? DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_setAxisSubentityGeometrySwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(axisSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(newAxis)) : DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_setAxisSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(axisSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(newAxis));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Protected hook with no return value. Its only effect visible to the caller is what the
    /// native side stores in startVertexSubentId, which is passed by native pointer. Because it is
    /// protected, the reflection test depends on the NonPublic flag in SwigDerivedClassHasMethod to
    /// see a subclass override.
    /// </summary>
    protected
     override void fillStartVertexSubentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId) {
      if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_fillStartVertexSubentIdSwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_fillStartVertexSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same shape as fillStartVertexSubentId, with the third parameter also named
    /// startVertexSubentId. It chooses its entry with swigMethodTypes25 and its callback uses
    /// swigDelegate25.
    /// </summary>
    protected
     override void fillEndVertexSubentId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId startVertexSubentId) {
      if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25)) DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_fillEndVertexSubentIdSwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId)); else DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_fillEndVertexSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(startVertexSubentId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Protected hook that passes otherVertexSubentIds down as a raw array pointer, so entries the
    /// native side adds are seen through the caller's array wrapper. The entry is chosen with
    /// swigMethodTypes26.
    /// </summary>
    protected
     override void getOtherVertexSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator otherVertexSubentIds) {
      if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26)) DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getOtherVertexSubentIdsSwigExplicitOdDbAssocEllArcPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle); else DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getOtherVertexSubentIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(otherVertexSubentIds).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Each swigDelegate field holds the delegate whose function pointer SwigDirectorConnect gives
    /// to native code. A marshaled function pointer stays valid only while its delegate is
    /// reachable, so a delegate held only in a local could be collected and the native callback
    /// would then jump into freed code. A field stays null when the subclass does not override the
    /// matching method. Field N pairs with swigMethodTypesN and delegate type
    /// SwigDelegateOdDbAssocEllArcPersSubentIdPE_N.
    /// </summary>
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_0 swigDelegate0;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_1 swigDelegate1;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_2 swigDelegate2;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_3 swigDelegate3;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_4 swigDelegate4;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_5 swigDelegate5;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_6 swigDelegate6;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_7 swigDelegate7;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_8 swigDelegate8;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_9 swigDelegate9;
    /// <summary>
    /// Slot 10 serves the getEdgeSubentityGeometry overload that takes an extra
    /// OdDbImpAssocGeomDependency. Slot 9 serves the overload without it, so one method name can
    /// occupy two slots.
    /// </summary>
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_10 swigDelegate10;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_11 swigDelegate11;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_12 swigDelegate12;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_13 swigDelegate13;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_14 swigDelegate14;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_15 swigDelegate15;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_16 swigDelegate16;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_17 swigDelegate17;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_18 swigDelegate18;
    /// <summary>
    /// Slots 19 through 23 cover the transform, mirror and rigid-set callbacks. None of them has a
    /// public forwarding wrapper in this class, so they act only when native code calls in.
    /// </summary>
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_19 swigDelegate19;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_20 swigDelegate20;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_21 swigDelegate21;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_22 swigDelegate22;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_23 swigDelegate23;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_24 swigDelegate24;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_25 swigDelegate25;
    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.FunctionPtr)]
    private SwigDelegateOdDbAssocEllArcPersSubentIdPE_26 swigDelegate26;
    private object locker = new object();

    /// <summary>
    /// Looks up, on the runtime type, the instance method with this name and exactly these
    /// parameter types, public or not. It is true only when the declaring type is a strict subclass
    /// of this class. Example: Sub derives from this class and overrides isA, so the lookup finds
    /// Sub.isA, its DeclaringType Sub is a subclass, and the result is true. Without that override
    /// it finds this class's own isA, and IsSubclassOf of the same type is false. Nothing is
    /// cached, so the reflection runs on every wrapper call and every connect check.
    /// </summary>
    private
     bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocEllArcPersSubentIdPE));
      return hasDerivedMethod;
    }
    /// <summary>
    /// Native code calls this through swigDelegate0. It wraps the incoming class pointer, calls the
    /// virtual queryX (which reaches the subclass override), and returns the native pointer of the
    /// result.
    /// </summary>
    private
     global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Native code calls this through swigDelegate1. It returns the native pointer of the
    /// descriptor given by the subclass's isA.
    /// </summary>
    private
     global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native code calls this through swigDelegate2 with no status to return, so failures are
    /// reported by raising them on the native side instead of letting a managed exception unwind
    /// through the native caller. OdError and the two OdEd input kinds go through
    /// throw_native_OdError. Any other exception goes as its ToString text. The first matching
    /// catch clause wins.
    /// </summary>
    private
     void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    /// Native code calls this through swigDelegate3. The entity and compound ID are wrapped from
    /// their pointers, and subentId gets a new OdDbSubentId wrapper over the native memory. The
    /// result goes back as the native pointer of the OdDbAssocPersSubentId the override returned.
    /// </summary>
    private
     global::System.IntPtr SwigDirectorMethodcreateNewPersSubent(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId) {
      return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
    }

    /// <summary>
    /// Routes native calls for getTransientSubentIds, an inherited virtual method this class does
    /// not forward itself. The incoming array pointer is wrapped so the override can add entries,
    /// and the OdResult returns to native code as an int.
    /// </summary>
    private
     int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents) {
      return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
    }

    /// <summary>
    /// Converts the int back to OdDb_SubentType before calling the override. This mirrors the cast
    /// made by the public wrapper on the way down, and the OdResult returns as its int value.
    /// </summary>
    private
     int SwigDirectorMethodgetAllSubentities(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds) {
      return (int)getAllSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
    }

    /// <summary>
    /// Wraps each incoming ID pointer in a new OdDbSubentId, so values the override sets on them go
    /// straight to the native objects. The remaining vertex IDs arrive as an array wrapper.
    /// </summary>
    private
     int SwigDirectorMethodgetEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds) {
      return (int)getEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
    }

    /// <summary>
    /// Routes native calls for the inherited getSplineEdgeVertexSubentities. It adds two array
    /// wrappers, one over controlPointSubentIds and one over fitPointSubentIds, to the edge, start
    /// and end ID wrappers.
    /// </summary>
    private
     int SwigDirectorMethodgetSplineEdgeVertexSubentities(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds) {
      return (int)getSplineEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
    }

    /// <summary>
    /// The override receives a point wrapper over native memory, so a position it writes into
    /// vertexPosition is stored directly in the native point.
    /// </summary>
    private
     int SwigDirectorMethodgetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition) {
      return (int)getVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
    }

    /// <summary>
    /// Builds a curve wrapper over the incoming pointer and passes it as the out argument, where
    /// the override's assignment replaces the local. The finally block reads the handle of whatever
    /// the local holds afterwards, and it runs even when the override throws.
    /// </summary>
    private
     int SwigDirectorMethodgetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
      try {
        return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out pEdgeCurve_local);
      } finally {
        pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
      }
    }

    /// <summary>
    /// A zero arg2 becomes null rather than a wrapper over a null pointer, so overrides can test
    /// the dependency with a null check. Otherwise the out curve is handled the same way as the
    /// three-argument overload.
    /// </summary>
    private
     int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
      try {
        return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), arg2 == global::System.IntPtr.Zero ? null : new OdDbImpAssocGeomDependency(arg2, false), out pEdgeCurve_local);
      } finally {
        pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
      }
    }

    /// <summary>
    /// The override receives a vector wrapper over native memory, so an axis it writes into axis is
    /// stored in the native vector.
    /// </summary>
    private
     int SwigDirectorMethodgetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis) {
      return (int)getAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
    }

    /// <summary>
    /// Calls the override with the axis ID and newAxis wrapped from their native pointers, and
    /// returns its OdResult as an int.
    /// </summary>
    private
     int SwigDirectorMethodsetAxisSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr newAxis) {
      return (int)setAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(newAxis, false));
    }

    /// <summary>
    /// Routes native calls for the inherited addSubentitySpecialSettings. Unlike the other
    /// callbacks, every wrapper here is created with its first flag set. The unsigned idx passes
    /// through unchanged.
    /// </summary>
    private
     int SwigDirectorMethodaddSubentitySpecialSettings(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody) {
      return (int)addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
    }

    /// <summary>
    /// Same pattern as the edge callback, but for a face and an OdGeSurface. The surface wrapper is
    /// built over the incoming pointer, passed as out, and its handle read back in finally.
    /// </summary>
    private
     int SwigDirectorMethodgetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pFaceSurface_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
      try {
        return (int)getFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out pFaceSurface_local);
      } finally {
        pFaceSurface = QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pFaceSurface_local).Handle;
      }
    }

    /// <summary>
    /// Wraps the vertex ID and new position, then calls the override. Its OdResult goes back to
    /// native code as an int.
    /// </summary>
    private
     int SwigDirectorMethodsetVertexSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition) {
      return (int)setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
    }

    /// <summary>
    /// The curve is wrapped with Helpers.GetObject, the helper this class uses for geometry
    /// objects, rather than with GetRXObject, which it uses for entities and descriptors.
    /// </summary>
    private
     int SwigDirectorMethodsetEdgeSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve) {
      return (int)setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
    }

    /// <summary>
    /// Handles the face surface like the curve in the edge setter, through Helpers.GetObject. It
    /// routes to the inherited setFaceSubentityGeometry.
    /// </summary>
    private
     int SwigDirectorMethodsetFaceSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface) {
      return (int)setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
    }

    /// <summary>
    /// Wraps both entity pointers with GetRXObject. The override receives the edited entity and the
    /// source entity for the new geometry.
    /// </summary>
    private
     int SwigDirectorMethodsetSubentityGeometry(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry) {
      return (int)setSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
    }

    /// <summary>
    /// Routes to the inherited getSubentGeometryXform. The path arrives as an OdDbObjectIdArray
    /// wrapper, and the matrix as a wrapper over native memory so the override can store the
    /// transform into it.
    /// </summary>
    private
     int SwigDirectorMethodgetSubentGeometryXform(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans) {
      return (int)getSubentGeometryXform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
    }

    /// <summary>
    /// The native side passes a single packed pointer that stands for a by-ref
    /// OdDbAssocPersSubentId. The override may replace the object, so the native reference is
    /// updated only when the pointer actually changes. The packed data is freed on every exit,
    /// normal or exceptional.
    /// </summary>
    private
     int SwigDirectorMethodmirrorPersSubent(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror) {
      global::System.IntPtr __pout_arg800, __pout_arg800_inner;
      // Splits the packed pointer into the pointer of the current object (inner) and the pointer
      // used to write a replacement back (outer).
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out __pout_arg800_inner, out __pout_arg800);
      OdDbAssocPersSubentId persSubentIdToMirror_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(__pout_arg800_inner, false, true);
      try {
        return (int)mirrorPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_local);
      } finally {
        global::System.IntPtr __pout_arg800_inner_local = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_local).Handle;
        // Example: the override leaves persSubentIdToMirror_local alone, so both handles match and
        // no update call is made. If it assigns a new object, the new handle differs and is
        // written through the outer pointer.
        if(__pout_arg800_inner != __pout_arg800_inner_local) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__pout_arg800, __pout_arg800_inner_local);
        }
        // Runs after any update so the packed data is released last, whether the override returned
        // or threw.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
      }
    }

    /// <summary>
    /// getRigidSetState already returns int, so its value passes back without the OdResult cast
    /// used by the other callbacks.
    /// </summary>
    private
     int SwigDirectorMethodgetRigidSetState(global::System.IntPtr arg0) {
      return getRigidSetState(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
    }

    /// <summary>
    /// Wraps the entity and the native matrix. A transform the override writes into trans is stored
    /// in native memory.
    /// </summary>
    private
     int SwigDirectorMethodgetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
      return (int)getRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
    }

    /// <summary>
    /// Mirror of the getter: the override receives the new transform as a matrix wrapper over
    /// native memory.
    /// </summary>
    private
     int SwigDirectorMethodsetRigidSetTransform(global::System.IntPtr pEntity, global::System.IntPtr trans) {
      return (int)setRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
    }

    /// <summary>
    /// Void callback, so failures are reported natively by kind, in the same order as in
    /// SwigDirectorMethodcopyFrom. The edge and start IDs are wrapped over native memory, so the ID
    /// the override fills is stored natively.
    /// </summary>
    private
     void SwigDirectorMethodfillStartVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
      try {
        fillStartVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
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
    /// Same exception handling as the start-vertex callback. The third pointer is wrapped and
    /// handed to the override as the ID it fills.
    /// </summary>
    private
     void SwigDirectorMethodfillEndVertexSubentId(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId) {
      try {
        fillEndVertexSubentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false));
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
    /// Same exception handling. The array wrapper over otherVertexSubentIds lets the override add
    /// entries that native code then reads.
    /// </summary>
    private
     void SwigDirectorMethodgetOtherVertexSubentIds(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds) {
      try {
        getOtherVertexSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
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
    /// Delegate types describe the native callback shapes: every object crosses as IntPtr, and
    /// results come back as a pointer, an int status, or nothing. Type N is used by field
    /// swigDelegateN and matches callback N in SwigDirectorConnect.
    /// </summary>
    public delegate
     global::System.IntPtr SwigDelegateOdDbAssocEllArcPersSubentIdPE_0(global::System.IntPtr protocolClass);
    public delegate
     global::System.IntPtr SwigDelegateOdDbAssocEllArcPersSubentIdPE_1();
    public delegate
     void SwigDelegateOdDbAssocEllArcPersSubentIdPE_2(global::System.IntPtr pSource);
    public delegate
     global::System.IntPtr SwigDelegateOdDbAssocEllArcPersSubentIdPE_3(global::System.IntPtr pEntity, global::System.IntPtr compId, global::System.IntPtr subentId);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_4(global::System.IntPtr pEntity, global::System.IntPtr pPerSubentId, global::System.IntPtr subents);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_5(global::System.IntPtr pEntity, int subentType, global::System.IntPtr allSubentIds);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_6(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr otherVertexSubentIds);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_7(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId, global::System.IntPtr endVertexSubentId, global::System.IntPtr controlPointSubentIds, global::System.IntPtr fitPointSubentIds);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_8(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr vertexPosition);
    /// <summary>
    /// Types 9 and 10 differ only by the extra arg2 pointer, which matches the two
    /// getEdgeSubentityGeometry overloads.
    /// </summary>
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_9(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pEdgeCurve);

    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_10(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr arg2, global::System.IntPtr pEdgeCurve);

    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_11(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr axis);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_12(global::System.IntPtr pEntity, global::System.IntPtr axisSubentId, global::System.IntPtr newAxis);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_13(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_14(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pFaceSurface);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_15(global::System.IntPtr pEntity, global::System.IntPtr vertexSubentId, global::System.IntPtr newVertexPosition);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_16(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr pNewEdgeCurve);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_17(global::System.IntPtr pEntity, global::System.IntPtr faceSubentId, global::System.IntPtr pNewFaceSurface);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_18(global::System.IntPtr pEntity, global::System.IntPtr subentId, global::System.IntPtr pNewSubentityGeometry);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_19(global::System.IntPtr pEntity, global::System.IntPtr fullSubentPath, global::System.IntPtr trans);
    /// <summary>
    /// Carries the packed pointer that SwigDirectorMethodmirrorPersSubent unpacks, not a plain
    /// object pointer.
    /// </summary>
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_20(global::System.IntPtr pMirroredEntity, global::System.IntPtr persSubentIdToMirror);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_21(global::System.IntPtr arg0);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_22(global::System.IntPtr pEntity, global::System.IntPtr trans);
    public delegate
     int SwigDelegateOdDbAssocEllArcPersSubentIdPE_23(global::System.IntPtr pEntity, global::System.IntPtr trans);
    /// <summary>
    /// Types 24 through 26 return void, matching the protected hooks that report failure by raising
    /// native errors.
    /// </summary>
    public delegate
     void SwigDelegateOdDbAssocEllArcPersSubentIdPE_24(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
    public delegate
     void SwigDelegateOdDbAssocEllArcPersSubentIdPE_25(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr startVertexSubentId);
    public delegate
     void SwigDelegateOdDbAssocEllArcPersSubentIdPE_26(global::System.IntPtr pEntity, global::System.IntPtr edgeSubentId, global::System.IntPtr otherVertexSubentIds);

    /// <summary>
    /// Asks the native side for the class name of the object at ptr. Any pending native error is
    /// rethrown before the name is returned.
    /// </summary>
    protected static
     string getRealClassName(global::System.IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory that asks the native side to create an instance and wraps the result. This
    /// method itself makes no SwigDirectorConnect call.
    /// </summary>
    public static
     OdDbAssocEllArcPersSubentIdPE createObject() {
      OdDbAssocEllArcPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEllArcPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native instance that this wrapper owns. The order matters: the chained constructor
    /// sets swigCPtr before SwigDirectorConnect passes it to native code. Reflection sees the real
    /// subclass because GetType returns the runtime type even inside a base constructor. The object
    /// is then handed to DelegateHolder.OnHoldSwigDirectorDelegates after the delegates are
    /// created.
    /// </summary>
    public
     OdDbAssocEllArcPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocEllArcPersSubentIdPE(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocEllArcPersSubentIdPE>(this);
    }

    /// <summary>
    /// For each of the 27 overridable methods, creates the callback delegate only when a managed
    /// subclass overrides that exact signature. Non-overridden methods leave their field null, so
    /// native virtual calls for them stay on the native implementation.
    /// </summary>
    private
     void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
      if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
      if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
      if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
      if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
      if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
      if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
      if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
      if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
      if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
      if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
      if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
      if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
      if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
      if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
      if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
      if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
      if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
      if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
      if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
      if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
      if (SwigDerivedClassHasMethod("fillStartVertexSubentId", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_24(SwigDirectorMethodfillStartVertexSubentId);
      if (SwigDerivedClassHasMethod("fillEndVertexSubentId", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_25(SwigDirectorMethodfillEndVertexSubentId);
      if (SwigDerivedClassHasMethod("getOtherVertexSubentIds", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbAssocEllArcPersSubentIdPE_26(SwigDirectorMethodgetOtherVertexSubentIds);
      // Passes all 27 delegates, null ones included, in slot order 0 through 26. The native
      // connect function tells the callbacks apart by position only, so the argument order must
      // match the slot numbering.
      DbConstraints_GlobalsPINVOKE.OdDbAssocEllArcPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
    }
  
    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod. Each must list the types exactly as
    /// the managed signature declares them, or GetMethod will not match it. Array N belongs to
    /// callback slot N.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[] {};
    private static Type[] swigMethodTypes2 = new Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId)};
    private static Type[] swigMethodTypes4 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator)};
    private static Type[] swigMethodTypes5 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator)};
    private static Type[] swigMethodTypes6 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator)};
    private static Type[] swigMethodTypes7 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator)};
    private static Type[] swigMethodTypes8 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
    /// <summary>
    /// out parameters are matched by MakeByRefType, since GetMethod treats out OdGeCurve3d as the
    /// by-ref type, not as OdGeCurve3d.
    /// </summary>
    private static Type[] swigMethodTypes9 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType()};
    /// <summary>
    /// The extra OdDbImpAssocGeomDependency entry separates this getEdgeSubentityGeometry overload
    /// from the one in swigMethodTypes9.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType()};
    private static Type[] swigMethodTypes11 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
    /// <summary>
    /// Identical to swigMethodTypes11; only the method name passed alongside distinguishes the
    /// getter and setter lookups.
    /// </summary>
    private static Type[] swigMethodTypes12 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
    private static Type[] swigMethodTypes13 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody)};
    private static Type[] swigMethodTypes14 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType()};
    private static Type[] swigMethodTypes15 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
    private static Type[] swigMethodTypes16 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d)};
    private static Type[] swigMethodTypes17 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface)};
    private static Type[] swigMethodTypes18 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)};
    private static Type[] swigMethodTypes19 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
    /// <summary>
    /// By-ref form matching the ref OdDbAssocPersSubentId parameter that
    /// SwigDirectorMethodmirrorPersSubent passes.
    /// </summary>
    private static Type[] swigMethodTypes20 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType()};
    private static Type[] swigMethodTypes21 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)};
    private static Type[] swigMethodTypes22 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
    /// <summary>
    /// Same types as swigMethodTypes22; getRigidSetTransform and setRigidSetTransform are told
    /// apart only by name.
    /// </summary>
    private static Type[] swigMethodTypes23 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
    private static Type[] swigMethodTypes24 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId)};
    private static Type[] swigMethodTypes25 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId)};
    /// <summary>
    /// Matches getOtherVertexSubentIds, whose array parameter is also the only output of that
    /// protected hook.
    /// </summary>
    private static Type[] swigMethodTypes26 = new Type[] {typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator)};
  }
}
