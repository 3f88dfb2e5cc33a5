/*
 * Wraps a native associative-variable implementation object so .NET code can read and set its
 * name, expression, value, description, evaluator id and merge flags, and can take part in
 * evaluation, deep cloning and DWG/DXF filing. Every public call forwards a HandleRef to a
 * DbConstraints_GlobalsPINVOKE entry point, then checks SWIGPendingException and rethrows any
 * error the native side recorded. The parameterless constructor then builds a delegate for each
 * virtual method a subclass overrides and registers them all natively in one call. Native code
 * calls back through those delegates into SwigDirectorMethod* adapters, which turn raw pointers
 * into managed wrappers, call the override and convert the result back.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Derives from OdDbImpAssocAction, so the inherited virtual methods in the callback table are
/// reached through this class's native pointer rather than the base's.
/// </summary>
public class OdDbImpAssocVariable : OdDbImpAssocAction {
  /// <summary>
  /// Pointer to the native object as this type; the base class receives a separately upcast
  /// pointer. Dispose resets it to IntPtr.Zero, after which getCPtr hands out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of the forty callback delegates, numbered 0 to 39, lives in a field so it stays reachable
  /// for as long as this wrapper does; native code keeps only a function pointer to it, which does
  /// not stop the garbage collector. A field stays null when a subclass does not override the
  /// matching method, and that null is still passed to director_connect.
  /// </summary>
  SwigDelegateOdDbImpAssocVariable_0 swigDelegate0;
  SwigDelegateOdDbImpAssocVariable_1 swigDelegate1;
  SwigDelegateOdDbImpAssocVariable_2 swigDelegate2;
  SwigDelegateOdDbImpAssocVariable_3 swigDelegate3;
  SwigDelegateOdDbImpAssocVariable_4 swigDelegate4;
  SwigDelegateOdDbImpAssocVariable_5 swigDelegate5;
  SwigDelegateOdDbImpAssocVariable_6 swigDelegate6;
  SwigDelegateOdDbImpAssocVariable_7 swigDelegate7;
  SwigDelegateOdDbImpAssocVariable_8 swigDelegate8;
  SwigDelegateOdDbImpAssocVariable_9 swigDelegate9;
  SwigDelegateOdDbImpAssocVariable_10 swigDelegate10;
  SwigDelegateOdDbImpAssocVariable_11 swigDelegate11;
  SwigDelegateOdDbImpAssocVariable_12 swigDelegate12;
  SwigDelegateOdDbImpAssocVariable_13 swigDelegate13;
  SwigDelegateOdDbImpAssocVariable_14 swigDelegate14;
  SwigDelegateOdDbImpAssocVariable_15 swigDelegate15;
  SwigDelegateOdDbImpAssocVariable_16 swigDelegate16;
  SwigDelegateOdDbImpAssocVariable_17 swigDelegate17;
  SwigDelegateOdDbImpAssocVariable_18 swigDelegate18;
  SwigDelegateOdDbImpAssocVariable_19 swigDelegate19;
  SwigDelegateOdDbImpAssocVariable_20 swigDelegate20;
  SwigDelegateOdDbImpAssocVariable_21 swigDelegate21;
  SwigDelegateOdDbImpAssocVariable_22 swigDelegate22;
  SwigDelegateOdDbImpAssocVariable_23 swigDelegate23;
  SwigDelegateOdDbImpAssocVariable_24 swigDelegate24;
  SwigDelegateOdDbImpAssocVariable_25 swigDelegate25;
  SwigDelegateOdDbImpAssocVariable_26 swigDelegate26;
  SwigDelegateOdDbImpAssocVariable_27 swigDelegate27;
  SwigDelegateOdDbImpAssocVariable_28 swigDelegate28;
  SwigDelegateOdDbImpAssocVariable_29 swigDelegate29;
  SwigDelegateOdDbImpAssocVariable_30 swigDelegate30;
  SwigDelegateOdDbImpAssocVariable_31 swigDelegate31;
  SwigDelegateOdDbImpAssocVariable_32 swigDelegate32;
  SwigDelegateOdDbImpAssocVariable_33 swigDelegate33;
  SwigDelegateOdDbImpAssocVariable_34 swigDelegate34;
  SwigDelegateOdDbImpAssocVariable_35 swigDelegate35;
  SwigDelegateOdDbImpAssocVariable_36 swigDelegate36;
  SwigDelegateOdDbImpAssocVariable_37 swigDelegate37;
  SwigDelegateOdDbImpAssocVariable_38 swigDelegate38;
  SwigDelegateOdDbImpAssocVariable_39 swigDelegate39;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true, Dispose deletes the native object.
  /// This constructor does not call SwigDirectorConnect, so wrappers made from a bare pointer never
  /// route native calls into managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocVariable(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper so the wrapper is not collected during a
    // P/Invoke call that uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers and the P/Invoke layer the raw handle of an instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocVariable obj) {
    // A null argument becomes a zero handle instead of throwing, so static and instance calls can
    // pass a missing object through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once, whether called from Dispose() or a finalizer path of the base
  /// class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls so the ownership check and the
    // delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; the flag is cleared before the delete so a second
        // Dispose skips it even if the handle were still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocVariable(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so later calls see a
        // zero pointer rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class gets its own chance to release its upcast handle, also on repeated calls
      // where this level already did nothing.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper (true) and then wires up callbacks for any
  /// methods a subclass overrides.
  /// </summary>
  public OdDbImpAssocVariable() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocVariable(), true) {
    // Construction failures recorded natively surface here, before any delegate is created or
    // registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it registers delegates against swigCPtr; it
    // must also run in every subclass instance, since it checks GetType() for overrides.
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect has filled the delegate fields, so the instance handed
    // over already holds its full set of callbacks.
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the variable's name as marshalled from native code.
  /// </summary>
  public string name() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_name(swigCPtr);
    // The same check follows every native call in this class: a native error is stored as a
    // pending exception during the call and is thrown here, after the call returns, rather than
    // across the native frame.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string expression() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_expression(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TD_DbCoreIntegrated.OdDbEvalVariant value() {
    // The native result pointer is turned into an OdDbEvalVariant wrapper by Helpers.GetRXObject
    // with both flags set to true, the same pattern used for createVariableCopy.
    TD_DbCoreIntegrated.OdDbEvalVariant ret = TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbEvalVariant>(DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_value(swigCPtr), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string description() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_description(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides evaluate, the ...SwigExplicit... entry point is used; otherwise the
  /// plain one. That way a base.evaluate call from inside an override runs this class's native
  /// implementation and does not dispatch back through the director into the override again.
  /// </summary>
  public override void evaluate(OdDbAssocAction pAction, OdDbAssocEvaluationCallback pEvaluationCallback) {
    // The reflection lookup runs on every call, not once per instance, so an override is detected
    // the same way here as in SwigDirectorConnect.
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes27))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_evaluateSwigExplicitOdDbImpAssocVariable(swigCPtr, OdDbAssocAction.getCPtr(pAction), OdDbAssocEvaluationCallback.getCPtr(pEvaluationCallback));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_evaluate(swigCPtr, OdDbAssocAction.getCPtr(pAction), OdDbAssocEvaluationCallback.getCPtr(pEvaluationCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a plain int, which is cast to OdResult; updateReferencingExpressions
  /// is passed straight through to the native call.
  /// </summary>
  public TD_RootIntegrated.OdResult setName(OdDbAssocVariable pVariable, string newName, bool updateReferencingExpressions) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_setName(swigCPtr, OdDbAssocVariable.getCPtr(pVariable), newName, updateReferencingExpressions);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does no range check, so any int the native side returns becomes an OdResult value,
    // named or not.
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the name and the variant's native handle; the result code comes back as an OdResult.
  /// </summary>
  public TD_RootIntegrated.OdResult fixVariable(string name, TD_DbCoreIntegrated.OdDbEvalVariant value) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_fixVariable(swigCPtr, name, TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Both names go to native code unchanged; the result is cast from int like the other setters.
  /// </summary>
  public TD_RootIntegrated.OdResult renameVariable(string oldName, string newName) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_renameVariable(swigCPtr, oldName, newName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved; the arrays are passed as raw handles taken from
  /// their HandleRefs.
  /// </summary>
  public static TD_RootIntegrated.OdResult checkCyclicDependencies(TD_RootIntegrated.OdStringArray names, TD_DbCoreIntegrated.OdDbObjectIdArray reactors) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_checkCyclicDependencies(TD_RootIntegrated.OdStringArray.getCPtr(names).Handle, TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(reactors).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static; the copy the native side returns is wrapped by Helpers.GetRXObject as an
  /// OdDbAssocVariable.
  /// </summary>
  public static OdDbAssocVariable createVariableCopy(OdDbAssocVariable originalVar) {
    OdDbAssocVariable ret = TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocVariable>(DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_createVariableCopy(OdDbAssocVariable.getCPtr(originalVar)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TD_DbCoreIntegrated.OdDbObjectId findObjectByName(string objectName, TD_RootIntegrated.OdRxClass pObjectClass) {
    // The returned native id is wrapped in a new OdDbObjectId with true as the second constructor
    // argument.
    TD_DbCoreIntegrated.OdDbObjectId ret = new TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_findObjectByName(swigCPtr, objectName, TD_RootIntegrated.OdRxClass.getCPtr(pObjectClass)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the evaluator id string stored on the native object.
  /// </summary>
  public string evaluatorId() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_evaluatorId(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a new evaluator id; the native outcome is returned as an OdResult.
  /// </summary>
  public TD_RootIntegrated.OdResult setEvaluatorId(string evalId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_setEvaluatorId(swigCPtr, evalId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes both the owning action and the new value as native handles; the action is passed
  /// alongside the value, not read from this wrapper.
  /// </summary>
  public TD_RootIntegrated.OdResult setValue(OdDbAssocAction pAction, TD_DbCoreIntegrated.OdDbEvalVariant newValue) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_setValue(swigCPtr, OdDbAssocAction.getCPtr(pAction), TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(newValue));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Replaces the description natively and returns the result code.
  /// </summary>
  public TD_RootIntegrated.OdResult setDescription(string newDescription) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_setDescription(swigCPtr, newDescription);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the merge flag set by the setIsMergeable overloads.
  /// </summary>
  public bool isMergeable() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_isMergeable(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool mustMerge() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_mustMerge(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the name stored by the three-argument setIsMergeable overload.
  /// </summary>
  public string mergeableVariableName() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_mergeableVariableName(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets all three merge settings at once through its own native entry point.
  /// </summary>
  public void setIsMergeable(bool isMerg, bool mustMerg, string mergeableVariableName) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_setIsMergeable__SWIG_0(swigCPtr, isMerg, mustMerg, mergeableVariableName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads call separate native entry points, so any default for the omitted
  /// arguments is applied natively, not by this wrapper.
  /// </summary>
  public void setIsMergeable(bool isMerg, bool mustMerg) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_setIsMergeable__SWIG_1(swigCPtr, isMerg, mustMerg);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the mergeable flag; mustMerge and the name are left to the native entry point.
  /// </summary>
  public void setIsMergeable(bool isMerg) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_setIsMergeable__SWIG_2(swigCPtr, isMerg);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Picks the explicit or the plain native entry point in one expression, for the same reason as
  /// evaluate; either way the int result is cast to OdResult.
  /// </summary>
  public override TD_RootIntegrated.OdResult dwgInFields(OdDbAssocAction self, TD_DbCoreIntegrated.OdDbDwgFiler filer) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes28) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_dwgInFieldsSwigExplicitOdDbImpAssocVariable(swigCPtr, OdDbAssocAction.getCPtr(self), TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(filer)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_dwgInFields(swigCPtr, OdDbAssocAction.getCPtr(self), TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(filer));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch choice as evaluate, keyed on the dwgOutFields signature in swigMethodTypes29.
  /// </summary>
  public override void dwgOutFields(TD_DbCoreIntegrated.OdDbDwgFiler pFiler, TD_DbCoreIntegrated.OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes29))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_dwgOutFieldsSwigExplicitOdDbImpAssocVariable(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_dwgOutFields(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields through whichever entry point applies and returns the native result code.
  /// </summary>
  public override TD_RootIntegrated.OdResult dxfInFields(TD_DbCoreIntegrated.OdDbDxfFiler pFiler, TD_DbCoreIntegrated.OdDbObjectId objectId) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes30) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_dxfInFieldsSwigExplicitOdDbImpAssocVariable(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_dxfInFields(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes DXF fields; the explicit entry point is chosen only when a subclass declares a matching
  /// dxfOutFields.
  /// </summary>
  public override void dxfOutFields(TD_DbCoreIntegrated.OdDbDxfFiler pFiler, TD_DbCoreIntegrated.OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes31))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_dxfOutFieldsSwigExplicitOdDbImpAssocVariable(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_dxfOutFields(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idMap is passed by reference because the native call may replace the mapping object.
  /// </summary>
  public override TD_RootIntegrated.OdResult postProcessAfterDeepClone(OdDbAssocAction pAction, ref TD_DbCoreIntegrated.OdDbIdMapping idMap) {
    // A null idMap is sent to native code as IntPtr.Zero.
    IntPtr int_idMap = (idMap == null) ? IntPtr.Zero : TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    // The pointer is remembered before the call so the finally block can tell whether native code
    // replaced it.
    IntPtr ptrBeforeCall = int_idMap;
    // The finally block runs even if the pending exception is thrown. If native code wrote back
    // zero, idMap becomes null; if it wrote back a different pointer, idMap is replaced by a new
    // wrapper from Helpers.GetRXObject; if the pointer is unchanged, the caller keeps the same
    // OdDbIdMapping object.
    try {
      int ret = SwigDerivedClassHasMethod("postProcessAfterDeepClone", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_postProcessAfterDeepCloneSwigExplicitOdDbImpAssocVariable(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref int_idMap) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_postProcessAfterDeepClone(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref int_idMap);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (TD_RootIntegrated.OdResult)ret;
    } finally { if (int_idMap == IntPtr.Zero) idMap = null; if (int_idMap != ptrBeforeCall) idMap = TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbIdMapping>(int_idMap, true, true); }
  }

  /// <summary>
  /// Returns the native bool directly; explicit or plain dispatch follows the same override test as
  /// the other virtual methods.
  /// </summary>
  public override bool isRelevantDependencyChange(OdDbAssocDependency pDependency) {
    bool ret = SwigDerivedClassHasMethod("isRelevantDependencyChange", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_isRelevantDependencyChangeSwigExplicitOdDbImpAssocVariable(swigCPtr, OdDbAssocDependency.getCPtr(pDependency)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_isRelevantDependencyChange(swigCPtr, OdDbAssocDependency.getCPtr(pDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs once, from the parameterless constructor. For each of the forty virtual methods it checks
  /// whether the runtime type overrides that exact signature, creates a delegate only in that case,
  /// and finally registers all forty slots natively in one call.
  /// </summary>
  void SwigDirectorConnect() {
    // Index 0 pairs actionBody with swigMethodTypes0, SwigDelegateOdDbImpAssocVariable_0 and the
    // first argument of director_connect; the same index links all four for every method below.
    if (SwigDerivedClassHasMethod("actionBody", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocVariable_0(SwigDirectorMethodactionBody);
    if (SwigDerivedClassHasMethod("setActionBody", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocVariable_1(SwigDirectorMethodsetActionBody);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocVariable_2(SwigDirectorMethodstatus);
    // setStatus has three overloads, so indices 3, 4 and 5 test different parameter-type arrays; a
    // subclass that overrides only the two-argument form fills just swigDelegate5.
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocVariable_3(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocVariable_4(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocVariable_5(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("owningNetwork", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocVariable_6(SwigDirectorMethodowningNetwork);
    if (SwigDerivedClassHasMethod("setOwningNetwork", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocVariable_7(SwigDirectorMethodsetOwningNetwork);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocVariable_8(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("addDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocVariable_9(SwigDirectorMethodaddDependency);
    if (SwigDerivedClassHasMethod("removeDependency", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocVariable_10(SwigDirectorMethodremoveDependency);
    if (SwigDerivedClassHasMethod("removeAllDependencies", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocVariable_11(SwigDirectorMethodremoveAllDependencies);
    if (SwigDerivedClassHasMethod("getDependentObjects", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocVariable_12(SwigDirectorMethodgetDependentObjects);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChange", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbImpAssocVariable_13(SwigDirectorMethodisRelevantDependencyChange);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValue", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbImpAssocVariable_14(SwigDirectorMethodhasDependencyCachedValue);
    if (SwigDerivedClassHasMethod("dependentObjectCloned", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbImpAssocVariable_15(SwigDirectorMethoddependentObjectCloned);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbImpAssocVariable_16(SwigDirectorMethodaddMoreObjectsToDeepClone);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepClone", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbImpAssocVariable_17(SwigDirectorMethodpostProcessAfterDeepClone);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancel", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbImpAssocVariable_18(SwigDirectorMethodpostProcessAfterDeepCloneCancel);
    if (SwigDerivedClassHasMethod("isActionEvaluationInProgress", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbImpAssocVariable_19(SwigDirectorMethodisActionEvaluationInProgress);
    if (SwigDerivedClassHasMethod("currentEvaluationCallback", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbImpAssocVariable_20(SwigDirectorMethodcurrentEvaluationCallback);
    if (SwigDerivedClassHasMethod("evaluateDependencies", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbImpAssocVariable_21(SwigDirectorMethodevaluateDependencies);
    if (SwigDerivedClassHasMethod("evaluateDependency", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbImpAssocVariable_22(SwigDirectorMethodevaluateDependency);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChanged", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbImpAssocVariable_23(SwigDirectorMethodownedDependencyStatusChanged);
    if (SwigDerivedClassHasMethod("transformActionBy", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbImpAssocVariable_24(SwigDirectorMethodtransformActionBy);
    if (SwigDerivedClassHasMethod("evaluationPriority", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbImpAssocVariable_25(SwigDirectorMethodevaluationPriority);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluate", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbImpAssocVariable_26(SwigDirectorMethodgetDependentActionsToEvaluate);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbImpAssocVariable_27(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbImpAssocVariable_28(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbImpAssocVariable_29(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbImpAssocVariable_30(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbImpAssocVariable_31(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbImpAssocVariable_32(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbImpAssocVariable_33(SwigDirectorMethoddecomposeForSave);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbImpAssocVariable_34(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbImpAssocVariable_35(SwigDirectorMethodappendToOwner);
    // The two compareWith overloads are told apart by swigMethodTypes36 (with a DwgVersion) and
    // swigMethodTypes37 (without one).
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbImpAssocVariable_36(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbImpAssocVariable_37(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbImpAssocVariable_38(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("fixStatusConsistency", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbImpAssocVariable_39(SwigDirectorMethodfixStatusConsistency);
    // The arguments are positional, so their order must match the native registration exactly;
    // reordering fields or indices would connect callbacks to the wrong native methods.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocVariable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
  }

  /// <summary>
  /// Reports whether the runtime type's method with exactly these parameter types is declared in a
  /// class derived from OdDbImpAssocVariable.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod without DeclaredOnly also finds inherited methods, so DeclaringType shows where
    // the nearest definition lives. For a plain OdDbImpAssocVariable it is this class or a base,
    // and IsSubclassOf returns false for the same type. For a subclass MyVar that overrides
    // evaluate(OdDbAssocAction, OdDbAssocEvaluationCallback), it is MyVar, so the result is true.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbImpAssocVariable));
  }

  /// <summary>
  /// Returns the native handle of the action body id. Because the method must return a value, every
  /// catch reports the error to the native side and then rethrows.
  /// </summary>
  IntPtr SwigDirectorMethodactionBody() {
    try {
      return TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBody()).Handle;
    } catch (OdEdEmptyInput e) {
      // OdError and its checked subtypes are handed to throw_native_OdError, so the native side
      // receives the error object itself rather than only its text.
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      // Any other exception reaches native code only as its ToString() text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The two incoming ids are wrapped with false as the second constructor argument, and the
  /// OdResult is returned as an int. This adapter has no catch, so exceptions from the override are
  /// not converted.
  /// </summary>
  int SwigDirectorMethodsetActionBody(IntPtr thisActionId, IntPtr actionBodyId) {
    return (int)setActionBody(new TD_DbCoreIntegrated.OdDbObjectId(thisActionId, false), new TD_DbCoreIntegrated.OdDbObjectId(actionBodyId, false));
  }

  /// <summary>
  /// Converts the override's enum status to the int the native delegate signature expects.
  /// </summary>
  int SwigDirectorMethodstatus() {
    return (int)status();
  }

  /// <summary>
  /// The incoming int is cast to OdDbAssocStatus without validation before the four-argument
  /// setStatus override runs.
  /// </summary>
  int SwigDirectorMethodsetStatus__SWIG_0(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork, bool setInOwnedActions) {
    return (int)setStatus(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pThisAction), (OdDbAssocStatus)newStatus, notifyOwningNetwork, setInOwnedActions);
  }

  /// <summary>
  /// Three-argument setStatus overload, registered only when swigMethodTypes4 matches an override.
  /// </summary>
  int SwigDirectorMethodsetStatus__SWIG_1(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork) {
    return (int)setStatus(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pThisAction), (OdDbAssocStatus)newStatus, notifyOwningNetwork);
  }

  /// <summary>
  /// Two-argument setStatus overload, behind slot 5.
  /// </summary>
  int SwigDirectorMethodsetStatus__SWIG_2(IntPtr pThisAction, int newStatus) {
    return (int)setStatus(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pThisAction), (OdDbAssocStatus)newStatus);
  }

  /// <summary>
  /// Same catch-report-rethrow pattern as actionBody, returning the handle of the owning network
  /// id.
  /// </summary>
  IntPtr SwigDirectorMethodowningNetwork() {
    try {
      return TD_DbCoreIntegrated.OdDbObjectId.getCPtr(owningNetwork()).Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the action with Helpers.GetRXObject and the network id with a new OdDbObjectId before
  /// calling the override.
  /// </summary>
  int SwigDirectorMethodsetOwningNetwork(IntPtr pThisAction, IntPtr networkId, bool alsoSetAsDatabaseOwner) {
    return (int)setOwningNetwork(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction), new TD_DbCoreIntegrated.OdDbObjectId(networkId, false), alsoSetAsDatabaseOwner);
  }

  /// <summary>
  /// The native id array pointer is wrapped in a new OdDbObjectIdArray with true as the second
  /// argument and passed to the getDependencies override.
  /// </summary>
  int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
    return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  /// <summary>
  /// Argument order differs between the native signature and the override: the action pointer comes
  /// last in both, after the id and the flag.
  /// </summary>
  int SwigDirectorMethodaddDependency(IntPtr dependencyId, bool setThisActionAsOwningAction, IntPtr pThisAction) {
    return (int)addDependency(new TD_DbCoreIntegrated.OdDbObjectId(dependencyId, false), setThisActionAsOwningAction, TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction));
  }

  /// <summary>
  /// Passes the dependency id and the erase flag straight to the override.
  /// </summary>
  int SwigDirectorMethodremoveDependency(IntPtr dependencyId, bool alsoEraseIt) {
    return (int)removeDependency(new TD_DbCoreIntegrated.OdDbObjectId(dependencyId, false), alsoEraseIt);
  }

  /// <summary>
  /// Forwards the erase flag and returns the result code as an int.
  /// </summary>
  int SwigDirectorMethodremoveAllDependencies(bool alsoEraseThem) {
    return (int)removeAllDependencies(alsoEraseThem);
  }

  /// <summary>
  /// Same wrapping as getDependencies, for the dependent-object array.
  /// </summary>
  int SwigDirectorMethodgetDependentObjects(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr objectIds) {
    return (int)getDependentObjects(readDependenciesWanted, writeDependenciesWanted, new TD_DbCoreIntegrated.OdDbObjectIdArray(objectIds, true));
  }

  /// <summary>
  /// The bool result goes back to native code unchanged; there is no catch in this adapter.
  /// </summary>
  bool SwigDirectorMethodisRelevantDependencyChange(IntPtr pDependency) {
    return isRelevantDependencyChange(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency));
  }

  /// <summary>
  /// Wraps the dependency pointer and returns the override's bool.
  /// </summary>
  bool SwigDirectorMethodhasDependencyCachedValue(IntPtr pDependency) {
    return hasDependencyCachedValue(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency));
  }

  /// <summary>
  /// Void callbacks such as this one report any exception to the native side and then return
  /// normally instead of rethrowing.
  /// </summary>
  void SwigDirectorMethoddependentObjectCloned(IntPtr pDependency, IntPtr pOriginal, IntPtr pClone) {
    try {
      dependentObjectCloned(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency), TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pOriginal), TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pClone));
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
  /// Unpacks the native idMap argument into the real map pointer and a second pointer, wraps the
  /// map without taking ownership of the call data, and calls the override by reference. Afterwards
  /// it reports a replaced map back and frees the packed data.
  /// </summary>
  int SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr pThisAction, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr int_idMap, beforNativeCallPtr;
    // director_UnpackData splits the single native argument into the map pointer the override sees
    // and the pointer needed to report a replacement.
    TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out int_idMap, out beforNativeCallPtr);
    // The wrapper is built with false as its second flag; the other GetRXObject calls in this file
    // pass true there.
    TD_DbCoreIntegrated.OdDbIdMapping p_idMap = TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbIdMapping>(int_idMap, false, true);
    // There is no catch here, so an exception from the override leaves after the finally block has
    // run.
    try {
      return (int)this.addMoreObjectsToDeepClone(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction), ref p_idMap, new TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      // Reads whatever map the override left in p_idMap, which may be a different object than it
      // was given.
      IntPtr ptrAfterCall = TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p_idMap).Handle;
      // The update function is called only when the override swapped in another map, passing the
      // saved pointer and the new one.
      if (int_idMap != ptrAfterCall)
        TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(beforNativeCallPtr, ptrAfterCall);
      // The packed data is freed on every path, including when the override throws.
      TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same unpack, call and write-back sequence as addMoreObjectsToDeepClone, for
  /// postProcessAfterDeepClone.
  /// </summary>
  int SwigDirectorMethodpostProcessAfterDeepClone(IntPtr pAction, IntPtr idMap) {
    IntPtr int_idMap, beforNativeCallPtr;
    TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out int_idMap, out beforNativeCallPtr);
    TD_DbCoreIntegrated.OdDbIdMapping p_idMap = TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbIdMapping>(int_idMap, false, true);
    try {
      return (int)this.postProcessAfterDeepClone(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pAction), ref p_idMap);
    } finally {
      IntPtr ptrAfterCall = TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p_idMap).Handle;
      if (int_idMap != ptrAfterCall)
        TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(beforNativeCallPtr, ptrAfterCall);
      TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same sequence again, used when a deep clone is cancelled.
  /// </summary>
  int SwigDirectorMethodpostProcessAfterDeepCloneCancel(IntPtr pThisAction, IntPtr idMap) {
    IntPtr int_idMap, beforNativeCallPtr;
    TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out int_idMap, out beforNativeCallPtr);
    TD_DbCoreIntegrated.OdDbIdMapping p_idMap = TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbIdMapping>(int_idMap, false, true);
    try {
      return (int)this.postProcessAfterDeepCloneCancel(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction), ref p_idMap);
    } finally {
      IntPtr ptrAfterCall = TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p_idMap).Handle;
      if (int_idMap != ptrAfterCall)
        TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(beforNativeCallPtr, ptrAfterCall);
      TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Returns the override's bool with no conversion or catch.
  /// </summary>
  bool SwigDirectorMethodisActionEvaluationInProgress() {
    return isActionEvaluationInProgress();
  }

  /// <summary>
  /// Returns the handle of the current evaluation callback; on error it reports and rethrows, like
  /// the other pointer-returning adapters.
  /// </summary>
  IntPtr SwigDirectorMethodcurrentEvaluationCallback() {
    try {
      return OdDbAssocEvaluationCallback.getCPtr(currentEvaluationCallback()).Handle;
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Forwards to evaluateDependencies and returns its result code as an int.
  /// </summary>
  int SwigDirectorMethodevaluateDependencies() {
    return (int)evaluateDependencies();
  }

  /// <summary>
  /// Wraps the dependency and reports, without rethrowing, any exception the override raises.
  /// </summary>
  void SwigDirectorMethodevaluateDependency(IntPtr pDependency) {
    try {
      evaluateDependency(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency));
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
  /// The previous status arrives as an int and is cast to OdDbAssocStatus before the override runs.
  /// </summary>
  int SwigDirectorMethodownedDependencyStatusChanged(IntPtr pThisAction, IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChanged(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction), TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The transform pointer is wrapped in a new OdGeMatrix3d with false as its second argument.
  /// </summary>
  int SwigDirectorMethodtransformActionBy(IntPtr thisAction, IntPtr transform) {
    return (int)transformActionBy(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(thisAction), new OdGeMatrix3d(transform, false));
  }

  /// <summary>
  /// Returns the override's priority value cast to int.
  /// </summary>
  int SwigDirectorMethodevaluationPriority() {
    return (int)evaluationPriority();
  }

  /// <summary>
  /// Lets an override add actions to evaluate through the callback object native code supplies.
  /// </summary>
  void SwigDirectorMethodgetDependentActionsToEvaluate(IntPtr pThisAction, IntPtr pActionsToEvaluateCallback) {
    try {
      // A zero callback pointer becomes a null argument rather than a wrapper around a zero
      // pointer, so overrides must allow for null.
      getDependentActionsToEvaluate(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction), pActionsToEvaluateCallback == IntPtr.Zero ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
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
  /// Registered only when a subclass overrides evaluate, so this call reaches that override.
  /// </summary>
  void SwigDirectorMethodevaluate(IntPtr pAction, IntPtr pEvaluationCallback) {
    try {
      // A zero evaluation-callback pointer is passed on as null.
      evaluate(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pAction), pEvaluationCallback == IntPtr.Zero ? null : new OdDbAssocEvaluationCallback(pEvaluationCallback, false));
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
  /// Wraps the action and the DWG filer and returns the override's result; there is no catch here.
  /// </summary>
  int SwigDirectorMethoddwgInFields(IntPtr self, IntPtr filer) {
    return (int)dwgInFields(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(self), TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(filer));
  }

  /// <summary>
  /// The object id is wrapped with true as the second argument, unlike the ids in setActionBody and
  /// addDependency.
  /// </summary>
  void SwigDirectorMethoddwgOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dwgOutFields(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler), new TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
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
  /// Returns the override's DXF read result as an int, with no exception handling.
  /// </summary>
  int SwigDirectorMethoddxfInFields(IntPtr pFiler, IntPtr objectId) {
    return (int)dxfInFields(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler), new TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// Wraps the DXF filer and id, reporting any exception without rethrowing.
  /// </summary>
  void SwigDirectorMethoddxfOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dxfOutFields(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler), new TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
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
  /// format and version arrive as ints and are cast to OdDb_SaveType and DwgVersion; a zero
  /// audit-info pointer becomes null.
  /// </summary>
  void SwigDirectorMethodcomposeForLoad(IntPtr pThisAction, int format, int version, IntPtr pAuditInfo) {
    try {
      // The enum casts do no range check, so unknown numbers reach the override as unnamed enum
      // values.
      composeForLoad(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pThisAction), (TD_DbCoreIntegrated.OdDb_SaveType)format, (TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// Same casts as composeForLoad, without an audit-info argument.
  /// </summary>
  void SwigDirectorMethoddecomposeForSave(IntPtr pThisAction, int format, int version) {
    try {
      decomposeForSave(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pThisAction), (TD_DbCoreIntegrated.OdDb_SaveType)format, (TD_RootIntegrated.DwgVersion)version);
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
  /// A zero audit-info pointer is passed on as null; errors are reported and swallowed.
  /// </summary>
  void SwigDirectorMethodaudit(IntPtr pThisAction, IntPtr pAuditInfo) {
    try {
      audit(TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pThisAction), pAuditInfo == IntPtr.Zero ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// Combines both patterns: exceptions are reported and swallowed by the catches, and the finally
  /// block still writes back a replaced idMap and frees the packed data.
  /// </summary>
  void SwigDirectorMethodappendToOwner(IntPtr pThisAction, IntPtr idPair, IntPtr owner, IntPtr idMap) {
    IntPtr int_idMap, beforNativeCallPtr;
    TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out int_idMap, out beforNativeCallPtr);
    TD_DbCoreIntegrated.OdDbIdMapping p_idMap = TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbIdMapping>(int_idMap, false, true);
    // The id pair is wrapped with false as its second argument, and the owner comes from
    // Helpers.GetRXObject as an OdDbObject.
    try {
      this.appendToOwner(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction), new TD_DbCoreIntegrated.OdDbIdPair(idPair, false), TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(owner), ref p_idMap);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // This runs after any catch, so a map the override replaced before failing is still reported
      // back.
      IntPtr ptrAfterCall = TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p_idMap).Handle;
      if (int_idMap != ptrAfterCall)
        TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(beforNativeCallPtr, ptrAfterCall);
      TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The body to compare is wrapped as a non-owning OdDbImpAssocAction (cMemoryOwn false), so
  /// dropping that wrapper never deletes the native object; the returned OdStringArray goes back as
  /// its raw handle.
  /// </summary>
  IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(bodyIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocAction(bodyIDToCompare, false), (TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Overload without a filer version; a zero pointer again becomes null.
  /// </summary>
  IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(bodyIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocAction(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// Wraps the action and reports, without rethrowing, any exception from the audit override.
  /// </summary>
  void SwigDirectorMethodauditAssociativeData(IntPtr pThisAction) {
    try {
      auditAssociativeData(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pThisAction));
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
  /// Returns the override's bool; there is no catch in this adapter.
  /// </summary>
  bool SwigDirectorMethodfixStatusConsistency(IntPtr action) {
    return fixStatusConsistency(TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(action));
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod; entry n must match the exact managed
  /// signature of the method behind delegate n, or an override with different parameter types is
  /// not detected.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{};
  static Type[] swigMethodTypes1 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(TD_DbCoreIntegrated.OdDbObjectId)};
  static Type[] swigMethodTypes2 = new Type[]{};
  static Type[] swigMethodTypes3 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocStatus), typeof(bool), typeof(bool)};
  static Type[] swigMethodTypes4 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocStatus), typeof(bool)};
  static Type[] swigMethodTypes5 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocStatus)};
  static Type[] swigMethodTypes6 = new Type[]{};
  static Type[] swigMethodTypes7 = new Type[]{typeof(OdDbAssocAction), typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  static Type[] swigMethodTypes8 = new Type[]{typeof(bool), typeof(bool), typeof(TD_DbCoreIntegrated.OdDbObjectIdArray)};
  static Type[] swigMethodTypes9 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(OdDbAssocAction)};
  static Type[] swigMethodTypes10 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  static Type[] swigMethodTypes11 = new Type[]{typeof(bool)};
  static Type[] swigMethodTypes12 = new Type[]{typeof(bool), typeof(bool), typeof(TD_DbCoreIntegrated.OdDbObjectIdArray)};
  static Type[] swigMethodTypes13 = new Type[]{typeof(OdDbAssocDependency)};
  static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbAssocDependency)};
  static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbAssocDependency), typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbObject)};
  /// <summary>
  /// MakeByRefType is needed because these overrides take OdDbIdMapping by ref; a plain typeof
  /// would not match their signatures.
  /// </summary>
  static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbAssocAction), typeof(TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(TD_DbCoreIntegrated.OdDbObjectIdArray)};
  static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbAssocAction), typeof(TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAssocAction), typeof(TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  static Type[] swigMethodTypes19 = new Type[]{};
  static Type[] swigMethodTypes20 = new Type[]{};
  static Type[] swigMethodTypes21 = new Type[]{};
  static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbAssocDependency)};
  static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbAssocAction), typeof(OdDbAssocDependency), typeof(OdDbAssocStatus)};
  static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbAssocAction), typeof(OdGeMatrix3d)};
  static Type[] swigMethodTypes25 = new Type[]{};
  static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbAssocAction), typeof(OdDbActionsToEvaluateCallback)};
  static Type[] swigMethodTypes27 = new Type[]{typeof(OdDbAssocAction), typeof(OdDbAssocEvaluationCallback)};
  static Type[] swigMethodTypes28 = new Type[]{typeof(OdDbAssocAction), typeof(TD_DbCoreIntegrated.OdDbDwgFiler)};
  static Type[] swigMethodTypes29 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbDwgFiler), typeof(TD_DbCoreIntegrated.OdDbObjectId)};
  static Type[] swigMethodTypes30 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbDxfFiler), typeof(TD_DbCoreIntegrated.OdDbObjectId)};
  static Type[] swigMethodTypes31 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbDxfFiler), typeof(TD_DbCoreIntegrated.OdDbObjectId)};
  static Type[] swigMethodTypes32 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDb_SaveType), typeof(TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbAuditInfo)};
  static Type[] swigMethodTypes33 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDb_SaveType), typeof(TD_RootIntegrated.DwgVersion)};
  static Type[] swigMethodTypes34 = new Type[]{typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbAuditInfo)};
  /// <summary>
  /// appendToOwner's fourth parameter is also by ref, matching the write-back handling in its
  /// adapter.
  /// </summary>
  static Type[] swigMethodTypes35 = new Type[]{typeof(OdDbAssocAction), typeof(TD_DbCoreIntegrated.OdDbIdPair), typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  /// <summary>
  /// Both compareWith entries use OdDbImpAssocAction, the type the adapter builds from the native
  /// pointer.
  /// </summary>
  static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbImpAssocAction), typeof(TD_RootIntegrated.DwgVersion)};
  static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbImpAssocAction)};
  static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbAssocAction)};
  static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbAssocAction)};
  /// <summary>
  /// Delegate types matching the native callback slots: object pointers travel as IntPtr, and enums
  /// and OdResult travel as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbImpAssocVariable_0();
  public delegate int SwigDelegateOdDbImpAssocVariable_1(IntPtr thisActionId, IntPtr actionBodyId);
  public delegate int SwigDelegateOdDbImpAssocVariable_2();
  public delegate int SwigDelegateOdDbImpAssocVariable_3(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork, bool setInOwnedActions);
  public delegate int SwigDelegateOdDbImpAssocVariable_4(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork);
  public delegate int SwigDelegateOdDbImpAssocVariable_5(IntPtr pThisAction, int newStatus);
  public delegate IntPtr SwigDelegateOdDbImpAssocVariable_6();
  public delegate int SwigDelegateOdDbImpAssocVariable_7(IntPtr pThisAction, IntPtr networkId, bool alsoSetAsDatabaseOwner);
  public delegate int SwigDelegateOdDbImpAssocVariable_8(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbImpAssocVariable_9(IntPtr dependencyId, bool setThisActionAsOwningAction, IntPtr pThisAction);
  public delegate int SwigDelegateOdDbImpAssocVariable_10(IntPtr dependencyId, bool alsoEraseIt);
  public delegate int SwigDelegateOdDbImpAssocVariable_11(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbImpAssocVariable_12(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr objectIds);
  public delegate bool SwigDelegateOdDbImpAssocVariable_13(IntPtr pDependency);
  public delegate bool SwigDelegateOdDbImpAssocVariable_14(IntPtr pDependency);
  /// <summary>
  /// Void delegates correspond to the adapters that swallow exceptions after reporting them; every
  /// value-returning delegate either rethrows or has no catch.
  /// </summary>
  public delegate void SwigDelegateOdDbImpAssocVariable_15(IntPtr pDependency, IntPtr pOriginal, IntPtr pClone);
  public delegate int SwigDelegateOdDbImpAssocVariable_16(IntPtr pThisAction, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbImpAssocVariable_17(IntPtr pAction, IntPtr idMap);
  public delegate int SwigDelegateOdDbImpAssocVariable_18(IntPtr pThisAction, IntPtr idMap);
  public delegate bool SwigDelegateOdDbImpAssocVariable_19();
  public delegate IntPtr SwigDelegateOdDbImpAssocVariable_20();
  public delegate int SwigDelegateOdDbImpAssocVariable_21();
  public delegate void SwigDelegateOdDbImpAssocVariable_22(IntPtr pDependency);
  public delegate int SwigDelegateOdDbImpAssocVariable_23(IntPtr pThisAction, IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbImpAssocVariable_24(IntPtr thisAction, IntPtr transform);
  public delegate int SwigDelegateOdDbImpAssocVariable_25();
  public delegate void SwigDelegateOdDbImpAssocVariable_26(IntPtr pThisAction, IntPtr pActionsToEvaluateCallback);
  public delegate void SwigDelegateOdDbImpAssocVariable_27(IntPtr pAction, IntPtr pEvaluationCallback);
  public delegate int SwigDelegateOdDbImpAssocVariable_28(IntPtr self, IntPtr filer);
  public delegate void SwigDelegateOdDbImpAssocVariable_29(IntPtr pFiler, IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocVariable_30(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocVariable_31(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocVariable_32(IntPtr pThisAction, int format, int version, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocVariable_33(IntPtr pThisAction, int format, int version);
  public delegate void SwigDelegateOdDbImpAssocVariable_34(IntPtr pThisAction, IntPtr pAuditInfo);
  /// <summary>
  /// appendToOwner's delegate takes idMap as a packed pointer that its adapter unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateOdDbImpAssocVariable_35(IntPtr pThisAction, IntPtr idPair, IntPtr owner, IntPtr idMap);
  public delegate IntPtr SwigDelegateOdDbImpAssocVariable_36(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocVariable_37(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocVariable_38(IntPtr pThisAction);
  /// <summary>
  /// Last slot, 39; adding a slot would mean a new field, type array, adapter and director_connect
  /// argument at the same index.
  /// </summary>
  public delegate bool SwigDelegateOdDbImpAssocVariable_39(IntPtr action);
}

}
