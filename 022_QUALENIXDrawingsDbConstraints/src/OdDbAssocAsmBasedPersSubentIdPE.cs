/*
 * Wraps a native persistent-subentity-id protocol extension object so that managed code can call
 * it and managed subclasses can override its virtual methods. Calls from managed code go through
 * public methods that pick a native entry point, pass raw handles, rethrow any exception the
 * native side recorded, and cast the integer status to OdResult. In the other direction, the
 * parameterless constructor uses reflection to find which virtual methods a subclass overrides and
 * builds a delegate for each. It then registers those delegates with the native object, so native
 * calls reach the private SwigDirectorMethod callbacks, which wrap raw pointers and forward to the
 * overrides. The delegate types, the delegate fields and the swigMethodTypes arrays share one
 * index per virtual method, and that index order must match the argument order of
 * director_connect.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Persistent subentity ids PE specific for Asm based entities.
/// 
/// @remarks
/// Each entity will have one set of these persistent subentity ids.
/// </summary>
public class OdDbAssocAsmBasedPersSubentIdPE : OdDbAssocPersSubentIdPE {
  /// <summary>
  /// Callback signatures the native object invokes. Each delegate type N pairs with field
  /// swigDelegateN and with swigMethodTypesN. All wrapped objects cross as IntPtr, and an int
  /// return carries an OdResult status as its integer value.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_1();
  public delegate void SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_3(IntPtr pEntity, IntPtr compId, IntPtr subentId);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_4(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_5(IntPtr pEntity, int subentType, IntPtr allSubentIds);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_6(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_7(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_8(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_9(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve);
  /// <summary>
  /// Second edge-geometry callback shape: arg2 is a dependency pointer that may be IntPtr.Zero,
  /// which SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1 turns into null.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_10(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_11(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_12(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_13(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_14(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_15(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_16(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_17(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_18(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_19(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans);
  /// <summary>
  /// persSubentIdToMirror does not point straight at an id object. It is a packed block that
  /// SwigDirectorMethodmirrorPersSubent unpacks into an object pointer and an update function.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_20(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_21(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_22(IntPtr pEntity, IntPtr trans);
  public delegate int SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_23(IntPtr pEntity, IntPtr trans);

  /// <summary>
  /// Native pointer typed as this class. The base class receives the upcast pointer instead, so
  /// this field is the one that the methods of this class pass to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate fields keep each registered callback reachable for as long as this wrapper is
  /// alive. A field stays null when its method is not overridden, and it is passed to
  /// director_connect as null.
  /// </summary>
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_0 swigDelegate0;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_1 swigDelegate1;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_2 swigDelegate2;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_3 swigDelegate3;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_4 swigDelegate4;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_5 swigDelegate5;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_6 swigDelegate6;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_7 swigDelegate7;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_8 swigDelegate8;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_9 swigDelegate9;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_10 swigDelegate10;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_11 swigDelegate11;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_12 swigDelegate12;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_13 swigDelegate13;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_14 swigDelegate14;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_15 swigDelegate15;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_16 swigDelegate16;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_17 swigDelegate17;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_18 swigDelegate18;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_19 swigDelegate19;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_20 swigDelegate20;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_21 swigDelegate21;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_22 swigDelegate22;
  private SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_23 swigDelegate23;
  private object locker = new object();

  /// <summary>
  /// Hands the upcast pointer to the base and keeps the raw pointer here. When cMemoryOwn is true,
  /// Dispose deletes the native object; when it is false, the native object is left alone.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocAsmBasedPersSubentIdPE(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// code throwing on obj.swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocAsmBasedPersSubentIdPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Inside the lock, the owner flag is cleared before the native delete, and the handle is then
  /// zeroed. A second call finds a zero handle and goes straight to base.Dispose, so the native
  /// delete runs at most once for each owned pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocAsmBasedPersSubentIdPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the resulting pointer. Any exception
  /// the native side recorded during the call is rethrown before the wrapper is returned.
  /// </summary>
  public static OdDbAssocAsmBasedPersSubentIdPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocAsmBasedPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAsmBasedPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this native class; it needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry point runs the native class's own
  /// implementation rather than dispatching virtually, which would route back into the managed
  /// override. Otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_isASwigExplicitOdDbAssocAsmBasedPersSubentIdPE(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// queryX uses the same choice as isA: when a subclass overrides it, the explicit native entry
  /// point runs, so a base call from that override does not loop back into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_queryXSwigExplicitOdDbAssocAsmBasedPersSubentIdPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For a given pObject, based on all persistent subent id, returns all
  /// transient subentity ids
  /// 
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransientSubentIds(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbAssocPersSubentId pPerSubentId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator subents) {
    // The native call fills the subents array in place through its handle. The wrapper's own
    // reference does not change, and only the status is returned.
    int ret = (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_getTransientSubentIdsSwigExplicitOdDbAssocAsmBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_getTransientSubentIds(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbAssocPersSubentId.getCPtr(pPerSubentId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(subents).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the edge subentity geometry for the specified edge subentity
  ///
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeSubentityGeometry(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId edgeSubentId, out QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve) {
    // cPtr__ receives the native curve pointer. The finally block builds the out wrapper even when
    // an exception propagates.
    IntPtr cPtr__ = System.IntPtr.Zero;
    try {
      int ret = (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_getEdgeSubentityGeometrySwigExplicitOdDbAssocAsmBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out cPtr__) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_getEdgeSubentityGeometry(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(edgeSubentId), out cPtr__));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Ownership of the curve depends on whether a memory-manager transaction is current. With
      // one, a second, owning wrapper is added to the transaction and pEdgeCurve does not own the
      // curve. Without one, pEdgeCurve itself owns it, because __transaction == null is true.
      var __transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (__transaction != null) __transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr__, true) as IDisposable);
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), cPtr__, __transaction == null);
    }
  }

  /// <summary>
  /// Passes idx to native code unchanged as a uint, then uses the same explicit-or-virtual dispatch
  /// as the other overrides.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult addSubentitySpecialSettings(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ent, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, uint idx, OdDbAssocActionBody pActionBody) {
    int ret = (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_addSubentitySpecialSettingsSwigExplicitOdDbAssocAsmBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(ent), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), idx, OdDbAssocActionBody.getCPtr(pActionBody)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_addSubentitySpecialSettings(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(ent), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), idx, OdDbAssocActionBody.getCPtr(pActionBody)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// For a given pObject, returns all its Subents of a given type
  ///
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getAllSubentities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator allSubentIds) {
    // The subentity type enum crosses to native code as its int value. The native code appends the
    // results to allSubentIds through that array's handle.
    int ret = (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_getAllSubentitiesSwigExplicitOdDbAssocAsmBasedPersSubentIdPE(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_getAllSubentities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), (int)subentType, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator.getCPtr(allSubentIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr; this is static and does not touch
  /// any wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an object that native code creates. This path does not call SwigDirectorConnect, so the
  /// wrapper it returns has no callbacks registered by this method.
  /// </summary>
  public static OdDbAssocAsmBasedPersSubentIdPE createObject() {
    OdDbAssocAsmBasedPersSubentIdPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAsmBasedPersSubentIdPE>(DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object has to exist before SwigDirectorConnect runs, because that method registers
  /// the delegates against swigCPtr. The pending-exception check therefore comes first, so a failed
  /// creation never reaches registration.
  /// </summary>
  public OdDbAssocAsmBasedPersSubentIdPE() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocAsmBasedPersSubentIdPE(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after the delegates have been created, so the holder
    // sees the fields already filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    var oldTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check compares a method name with an exact parameter list. A delegate is created only for
  /// the methods that the runtime type actually overrides. Entries 9 and 10 share the name
  /// getEdgeSubentityGeometry and differ only in their parameter lists.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("createNewPersSubent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_3(SwigDirectorMethodcreateNewPersSubent);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_4(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("getAllSubentities", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_5(SwigDirectorMethodgetAllSubentities);
    if (SwigDerivedClassHasMethod("getEdgeVertexSubentities", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_6(SwigDirectorMethodgetEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getSplineEdgeVertexSubentities", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_7(SwigDirectorMethodgetSplineEdgeVertexSubentities);
    if (SwigDerivedClassHasMethod("getVertexSubentityGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_8(SwigDirectorMethodgetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_9(SwigDirectorMethodgetEdgeSubentityGeometry);
    // This overload carries an extra OdDbImpAssocGeomDependency parameter, so it needs its own
    // type list, delegate and callback.
    if (SwigDerivedClassHasMethod("getEdgeSubentityGeometry", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_10(SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("getAxisSubentityGeometry", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_11(SwigDirectorMethodgetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("setAxisSubentityGeometry", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_12(SwigDirectorMethodsetAxisSubentityGeometry);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_13(SwigDirectorMethodaddSubentitySpecialSettings);
    if (SwigDerivedClassHasMethod("getFaceSubentityGeometry", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_14(SwigDirectorMethodgetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setVertexSubentityGeometry", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_15(SwigDirectorMethodsetVertexSubentityGeometry);
    if (SwigDerivedClassHasMethod("setEdgeSubentityGeometry", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_16(SwigDirectorMethodsetEdgeSubentityGeometry);
    if (SwigDerivedClassHasMethod("setFaceSubentityGeometry", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_17(SwigDirectorMethodsetFaceSubentityGeometry);
    if (SwigDerivedClassHasMethod("setSubentityGeometry", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_18(SwigDirectorMethodsetSubentityGeometry);
    if (SwigDerivedClassHasMethod("getSubentGeometryXform", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_19(SwigDirectorMethodgetSubentGeometryXform);
    if (SwigDerivedClassHasMethod("mirrorPersSubent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_20(SwigDirectorMethodmirrorPersSubent);
    if (SwigDerivedClassHasMethod("getRigidSetState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_21(SwigDirectorMethodgetRigidSetState);
    if (SwigDerivedClassHasMethod("getRigidSetTransform", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_22(SwigDirectorMethodgetRigidSetTransform);
    if (SwigDerivedClassHasMethod("setRigidSetTransform", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocAsmBasedPersSubentIdPE_23(SwigDirectorMethodsetRigidSetTransform);
    // All 24 delegates are passed in index order whether they are null or not, so the native side
    // can tell overridden slots from the rest by position.
    DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedPersSubentIdPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method by exact name and parameter types, covering public and non-public instance
  /// methods, and checks where it is declared. IsSubclassOf is false for the class itself, so a
  /// plain instance of this class gets false, while a subclass that overrides isA gets true for
  /// isA.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocAsmBasedPersSubentIdPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls the possibly overridden queryX, and
  /// returns the raw handle of the result. A null result becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so they do not cross into native code. The three library error
  /// types are reported through throw_native_OdError, and any other exception is reported by its
  /// ToString text.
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
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds non-owning wrappers for the entity, compound id and subentity id, then returns the raw
  /// handle of the persistent id created by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateNewPersSubent(IntPtr pEntity, IntPtr compId, IntPtr subentId) {
    return OdDbAssocPersSubentId.getCPtr(createNewPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compId, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false))).Handle;
  }

  /// <summary>
  /// The override fills the wrapped array, and native code sees those entries through the same
  /// native array. The status comes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(IntPtr pEntity, IntPtr pPerSubentId, IntPtr subents) {
    return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(pPerSubentId, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  private int SwigDirectorMethodgetAllSubentities(IntPtr pEntity, int subentType, IntPtr allSubentIds) {
    return (int)getAllSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)subentType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(allSubentIds, true));
  }

  /// <summary>
  /// The start and end vertex ids are wrapped over the native objects, so the override can write
  /// results into them and into the array of other vertices.
  /// </summary>
  private int SwigDirectorMethodgetEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr otherVertexSubentIds) {
    return (int)getEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(otherVertexSubentIds, true));
  }

  /// <summary>
  /// Two separate arrays are wrapped, one for control points and one for fit points, and both are
  /// handed to the override together with the edge and end-vertex ids.
  /// </summary>
  private int SwigDirectorMethodgetSplineEdgeVertexSubentities(IntPtr pEntity, IntPtr edgeSubentId, IntPtr startVertexSubentId, IntPtr endVertexSubentId, IntPtr controlPointSubentIds, IntPtr fitPointSubentIds) {
    return (int)getSplineEdgeVertexSubentities(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(startVertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(endVertexSubentId, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(controlPointSubentIds, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(fitPointSubentIds, true));
  }

  /// <summary>
  /// The vertex position is wrapped over native memory, so the override can write the point into
  /// it.
  /// </summary>
  private int SwigDirectorMethodgetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr vertexPosition) {
    return (int)getVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(vertexPosition, false));
  }

  /// <summary>
  /// The override receives pEdgeCurve_local through its out overload and replaces the wrapper built
  /// beforehand. The return value is the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
    return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), out pEdgeCurve_local);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
    }
  }

  /// <summary>
  /// When arg2 is IntPtr.Zero the override receives null for the dependency; otherwise it receives
  /// a non-owning OdDbImpAssocGeomDependency wrapper around arg2.
  /// </summary>
  private int SwigDirectorMethodgetEdgeSubentityGeometry__SWIG_1(IntPtr pEntity, IntPtr edgeSubentId, IntPtr arg2, IntPtr pEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pEdgeCurve_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pEdgeCurve, true);
    try {
    return (int)getEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), (arg2 == IntPtr.Zero ? null : new OdDbImpAssocGeomDependency(arg2, false)), out pEdgeCurve_local);
    } finally {
      pEdgeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pEdgeCurve_local).Handle;
    }
  }

  /// <summary>
  /// The axis vector is wrapped over native memory, so the override can write the axis direction
  /// into it.
  /// </summary>
  private int SwigDirectorMethodgetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr axis) {
    return (int)getAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(axis, false));
  }

  /// <summary>
  /// Wraps the new axis without ownership and passes it to the override that sets the axis.
  /// </summary>
  private int SwigDirectorMethodsetAxisSubentityGeometry(IntPtr pEntity, IntPtr axisSubentId, IntPtr pNewAxis) {
    return (int)setAxisSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(axisSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pNewAxis, false));
  }

  /// <summary>
  /// Unlike most callbacks here, this one passes true as the first flag when it wraps the entity,
  /// the subentity id and the action body.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(IntPtr ent, IntPtr subentId, uint idx, IntPtr pActionBody) {
    return (int)addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(pActionBody, true, false));
  }

  /// <summary>
  /// Follows the same pattern as the edge-geometry callback, but for a surface: the override's out
  /// surface replaces the wrapper that was built beforehand.
  /// </summary>
  private int SwigDirectorMethodgetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pFaceSurface) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface pFaceSurface_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface(pFaceSurface, true);
    try {
    return (int)getFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), out pFaceSurface_local);
    } finally {
      pFaceSurface = QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(pFaceSurface_local).Handle;
    }
  }

  /// <summary>
  /// The new vertex position is wrapped without ownership and given to the override, which applies
  /// it to the entity.
  /// </summary>
  private int SwigDirectorMethodsetVertexSubentityGeometry(IntPtr pEntity, IntPtr vertexSubentId, IntPtr newVertexPosition) {
    return (int)setVertexSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(vertexSubentId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(newVertexPosition, false));
  }

  /// <summary>
  /// The new curve is wrapped with Helpers.GetObject rather than GetRXObject before it is passed to
  /// the override.
  /// </summary>
  private int SwigDirectorMethodsetEdgeSubentityGeometry(IntPtr pEntity, IntPtr edgeSubentId, IntPtr pNewEdgeCurve) {
    return (int)setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(edgeSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(pNewEdgeCurve, false, false));
  }

  /// <summary>
  /// The new surface is wrapped with Helpers.GetObject as well, and its status comes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodsetFaceSubentityGeometry(IntPtr pEntity, IntPtr faceSubentId, IntPtr pNewFaceSurface) {
    return (int)setFaceSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(faceSubentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface>(pNewFaceSurface, false, false));
  }

  /// <summary>
  /// The new geometry arrives as an entity pointer and is wrapped as an OdDbEntity without
  /// ownership.
  /// </summary>
  private int SwigDirectorMethodsetSubentityGeometry(IntPtr pEntity, IntPtr subentId, IntPtr pNewSubentityGeometry) {
    return (int)setSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pNewSubentityGeometry, false, false));
  }

  /// <summary>
  /// The subentity path comes in as an object-id array, and trans is wrapped over native memory so
  /// the override can write the transform into it.
  /// </summary>
  private int SwigDirectorMethodgetSubentGeometryXform(IntPtr pEntity, IntPtr fullSubentPath, IntPtr trans) {
    return (int)getSubentGeometryXform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(fullSubentPath, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Unpacks the block into the current id pointer and an update function. The override then
  /// receives the id by ref and may replace it.
  /// </summary>
  private int SwigDirectorMethodmirrorPersSubent(IntPtr pMirroredEntity, IntPtr persSubentIdToMirror) {
    IntPtr ptr___0;
    IntPtr updateFunction___0;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(persSubentIdToMirror, out ptr___0, out updateFunction___0);
    OdDbAssocPersSubentId persSubentIdToMirror_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPersSubentId>(ptr___0, false, true);
    try {
    return (int)mirrorPersSubent(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false), ref persSubentIdToMirror_local);
    } finally {
      // The handles differ only when the override assigned a different id object. In that case the
      // update function is called with the new handle; when the id is left unchanged, no update
      // runs. Either way the packed block is freed afterwards.
      var result___0 = OdDbAssocPersSubentId.getCPtr(persSubentIdToMirror_local).Handle;
      if (ptr___0 != result___0) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunction___0, result___0);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(persSubentIdToMirror);
    }
  }

  /// <summary>
  /// getRigidSetState already returns an int, so no cast from OdResult is needed.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetState(IntPtr arg0) {
    return getRigidSetState(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// The matrix is wrapped over native memory, so a transform written by the override reaches the
  /// native caller.
  /// </summary>
  private int SwigDirectorMethodgetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)getRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Wraps the incoming transform without ownership and passes it to the override that sets it.
  /// </summary>
  private int SwigDirectorMethodsetRigidSetTransform(IntPtr pEntity, IntPtr trans) {
    return (int)setRigidSetTransform(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(trans, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one for each callback index. swigMethodTypes1
  /// is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// MakeByRefType is needed because the out parameter's type is OdGeCurve3d&amp;. A plain
  /// OdGeCurve3d entry would make the GetMethod lookup miss the override.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(OdDbImpAssocGeomDependency), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  /// <summary>
  /// swigMethodTypes11 and swigMethodTypes12 hold the same types, so only the method names tell the
  /// two axis lookups apart. The same holds for 22 and 23.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbAssocActionBody) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface).MakeByRefType() };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// The by-ref id matches the ref parameter of mirrorPersSubent, which lets an override replace
  /// the id object.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(OdDbAssocPersSubentId).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
}

}
