/*
 * Wraps a native associative-array action body so managed code can call it and can also subclass
 * it. Every public call hands this object's native pointer to a matching native entry point. After
 * the call it rethrows any error the native side left pending, and casts integer results to
 * OdResult. In the other direction, the default constructor uses reflection to find which virtual
 * methods a subclass overrides. It registers one delegate for each, so native code can call back
 * into those overrides. The override checks at call time and the delegate set made at construction
 * both use the same reflection test. That keeps the managed-to-native and native-to-managed paths
 * consistent for any method a subclass replaces.
 */
namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Holds a native pointer of its own, separate from the upcast pointer given to the base class.
/// Dispose therefore releases this layer's native object before the base releases its own.
/// </summary>
public class OdDbImpAssocArrayActionBody : OdDbImpAssocParamBasedActionBody {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocArrayActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpAssocArrayActionBody obj) {
    // A null wrapper maps to a zero handle. Static helpers can then pass a missing argument to
    // native code without a separate null check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Can run more than once. After the first run the handle is zero, so later calls skip the native
  /// delete and only forward to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance, so two threads disposing the same wrapper cannot both pass the handle
    // check and delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Borrowed wrappers (cMemoryOwn false) only drop their handle and never delete the object
        // they point to.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A re-entrant Dispose during
          // the delete then sees that it no longer owns the object.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocArrayActionBody(swigCPtr);
        }
        // Zeroing the handle makes every later method call on this wrapper pass a null pointer
        // instead of a freed one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed last and inside the same lock, so its own pointer is released only
      // after this class's native object is gone.
      base.Dispose(disposing);
    }
  }
  private object locker = new object();

  /// <summary>
  /// Creates a new native object and takes ownership of it (true), so Dispose will delete it.
  /// </summary>
  public OdDbImpAssocArrayActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayActionBody(), true) {
    // Checked before any callbacks are wired up. If native construction failed, its error surfaces
    // here and no delegates are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to native code together
    // with the override delegates.
    SwigDirectorConnect();

    // Passes this instance to the delegate holder right after the delegates are created in
    // SwigDirectorConnect.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

/// <summary>
/// Inputs all fields of the OdDbImpAssocArrayActionBody instance from the specified filer.
/// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int temp;
    // When a subclass overrides dwgInFields, the explicit entry point runs this class's native
    // implementation directly. Plain virtual dispatch there would route back through the
    // registered delegate into the managed override and recurse. Without an override, the ordinary
    // virtual entry point is used.
    temp = ((SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_dwgInFieldsSwigExplicitOdDbImpAssocArrayActionBody(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_dwgInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    // Native errors are not thrown across the boundary. They are recorded as pending and rethrown
    // here, before the result is returned.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result code arrives as an int and is cast straight to the OdResult enum, with no
    // range check.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

/// <summary>
/// Outputs all data fields of this OdDbImpAssocArrayActionBody instance to the specified filer.
/// </summary>
  public override void dwgOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Same override test as dwgInFields, using the single-filer signature in swigMethodTypes2.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocArrayActionBody(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_dwgOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    // A void call still needs the pending-error check, or a native failure during output would
    // pass silently.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// This function sets the fields of this OdDbImpAssocArrayActionBody instance from the specified filer using dxf codes.
/// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int temp;
    // Chooses between the explicit and virtual entry points with the reflection test, as
    // dwgInFields does, but for the DXF filer type.
    temp = ((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_dxfInFieldsSwigExplicitOdDbImpAssocArrayActionBody(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

/// <summary>
/// Outputs all data fields of this OdDbImpAssocArrayActionBody instance to the specified filer using dxf codes.
/// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // If a subclass defines dxfOutFields with a different parameter list, reflection does not
    // match it, and the virtual entry point is used.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocArrayActionBody(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum arguments are passed as ints, so format and version reach native code as their numeric
  /// values.
  /// </summary>
  public override void composeForLoad(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    // The explicit entry point is taken only when a subclass overrides composeForLoad with the
    // exact four parameter types in swigMethodTypes8.
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_composeForLoadSwigExplicitOdDbImpAssocArrayActionBody(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), (int)format, (int)version, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_composeForLoad(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), (int)format, (int)version, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than override, so subclasses can override it and have the
  /// override called from native code through delegate 9.
  /// </summary>
  public virtual void audit(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_auditSwigExplicitOdDbImpAssocArrayActionBody(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_audit(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs this class's native evaluation unless a subclass overrides it. In that case native code
  /// calls the override through delegate 10, and this method reaches the explicit native
  /// implementation.
  /// </summary>
  public virtual void evaluateOverride(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_evaluateOverrideSwigExplicitOdDbImpAssocArrayActionBody(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_evaluateOverride(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idMap is passed by ref because native code may replace the mapping object. The wrapper reports
  /// any new pointer back to the caller's variable.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult addMoreObjectsToDeepCloneOverride(global::QUALENIX.Drawings.DbConstraints.OdDbAssocActionBody pBody, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
    // A null idMap becomes a zero pointer. Native code can then either leave it empty or supply a
    // new mapping.
    global::System.IntPtr swig_ptrTo_idMap = (idMap == null) ? global::System.IntPtr.Zero : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    // Keeps the pointer value from before the call. The finally block compares against it to tell
    // whether native code swapped the mapping.
    global::System.IntPtr swig_ptrTo_idMap_updateTo = swig_ptrTo_idMap;
    try {
    int temp;
    temp = ((SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_addMoreObjectsToDeepCloneOverrideSwigExplicitOdDbImpAssocArrayActionBody(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdDbAssocActionBody.getCPtr(pBody), ref swig_ptrTo_idMap, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_addMoreObjectsToDeepCloneOverride(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdDbAssocActionBody.getCPtr(pBody), ref swig_ptrTo_idMap, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
    } finally {
      // The finally block runs even when the pending-error check throws, so the caller's idMap is
      // updated on failure too. A zero pointer after the call always leaves idMap null.
      if (swig_ptrTo_idMap == global::System.IntPtr.Zero)
        idMap = null;
      // Only a changed, nonzero pointer builds a new wrapper. For example, passing a mapping at
      // pointer A and getting A back keeps the same managed object. Getting B back replaces it
      // with a wrapper around B.
      if (swig_ptrTo_idMap != swig_ptrTo_idMap_updateTo)
        idMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptrTo_idMap, true, true);
    }
  }

  public OdDbAssocArrayParameters parameters() {
    // The returned parameters object is looked up or wrapped through GetRXObject. Its first flag
    // is true, while the getItemAt overloads pass false.
    OdDbAssocArrayParameters ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_parameters__SWIG_0(swigCPtr), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Delete the item.
/// </summary>
/// <param name="index">  The index of a referenct. </param>
/// <param name="bErase">  Define whether remove the item of the entity or just of the array. </param>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteItem(global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator index, bool bErase) {
    int temp;
    // bErase is passed to native code unchanged. The returned status must be checked, because
    // failures that set no pending error show up only in the result.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_deleteItem(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator.getCPtr(index), bErase);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

  public OdDbAssocArrayItem getItemAt(global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator index, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath path, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arrayId) {
    // Looks up the item by locator, subentity path and array id in one native call. It uses a
    // different native overload from the single-path getItemAt below.
    OdDbAssocArrayItem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getItemAt__SWIG_0(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator.getCPtr(index), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(path), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arrayId)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Applies a transformation to a specific array item.
/// </summary>
/// <param name="index">  An item locator object specifying the index of a referenced array item. </param>
/// <param name="xform">  The transformation. </param>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult transformItemBy(global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator index, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    int temp;
    // The matrix is passed by handle, so native code reads the caller's OdGeMatrix3d directly.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_transformItemBy(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator.getCPtr(index), global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

/// <summary>
/// Retrieves item locators within the array.
/// </summary>
/// <param name="subents">  An array of OdDbFullSubentPath values within the array entity. </param>
/// <param name="indices">  A list of OdDbItemLocator items corresponding to the subentity IDs. </param>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getArrayItemLocators(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray subents, OdArray_OdDbItemLocator_OdObjectsAllocator indices) {
    int temp;
    // Static: it works only from the given subentity paths and uses no action body instance. The
    // results are written into the caller's indices array.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getArrayItemLocators(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(subents).Handle, OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

  public OdDbAssocArrayItem getItemAt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath path) {
    // Looks an item up only by its full subentity path. The native side works out which array and
    // locator it belongs to.
    OdDbAssocArrayItem ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getItemAt__SWIG_1(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(path)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Populates a list of item locators for an array.
/// </summary>
/// <param name="indices">  A list of item locators belonging to the array. </param>
/// <param name="skipErased">  True if not to return erased array item locators, and false otherwise. </param>
  public void getItems(OdArray_OdDbItemLocator_OdObjectsAllocator indices, bool skipErased) {
    // Fills the caller-supplied array rather than returning a new one, so the caller owns and
    // disposes the result.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getItems(swigCPtr, OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices), skipErased);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Create a new instance of of array.
/// </summary>
/// <param name="sourceEntites">  Source Ids of the objects for new arrays. </param>
/// <param name="basePoint">  The base point. </param>
/// <param name="pParameters">  Pointer to parameters of the array action. </param>
/// <param name="arrayId">  The entity database object ID. </param>
/// <param name="actionBodyId">  The Action body Id. </param>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray sourceEntites, ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef basePoint, OdDbAssocArrayParameters pParameters, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arrayId, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    // A null basePoint becomes a zero pointer. Native code may then supply a vertex reference, and
    // the finally block hands it back through the ref argument.
    global::System.IntPtr swig_ptrTo_basePoint = (basePoint == null) ? global::System.IntPtr.Zero : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(basePoint).Handle;
    global::System.IntPtr swig_ptrTo_basePoint_updateTo = swig_ptrTo_basePoint;
    int temp;
    try {
    // temp is declared outside the try, but all reads of it happen inside, before the return, so
    // the finally block never depends on it.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_createInstance(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(sourceEntites).Handle, ref swig_ptrTo_basePoint, OdDbAssocArrayParameters.getCPtr(pParameters), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arrayId), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
    } finally {
      // As with idMap, the caller's basePoint is updated even if the call throws. A zero pointer
      // after the call sets it to null.
      if (swig_ptrTo_basePoint == global::System.IntPtr.Zero)
        basePoint = null;
      // A new wrapper is created only when native code returned a different nonzero pointer. An
      // unchanged pointer keeps the caller's existing object.
      if (swig_ptrTo_basePoint != swig_ptrTo_basePoint_updateTo)
        basePoint = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(swig_ptrTo_basePoint, true, true);
    }
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransform() {
    // The returned matrix wrapper is created with the ownership flag true, the same flag the
    // default constructor uses for its own native object.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getTransform(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getArraySourceBTR(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    // Builds a new OdDbObjectId wrapper around the returned native id, with the ownership flag
    // true.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getArraySourceBTR(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool controlsItem(global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator index) {
    // The same reflection test picks the explicit or virtual entry point. A subclass override of
    // controlsItem is also called from native code through delegate 11.
    bool ret = (SwigDerivedClassHasMethod("controlsItem", swigMethodTypes11)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_controlsItemSwigExplicitOdDbImpAssocArrayActionBody(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator.getCPtr(index)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_controlsItem(swigCPtr, global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator.getCPtr(index));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Retrieves the entity that controls/owns the action body.
/// </summary>
/// <param name="pEntity">  An array entity. </param>
/// <param name="pItemIndex">  An item locator indicating the index of an array item. </param>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getControllingActionBody(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, OdDbItemLocator pItemIndex) {
    // This overload takes an item locator as well as the entity. The one below takes only the
    // entity and uses a separate native overload.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getControllingActionBody__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), OdDbItemLocator.getCPtr(pItemIndex)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getControllingActionBody(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) {
    // Static lookup that needs no action body instance. It is the entity-only counterpart of the
    // overload above.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getControllingActionBody__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Indicates whether the specified entity is associative with an array action body.
/// </summary>
/// <param name="pEntity">  An array entity. </param>
  public static bool isAssociativeArray(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) {
    // Static, and it returns the native bool directly. A null entity is passed on as a zero
    // pointer by getCPtr.
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_isAssociativeArray(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Resets the properties of specified items within a given array.
/// </summary>
/// <param name="arrayEntityId">  An associative array entity. </param>
/// <param name="indices">  A list of item locators. </param>
/// <param name="resetAll">  True to reset the all array properties, and false otherwise. </param>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult resetArrayItems(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arrayEntityId, OdArray_OdDbItemLocator_OdObjectsAllocator indices, bool resetAll) {
    int temp;
    // Passes resetAll explicitly. The overload below omits it, and the native side then uses its
    // own default.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_resetArrayItems__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arrayEntityId), OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices), resetAll);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult resetArrayItems(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arrayEntityId, OdArray_OdDbItemLocator_OdObjectsAllocator indices) {
    int temp;
    // The two-argument form calls a separate native overload instead of supplying a value for
    // resetAll here.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_resetArrayItems__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arrayEntityId), OdArray_OdDbItemLocator_OdObjectsAllocator.getCPtr(indices));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

/// <summary>
/// Explodes the array.
/// </summary>
/// <param name="pEntity">  The array entity. </param>
/// <param name="newIds">  Receives the IDs of the resulting objects. </param>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdResult explode(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray newIds) {
    int temp;
    // newIds is passed as a raw handle and filled by native code. The caller reads the new object
    // ids from its own array after the call.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_explode(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pEntity), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(newIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

/// <summary>
/// World transformation by the geometry array action body.
/// </summary>
/// <param name="xform">  The World Transform matrix. </param>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult transformBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    int temp;
    // Applies the matrix to the whole array through this body. transformItemBy applies a matrix to
    // one item instead.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_transformBy(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray getSourceEntities(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    // Unlike most id-returning methods here, the returned array wrapper is created with the
    // ownership flag false.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getSourceEntities(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult addSourceEntity(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entity, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d basePoint, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    int temp;
    // basePoint goes to native code by handle, together with the parent action id that scopes the
    // change.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_addSourceEntity(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entity), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(basePoint), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult removeSourceEntity(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entity, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    int temp;
    // Mirrors addSourceEntity. The entity id and parent action id go to native code, and success
    // is reported only through the returned status.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_removeSourceEntity(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entity), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

/// <summary>
/// Sets thebase point for an array.
/// </summary>
/// <param name="basePoint">  The vertex defining the reference base point for the array. </param>
/// <param name="parentActionId">  The parent action of this array action body, or optionally kNull for none. </param>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setSourceBasePoint(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef basePoint, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    int temp;
    // basePoint is taken by value here, not by ref, so this setter never replaces the caller's
    // vertex reference.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_setSourceBasePoint(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(basePoint), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
  }

  /// <summary>
  /// Returns the base point in two forms. vertexRef is a ref argument that native code may replace,
  /// and position's native object is passed directly by handle.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getSourceBasePoint(ref global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef vertexRef, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position) {
    // A null vertexRef becomes a zero pointer, so native code can create the reference and return
    // it.
    global::System.IntPtr swig_ptrTo_vertexRef = (vertexRef == null) ? global::System.IntPtr.Zero : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef.getCPtr(vertexRef).Handle;
    global::System.IntPtr swig_ptrTo_vertexRef_updateTo = swig_ptrTo_vertexRef;
    int temp;
    try {
    // position is passed as a raw handle, not by ref, so its wrapper always stays the caller's
    // original object.
    temp = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getSourceBasePoint(swigCPtr, ref swig_ptrTo_vertexRef, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)temp;
    } finally {
      // A zero pointer after the call clears vertexRef. The finally block does this even if a
      // pending error is thrown.
      if (swig_ptrTo_vertexRef == global::System.IntPtr.Zero)
        vertexRef = null;
      // A changed, nonzero pointer is wrapped afresh. For example, passing null (zero) and getting
      // back pointer P gives the caller a new wrapper around P.
      if (swig_ptrTo_vertexRef != swig_ptrTo_vertexRef_updateTo)
        vertexRef = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertexRef>(swig_ptrTo_vertexRef, true, true);
    }
  }

  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord getSourceBTR(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    // Returns a block table record wrapper from GetRXObject, not an id. getArraySourceBTR returns
    // the id form.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_getSourceBTR__SWIG_0(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Retrieves the array entity associated with the action body.
/// </summary>
/// <param name="parentActionId">  ObjectID of the parent action, or kNull for no parent. </param>
/// <returns>
/// The object ID of the array object.
/// </returns>
  public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetArrayEntity(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    // Virtual, but it has no delegate and is not in SwigDirectorConnect. An override is seen only
    // by managed callers, not by native code.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_GetArrayEntity(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each overridable method that the runtime type overrides. The rest stay
  /// null, so native code keeps its own implementation for them. The delegates are kept in fields
  /// for as long as this object lives, so the garbage collector cannot reclaim a callback that
  /// native code still holds.
  /// </summary>
  private void SwigDirectorConnect() {
    // dependentObjectClonedOverride has no wrapper defined in this class. The reflection test
    // still finds it through inherited members with the swigMethodTypes0 signature.
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocArrayActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocArrayActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocArrayActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocArrayActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocArrayActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocArrayActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // The two compareWith overloads have separate type arrays, so a subclass may override one and
    // not the other, and only that one is registered.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocArrayActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocArrayActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocArrayActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocArrayActionBody_9(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocArrayActionBody_10(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("controlsItem", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocArrayActionBody_11(SwigDirectorMethodcontrolsItem);
    // All twelve delegate slots are passed in a fixed order, including nulls. Native code maps
    // each position to one virtual method, so the order here must match the delegate numbering.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Returns true only when the method with these exact parameter types is declared in a class
  /// derived from this one. For a plain OdDbImpAssocArrayActionBody, the declaring type is this
  /// class or a base, IsSubclassOf returns false, and no override is assumed.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods by name and exact parameter types. An
    // override whose parameter types differ from the type array is not matched.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in this class does not count
    // as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocArrayActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. Each pointer is wrapped through GetRXObject with both flags false,
  /// and the virtual call then runs the subclass override.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone) {
    return (int)dependentObjectClonedOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false, false));
  }

  /// <summary>
  /// Native code calls this when a subclass overrides dwgInFields. The filer pointer is wrapped and
  /// the OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The catch blocks below turn managed exceptions into native errors, so nothing unwinds through
  /// native frames.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    // Native code calls this only when dwgOutFields is overridden, because its delegate is created
    // only in that case.
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The catch clauses are tried in order. OdEdEmptyInput, OdEdOtherInput and OdError are each
      // passed to the native side as an OdError.
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception reaches native code only as its ToString text, so its managed type is
      // lost.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-to-managed entry for an overridden dxfInFields. It returns the override's status as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Converts exceptions from an overridden dxfOutFields into native errors in the same order as
  /// the DWG output callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed as a pointer plus an update function. If the managed override replaces
  /// the mapping, the update function is how the native caller's reference gets changed.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr pBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
    global::System.IntPtr swig_ptrTo_idMap, swig_updateFunction_idMap;
    // Splits the packed argument into the current mapping pointer and the callback that writes a
    // new one back.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptrTo_idMap, out swig_updateFunction_idMap);
    // Wraps the current mapping in a local variable so the override can receive it by ref and
    // reassign it.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_tempOuter = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptrTo_idMap, false, true);
    try {
      // The extra-objects array is wrapped with the ownership flag true, and the override's status
      // is returned as an int.
      return (int)addMoreObjectsToDeepCloneOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.DbConstraints.OdDbAssocActionBody>(pBody, false, false), ref idMap_tempOuter, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      // Reads the pointer of whatever idMap holds after the call. If the override set it to null,
      // getCPtr yields a zero handle.
      global::System.IntPtr swig_ptrTo_idMap_updateTo = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_tempOuter).Handle;
      // The update function runs only when the pointer changed. For example, if pointer A goes in
      // and the override assigns a mapping at B, native code receives B. If it leaves A, nothing
      // is written.
      if (swig_ptrTo_idMap != swig_ptrTo_idMap_updateTo)
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_updateFunction_idMap, swig_ptrTo_idMap_updateTo);
      // The packed data is freed in the finally block, so it is released on both normal return and
      // exception.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    // A zero body pointer becomes null. Otherwise the pointer gets a non-owning wrapper, and the
    // string array the override returns is passed back as a raw handle.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    // The single-argument compareWith overload, handled the same way as the versioned one without
    // the version conversion.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pObject, int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      // format and version arrive as ints and are cast back to their enums. A zero audit-info
      // pointer becomes null, and any other value gets a non-owning wrapper.
      composeForLoad(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), (global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same audit-info handling as composeForLoad: null for a zero pointer, otherwise a
  /// wrapper that never deletes the native object.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pObj, global::System.IntPtr pAuditInfo) {
    try {
      audit(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), (pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the parent action id with the ownership flag true before calling the overridden
  /// evaluateOverride.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(global::System.IntPtr parentActionId) {
    try {
      // Exceptions from the override are caught below and converted, so evaluation errors reach
      // native code as native errors.
      evaluateOverride(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The locator gets a non-owning wrapper, so the native locator is left alone after the call. The
  /// override's bool result goes straight back.
  /// </summary>
  private bool SwigDirectorMethodcontrolsItem(global::System.IntPtr index) {
    return controlsItem(new global::QUALENIX.Drawings.DbConstraints.OdDbItemLocator(index, false));
  }

  /// <summary>
  /// Native callback signatures. Objects cross as IntPtr, results and enums as int, matching the
  /// callback methods above by number.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocArrayActionBody_0(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocArrayActionBody_1(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayActionBody_2(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocArrayActionBody_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayActionBody_4(global::System.IntPtr pFiler);
  /// <summary>
  /// The middle IntPtr carries the packed mapping pointer and update function, not a plain object
  /// pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocArrayActionBody_5(global::System.IntPtr pBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
  /// <summary>
  /// Returns an IntPtr because the compareWith callback hands back the native handle of the
  /// resulting string array.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocArrayActionBody_6(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocArrayActionBody_7(global::System.IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocArrayActionBody_8(global::System.IntPtr pObject, int format, int version, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocArrayActionBody_9(global::System.IntPtr pObj, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocArrayActionBody_10(global::System.IntPtr parentActionId);
  public delegate bool SwigDelegateOdDbImpAssocArrayActionBody_11(global::System.IntPtr index);

  /// <summary>
  /// This class's own native pointer, distinct from the upcast pointer held by the base. It is
  /// zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each registered callback alive while native code holds its function
  /// pointer. Each stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDbImpAssocArrayActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocArrayActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocArrayActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocArrayActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocArrayActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocArrayActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocArrayActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocArrayActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocArrayActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocArrayActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocArrayActionBody_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocArrayActionBody_11 swigDelegate11;

  /// <summary>
  /// Parameter type lists for the reflection test. Each must match the override's signature
  /// exactly, and the index matches the delegate of the same number.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType is needed because addMoreObjectsToDeepCloneOverride takes idMap by ref. Without
  /// it, reflection would not match the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbAssocActionBody), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  /// <summary>
  /// Two arrays for compareWith tell its overloads apart: one with a DwgVersion argument and one
  /// without.
  /// </summary>
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbImpAssocActionBody), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbImpAssocActionBody) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDbItemLocator) };
}
}
