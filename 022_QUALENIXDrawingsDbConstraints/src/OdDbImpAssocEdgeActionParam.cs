/*
 * Wraps a native edge action parameter so managed code can call it and, by subclassing, override
 * some of its virtual methods. Calls into native code go through DbConstraints_GlobalsPINVOKE on
 * the stored native pointer. Each such call is followed by a check that rethrows any exception the
 * native side recorded. In the other direction, the default constructor hands native code one
 * delegate per overridden method. Native code then calls back through the SwigDirectorMethod
 * adapters, which wrap the raw pointers and invoke the managed override. Reflection over the
 * runtime type, driven by the static parameter-type arrays at the end, decides which delegates
 * exist and which native entry point each overridable wrapper uses.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every native call made by this class passes its own swigCPtr, while the base class keeps the
/// upcast pointer for the inherited calls.
/// </summary>
public class OdDbImpAssocEdgeActionParam : OdDbImpAssocSingleDependencyActionParam {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the length
  /// of each P/Invoke call. Dispose sets it to a zero handle, and any later call then passes that
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one callback field per slot, and the number matches the delegate type and the
  /// swigMethodTypes array of the same index. Fields 0-3 serve the filer methods, 4-5 compareWith,
  /// 6 dependentOnObjectId, 7-8 getObject and 9-14 setObject. Holding them in fields keeps the
  /// delegates passed to native code reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDbImpAssocEdgeActionParam_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocEdgeActionParam_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocEdgeActionParam_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocEdgeActionParam_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocEdgeActionParam_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocEdgeActionParam_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocEdgeActionParam_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocEdgeActionParam_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocEdgeActionParam_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocEdgeActionParam_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocEdgeActionParam_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocEdgeActionParam_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocEdgeActionParam_12 swigDelegate12;
  private SwigDelegateOdDbImpAssocEdgeActionParam_13 swigDelegate13;
  private SwigDelegateOdDbImpAssocEdgeActionParam_14 swigDelegate14;
  
  private object locker=new object();
  
  /// <summary>
  /// Wraps an existing native object. cMemoryOwn decides whether Dispose deletes it, and it is
  /// passed on to the base together with the pointer converted to the base type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocEdgeActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    // The original, non-upcast pointer is kept here because every method of this class passes it
    // to its own native entry points.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null straight through to native
  /// code without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocEdgeActionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. The handle check makes a second Dispose call skip the
  /// native part, and the ownership flag is cleared before the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, so two threads cannot both pass
    // the handle check and delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete runs only when this wrapper owns the object. Wrappers built with
          // cMemoryOwn false, such as the ones the callback adapters create, just drop their
          // handle.
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocEdgeActionParam(swigCPtr);
        }
        // The handle is cleared even when the object is not owned, so this wrapper never touches
        // the native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposes its own upcast handle on every path, including when this wrapper's
      // handle was already zero.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Creates a new native object that this wrapper owns. The order of the steps matters: the native
  /// exception check comes first, then the callbacks are connected, and only then is the instance
  /// registered with DelegateHolder, so the delegate fields are already filled when it is
  /// registered.
  /// </summary>
  public OdDbImpAssocEdgeActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocEdgeActionParam(), true) {
    // The native layer records exceptions instead of throwing across the boundary. This check
    // turns a recorded failure into a managed exception before any callback is connected.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after the native object exists, because it passes swigCPtr to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  /// <summary>
  /// If the runtime type is a subclass that overrides this method, the explicit native entry is
  /// called. That entry runs this class's native implementation, so a base call from the override
  /// does not loop back into the override through the callback. Otherwise the ordinary virtual
  /// native entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_dwgInFieldsSwigExplicitOdDbImpAssocEdgeActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)));
    // Without this check, a failure recorded by native code would be lost, and the returned status
    // would be the only sign of it.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // This uses the same override test as dwgInFields, with swigMethodTypes1 matching the void
    // (filer, id) signature.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocEdgeActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // This is the DXF counterpart of dwgInFields, using swigMethodTypes2 to look up the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_dxfInFieldsSwigExplicitOdDbImpAssocEdgeActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // This is the DXF counterpart of dwgOutFields, using swigMethodTypes3.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocEdgeActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
  if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, so there is no override test. The array goes across as its raw pointer, so
  /// whatever the native call writes is seen through the caller's edgeRefs object, and the return
  /// value carries only the status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEdgeRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbEdgeRef_OdObjectsAllocator edgeRefs) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_getEdgeRef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbEdgeRef_OdObjectsAllocator.getCPtr(edgeRefs).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flags and dependencyOrder are passed through unchanged, and actionId is passed by its
  /// native handle.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeRef(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef edgeRef, bool isReadDependency, bool isWriteDependency, int dependencyOrder, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_setEdgeRef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(edgeRef), isReadDependency, isWriteDependency, dependencyOrder, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve goes across by handle, so a null curve arrives at native code as a zero pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeSubentityGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pNewEdgeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_setEdgeSubentityGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pNewEdgeCurve));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// compoundId is in/out. A null argument is sent as a zero pointer, and the native call may
  /// replace the pointer it receives.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependentOnCompoundObject(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compoundId) {
    IntPtr compoundIdSwigCopy = (compoundId == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compoundId).Handle;
    // This keeps the pointer that was sent, so the finally block can tell whether native code
    // replaced it.
    IntPtr compoundIdSwigCopy_ = compoundIdSwigCopy;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_getDependentOnCompoundObject(swigCPtr, ref compoundIdSwigCopy);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
        // If native code left or set the pointer to zero, the caller gets null. For example, null
        // in and nothing written gives null out.
        if(compoundIdSwigCopy == IntPtr.Zero) compoundId = null;
        // A different pointer is wrapped as a new managed object, and that object replaces the
        // caller's reference. An unchanged pointer leaves the original wrapper in place.
        if(compoundIdSwigCopy != compoundIdSwigCopy_) compoundId = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(compoundIdSwigCopy, true, true); 
    }
  }

  /// <summary>
  /// The override test uses swigMethodTypes8, the single compound-id signature, which keeps it
  /// apart from the parameterless getObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId object_) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getObject", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_getObjectSwigExplicitOdDbImpAssocEdgeActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_getObject(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three setObject overloads tests for an override with its own type array (9, 10 or
  /// 11), so overriding one arity does not redirect the others.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId object_, bool isReadDependency, bool isWriteDependency) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setObject", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_setObjectSwigExplicitOdDbImpAssocEdgeActionParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_), isReadDependency, isWriteDependency) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_setObject__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_), isReadDependency, isWriteDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the three-argument form, checked against swigMethodTypes10.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId object_, bool isReadDependency) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setObject", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_setObjectSwigExplicitOdDbImpAssocEdgeActionParam__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_), isReadDependency) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_setObject__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_), isReadDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the two-argument form, checked against swigMethodTypes11.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId object_) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setObject", swigMethodTypes11) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_setObjectSwigExplicitOdDbImpAssocEdgeActionParam__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_setObject__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned array does not delete
  /// the native array. filerVersion crosses the boundary as its int value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_compareWithSwigExplicitOdDbImpAssocEdgeActionParam__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no version argument and is otherwise built the same way as the one above.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_compareWithSwigExplicitOdDbImpAssocEdgeActionParam__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare))), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for the methods a derived class actually overrides. The rest stay
  /// null, and the nulls are passed to native code as they are. On a plain
  /// OdDbImpAssocEdgeActionParam, every test is false and all fifteen arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbImpAssocEdgeActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbImpAssocEdgeActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbImpAssocEdgeActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbImpAssocEdgeActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbImpAssocEdgeActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbImpAssocEdgeActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    // Slots 6 and 7 look up parameterless methods that are inherited rather than declared here.
    // The override test for them still runs against the runtime type.
    if (SwigDerivedClassHasMethod("dependentOnObjectId", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbImpAssocEdgeActionParam_6(SwigDirectorMethoddependentOnObjectId);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbImpAssocEdgeActionParam_7(SwigDirectorMethodgetObject__SWIG_0);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbImpAssocEdgeActionParam_8(SwigDirectorMethodgetObject);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbImpAssocEdgeActionParam_9(SwigDirectorMethodsetObject__SWIG_0);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbImpAssocEdgeActionParam_10(SwigDirectorMethodsetObject__SWIG_1);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbImpAssocEdgeActionParam_11(SwigDirectorMethodsetObject__SWIG_2);
    // Slots 12-14 use type arrays identical to those of 9-11. So a single setObject override fills
    // two slots, for example 9 and 12 for the four-argument form.
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbImpAssocEdgeActionParam_12(SwigDirectorMethodsetObject__SWIG_3);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbImpAssocEdgeActionParam_13(SwigDirectorMethodsetObject__SWIG_4);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbImpAssocEdgeActionParam_14(SwigDirectorMethodsetObject__SWIG_5);
    // This connects all fifteen slots in one call, in index order. The argument order must match
    // the delegate numbering.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocEdgeActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types on the runtime type. It
  /// returns true only if that method is declared in a strict subclass of this class. For an exact
  /// instance, the declaring type is this class or an ancestor, and IsSubclassOf is false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocEdgeActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. The raw filer pointer is wrapped without taking ownership, the id
  /// pointer is wrapped with the flag true, and the override's OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler, IntPtr objectId) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// Exceptions must not unwind into native code, so every managed exception is caught here and
  /// re-raised as a native error.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
    } catch (Exception __ex) {
   	  // The two more specific types are tested before OdError. If they derive from OdError, the
   	  // general branch would otherwise catch them first. Any other exception is passed on as its
   	  // ToString text.
   	  if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput); }
   	  else if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput); }
   	  else if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdError) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdError); }
    else { DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); }
    }
  }

  /// <summary>
  /// This is the DXF version of the dwgInFields callback, with the same wrapping and int return.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler, IntPtr objectId) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// This is the DXF version of the dwgOutFields callback, with the same conversion of exceptions
  /// to native errors.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
    } catch (Exception __ex) {
   	  if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput); }
   	  else if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput); }
   	  else if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdError) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdError); }
    else { DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); }
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument. Otherwise the pointer is wrapped as a non-owning
  /// OdDbImpAssocActionParam. The returned array goes back by its raw handle, so the managed array
  /// must not be disposed while native code uses the pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// This is the callback for the version-less compareWith and follows the same null and wrapping
  /// rules.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the id that dependentOnObjectId produces.
  /// </summary>
  private IntPtr SwigDirectorMethoddependentOnObjectId() {
    Func<IntPtr> method = () => {
      try {
 		HandleRef retHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependentOnObjectId());
  		return retHandle.Handle;
      } catch (Exception __ex) {
     	// Each branch first reports the exception to native code and then rethrows it on the
     	// managed side as well, so managed callers still see it.
     	if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput); throw __ex; }
    	if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput); throw __ex; }
    	if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdError) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdError); throw __ex; }
     	DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); throw __ex; 
      }      
    };
    return method();
  }

  /// <summary>
  /// The parameterless getObject callback follows the same pattern as dependentOnObjectId and
  /// returns the id's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetObject__SWIG_0() {
    Func<IntPtr> method = () => {
      try {
 		HandleRef retHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getObject());
  		return retHandle.Handle;
      } catch (Exception __ex) {
     	if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput); throw __ex; }
    	if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput); throw __ex; }
    	if(__ex is QUALENIX.Kernel.TD_RootIntegrated.OdError) { DbConstraints_Globals.throw_native_OdError(__ex as QUALENIX.Kernel.TD_RootIntegrated.OdError); throw __ex; }
     	DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); throw __ex; 
      }      
    };
    return method();
  }

  /// <summary>
  /// Callback for getObject with a compound id. The id is wrapped without ownership and the status
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObject(IntPtr object_) {
    return (int)getObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false));
  }

  /// <summary>
  /// Callbacks 9-14 wrap actionId with the flag true and object_ without ownership, then call the
  /// setObject overload with the same arity.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_0(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false), isReadDependency, isWriteDependency);
  }

  private int SwigDirectorMethodsetObject__SWIG_1(IntPtr actionId, IntPtr object_, bool isReadDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false), isReadDependency);
  }

  private int SwigDirectorMethodsetObject__SWIG_2(IntPtr actionId, IntPtr object_) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false));
  }

  /// <summary>
  /// Slots 12-14 call the same overloads as 9-11, so both slots of a pair reach the same managed
  /// override.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_3(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false), isReadDependency, isWriteDependency);
  }

  private int SwigDirectorMethodsetObject__SWIG_4(IntPtr actionId, IntPtr object_, bool isReadDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false), isReadDependency);
  }

  private int SwigDirectorMethodsetObject__SWIG_5(IntPtr actionId, IntPtr object_) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_, false, false));
  }

  /// <summary>
  /// The signatures native code calls back through. Pointers cross as IntPtr, statuses as int, and
  /// each delegate's number matches its field and swigMethodTypes array.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocEdgeActionParam_0(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocEdgeActionParam_1(IntPtr pFiler, IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocEdgeActionParam_2(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocEdgeActionParam_3(IntPtr pFiler, IntPtr objectId);
  public delegate IntPtr SwigDelegateOdDbImpAssocEdgeActionParam_4(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocEdgeActionParam_5(IntPtr bodyIDToCompare);
  public delegate IntPtr SwigDelegateOdDbImpAssocEdgeActionParam_6();
  public delegate IntPtr SwigDelegateOdDbImpAssocEdgeActionParam_7();
  public delegate int SwigDelegateOdDbImpAssocEdgeActionParam_8(IntPtr object_);
  public delegate int SwigDelegateOdDbImpAssocEdgeActionParam_9(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbImpAssocEdgeActionParam_10(IntPtr actionId, IntPtr object_, bool isReadDependency);
  public delegate int SwigDelegateOdDbImpAssocEdgeActionParam_11(IntPtr actionId, IntPtr object_);
  public delegate int SwigDelegateOdDbImpAssocEdgeActionParam_12(IntPtr actionId, IntPtr object_, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbImpAssocEdgeActionParam_13(IntPtr actionId, IntPtr object_, bool isReadDependency);
  public delegate int SwigDelegateOdDbImpAssocEdgeActionParam_14(IntPtr actionId, IntPtr object_);

  /// <summary>
  /// These exact parameter lists are what GetMethod needs to pick one overload. The array's index
  /// decides which callback slot the lookup serves.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbImpAssocActionParam), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbImpAssocActionParam) };
  /// <summary>
  /// Empty arrays select the parameterless overloads in the method lookup.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
  /// <summary>
  /// Arrays 12-14 repeat 9-11 element for element, so their lookups find the same methods.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
}

}
