/*
 * Wraps a native associative-network implementation object so managed code can call it, and so a
 * managed subclass can override its virtual members. Each public method passes swigCPtr and the
 * argument handles to a DbConstraints_GlobalsPINVOKE entry, then rethrows any exception the native
 * side left pending. The public constructor creates the native object. SwigDirectorConnect then
 * uses reflection to find the members a subclass overrides and registers one delegate for each, so
 * native virtual calls come back through the SwigDirectorMethod callbacks. Those callbacks rebuild
 * wrappers from raw pointers, pass managed exceptions to the native error helpers, and write back
 * a replaced idMap.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Drawings.DbConstraints{

using QUALENIX.Kernel.TD_RootIntegrated;

using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Exposes the network operations to managed code and acts as the managed side of the native
/// object, so a subclass can override the virtual members listed in the delegate types below.
/// </summary>
public class OdDbImpAssocNetwork : OdDbImpAssocAction {
  /// <summary>
  /// Holds the native pointer typed for this class. HandleRef keeps this wrapper reachable while a
  /// P/Invoke call that uses the pointer is running. Dispose replaces it with a zero handle, which
  /// getCPtr then hands out for any later call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating a native object. It never calls
  /// SwigDirectorConnect, so overrides in a subclass built through this constructor are not reached
  /// from native calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocNetwork(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted by the upcast entry, while this class keeps
    // the unconverted one. Each level therefore passes native calls the pointer typed for its own
    // class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when obj is null, so a null argument reaches
  /// native code as a null pointer. Callers use it to pass wrappers to P/Invoke entries without
  /// unwrapping them.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object while holding a lock on this wrapper. The native delete runs only
  /// when the handle is non-zero and the wrapper owns the memory. The ownership flag is cleared
  /// before the delete and the handle is reset after it, so a second Dispose finds a zero handle
  /// and only reaches base.Dispose. Example: a wrapper built with cMemoryOwn false skips the delete
  /// but still has its handle reset.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base level gets its
      // own chance to release its converted pointer state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (ownership flag true). The pending-exception
  /// check comes before SwigDirectorConnect, so a failed native construction throws before any
  /// delegate is registered.
  /// </summary>
  public OdDbImpAssocNetwork() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocNetwork(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor. It needs swigCPtr, which that constructor sets, and it
    // inspects the runtime type, which is already the final subclass at this point, to decide
    // which callbacks to register.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after SwigDirectorConnect, so the delegate fields are
    // already filled when it is called.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocNetwork>(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Wraps the native action map pointer with the ownership flag false. This is the same flag that
  /// makes this class's own Dispose skip its native delete.
  /// </summary>
  public std_map_OdDbObjectId_bool getActions() {
    std_map_OdDbObjectId_bool ret = new std_map_OdDbObjectId_bool(DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_getActions(swigCPtr), false);
    // Native code cannot raise a managed exception directly, so an error during the call is
    // recorded as pending and rethrown here. Each public method in this class repeats this check
    // right after its native call, before it uses or returns the result.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as getActions. The set comes back as an opaque pointer wrapper, also
  /// created with the ownership flag false.
  /// </summary>
  public SWIGTYPE_p_std__setT_OdDbObjectId_OdHandleLess_t getActionsToEvaluate() {
    SWIGTYPE_p_std__setT_OdDbObjectId_OdHandleLess_t ret = new SWIGTYPE_p_std__setT_OdDbObjectId_OdHandleLess_t(DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_getActionsToEvaluate(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides this member, the explicit entry runs this class's native
  /// implementation directly. The plain entry dispatches virtually, and for an overriding subclass
  /// that would go through the registered delegate back into the override. Example: a subclass
  /// whose override calls base.getDependentActionsToEvaluate arrives here, the check is true, and
  /// the explicit entry is used instead of looping back.
  /// </summary>
  public override void getDependentActionsToEvaluate(OdDbAssocAction pThisNetwork, OdDbActionsToEvaluateCallback pActionsToEvaluateCallback) {
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluate", swigMethodTypes26)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_getDependentActionsToEvaluateSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork), OdDbActionsToEvaluateCallback.getCPtr(pActionsToEvaluateCallback));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_getDependentActionsToEvaluate(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork), OdDbActionsToEvaluateCallback.getCPtr(pActionsToEvaluateCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual and not routed through the director: it goes straight to the native entry and
  /// casts the returned int to OdResult. Failure codes are returned rather than thrown, so callers
  /// must check the result; only a pending native exception throws.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdResult addAction(OdDbAssocNetwork thisNetwork, OdDbObjectId actionId, bool alsoSetAsDatabaseOwner) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_addAction(swigCPtr, OdDbAssocNetwork.getCPtr(thisNetwork), OdDbObjectId.getCPtr(actionId), alsoSetAsDatabaseOwner);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Behaves like addAction. alsoEraseIt goes to native code unchanged, and the native result code
  /// is returned rather than thrown.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdResult removeAction(OdDbAssocNetwork thisNetwork, OdDbObjectId actionId, bool alsoEraseIt) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_removeAction(swigCPtr, OdDbAssocNetwork.getCPtr(thisNetwork), OdDbObjectId.getCPtr(actionId), alsoEraseIt);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// previousStatus crosses the boundary as its int value, so the managed enum values must match
  /// the native numbering. The cast back to OdResult does no range check.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdResult ownedActionStatusChanged(OdDbObject pThisNetwork, OdDbAssocAction pOwnedAction, OdDbAssocStatus previousStatus) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_ownedActionStatusChanged(swigCPtr, OdDbObject.getCPtr(pThisNetwork), OdDbAssocAction.getCPtr(pOwnedAction), (int)previousStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reading fields uses the same override check as the other virtual members. Here it sits inside
  /// a conditional expression, so both branches yield the int result before the pending check.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbAssocAction pThisNetwork, OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes28)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_dwgInFieldsSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork), OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_dwgInFields(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork), OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes the filer first and the network's object id second. This order must match
  /// swigMethodTypes29 for the reflection lookup to find a subclass override.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler, OdDbObjectId thisNetworkObjectId) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes29)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_dwgOutFieldsSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(thisNetworkObjectId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(thisNetworkObjectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors dwgInFields for DXF, but identifies the network by its object id instead of by the
  /// action object.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler, OdDbObjectId thisNetworkObjectId) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes30)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_dxfInFieldsSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(thisNetworkObjectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(thisNetworkObjectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns nothing, like dwgOutFields, so a native failure surfaces only as the pending exception
  /// thrown below.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler, OdDbObjectId thisNetworkObjectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes31)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_dxfOutFieldsSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(thisNetworkObjectId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(thisNetworkObjectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The save format and version enums are passed as their int values, so any enum member must keep
  /// the native numbering for the callee to read it correctly.
  /// </summary>
  public override void composeForLoad(OdDbObject pObj, OdDb_SaveType format, Kernel.TD_RootIntegrated.DwgVersion version, OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes32)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_composeForLoadSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbObject.getCPtr(pObj), (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_composeForLoad(swigCPtr, OdDbObject.getCPtr(pObj), (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses swigMethodTypes3, the four-parameter list. setStatus has three overloads with separate
  /// type arrays (3, 4 and 5), and this override matches only the first.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult setStatus(OdDbObject thisNetwork, OdDbAssocStatus newStatus, bool notifyOwningNetwork, bool setInOwnedActions) {
    int ret = (SwigDerivedClassHasMethod("setStatus", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_setStatusSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbObject.getCPtr(thisNetwork), (int)newStatus, notifyOwningNetwork, setInOwnedActions) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_setStatus(swigCPtr, OdDbObject.getCPtr(thisNetwork), (int)newStatus, notifyOwningNetwork, setInOwnedActions);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Evaluation follows the same explicit-versus-virtual choice. The callback wrapper is passed as
  /// its handle, so native code works on the object the caller supplied.
  /// </summary>
  public override void evaluate(OdDbAssocAction pThisNetwork, OdDbAssocEvaluationCallback pEvaluationCallback) {
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes27)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_evaluateSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork), OdDbAssocEvaluationCallback.getCPtr(pEvaluationCallback));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_evaluate(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork), OdDbAssocEvaluationCallback.getCPtr(pEvaluationCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both wrappers' handles unchanged. Like the other void members, it reports failure only
  /// through the pending-exception check.
  /// </summary>
  public override void audit(OdDbObject pThisNetwork, OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes34)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_auditSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbObject.getCPtr(pThisNetwork), OdDbAuditInfo.getCPtr(pAuditInfo));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_audit(swigCPtr, OdDbObject.getCPtr(pThisNetwork), OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes idMap to native code as a pointer by reference, so the native side can replace or clear
  /// the mapping. The finally block then makes the managed ref argument follow whichever pointer
  /// came back, even when the pending-exception check throws.
  /// </summary>
  public override void appendToOwner(OdDbAssocAction pThisNetwork, OdDbIdPair idPair, OdDbObject owner, ref OdDbIdMapping idMap) {
    // A null idMap becomes a zero pointer. The value is copied into the _input variable so the
    // finally block can tell whether native code changed it.
    IntPtr swig_ptrTo_idMap = (idMap == null) ? IntPtr.Zero : OdDbIdMapping.getCPtr(idMap).Handle;
    IntPtr swig_ptrTo_idMap_input = swig_ptrTo_idMap;
    try {
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_appendToOwnerSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork), OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(owner), ref swig_ptrTo_idMap);
      else DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_appendToOwner(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork), OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(owner), ref swig_ptrTo_idMap);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Example: if native code returns input pointer P unchanged, idMap stays as it was. If it
      // returns Q, the second test wraps Q in a new OdDbIdMapping. If it returns zero from a
      // non-zero P, idMap is first set to null and then reassigned by the second test from the
      // zero pointer.
      if (swig_ptrTo_idMap == IntPtr.Zero) {
        idMap = null;
      }
      if (swig_ptrTo_idMap != swig_ptrTo_idMap_input) {
        idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptrTo_idMap, true, true);
      }
    }
  }

  /// <summary>
  /// Uses the same idMap write-back as appendToOwner. The return inside try still lets finally
  /// update idMap before the caller sees the result code.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult postProcessAfterDeepClone(OdDbAssocAction pAction, ref OdDbIdMapping idMap) {
    IntPtr swig_ptrTo_idMap = (idMap == null) ? IntPtr.Zero : OdDbIdMapping.getCPtr(idMap).Handle;
    IntPtr swig_ptrTo_idMap_input = swig_ptrTo_idMap;
    try {
      // The override check uses swigMethodTypes17, which holds a by-ref OdDbIdMapping, so only an
      // override that takes idMap by ref counts.
      int ret = (SwigDerivedClassHasMethod("postProcessAfterDeepClone", swigMethodTypes17)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_postProcessAfterDeepCloneSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref swig_ptrTo_idMap) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_postProcessAfterDeepClone(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref swig_ptrTo_idMap);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (swig_ptrTo_idMap == IntPtr.Zero) {
        idMap = null;
      }
      if (swig_ptrTo_idMap != swig_ptrTo_idMap_input) {
        idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptrTo_idMap, true, true);
      }
    }
  }

  /// <summary>
  /// The native int priority is cast to the enum without a range check, so a value outside the
  /// enum's named members comes through as an unnamed value.
  /// </summary>
  public override OdDbAssocEvaluationPriority evaluationPriority() {
    int ret = (SwigDerivedClassHasMethod("evaluationPriority", swigMethodTypes25)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_evaluationPrioritySwigExplicitOdDbImpAssocNetwork(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_evaluationPriority(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbAssocEvaluationPriority)ret;
  }

  /// <summary>
  /// Uses the same override dispatch with a single argument: the network viewed as an action.
  /// </summary>
  public override void auditAssociativeData(OdDbAssocAction pThisNetwork) {
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes38)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_auditAssociativeDataSwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_auditAssociativeData(swigCPtr, OdDbAssocAction.getCPtr(pThisNetwork));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected, so only subclasses call it directly. Native code reaches a subclass override
  /// through delegate 39, and the bool result is returned as given.
  /// </summary>
  protected override bool fixStatusConsistency(OdDbAssocAction self) {
    bool ret = (SwigDerivedClassHasMethod("fixStatusConsistency", swigMethodTypes39)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_fixStatusConsistencySwigExplicitOdDbImpAssocNetwork(swigCPtr, OdDbAssocAction.getCPtr(self)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_fixStatusConsistency(swigCPtr, OdDbAssocAction.getCPtr(self));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declares one delegate type for each native virtual member a subclass may override. The
  /// numbering matches the swigDelegate fields, the swigMethodTypes arrays and the argument order
  /// of director_connect. Object arguments arrive as raw IntPtr values and enums as int, so each
  /// callback must convert them, and renumbering in only one place would put a callback in the
  /// wrong slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbImpAssocNetwork_0();
  public delegate int SwigDelegateOdDbImpAssocNetwork_1(IntPtr thisActionId, IntPtr actionBodyId);
  public delegate int SwigDelegateOdDbImpAssocNetwork_2();
  /// <summary>
  /// Types 3, 4 and 5 cover the three setStatus overloads, with four, three and two parameters
  /// respectively.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocNetwork_3(IntPtr thisNetwork, int newStatus, bool notifyOwningNetwork, bool setInOwnedActions);
  public delegate int SwigDelegateOdDbImpAssocNetwork_4(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork);
  public delegate int SwigDelegateOdDbImpAssocNetwork_5(IntPtr pThisAction, int newStatus);
  public delegate IntPtr SwigDelegateOdDbImpAssocNetwork_6();
  public delegate int SwigDelegateOdDbImpAssocNetwork_7(IntPtr pThisAction, IntPtr networkId, bool alsoSetAsDatabaseOwner);
  public delegate int SwigDelegateOdDbImpAssocNetwork_8(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbImpAssocNetwork_9(IntPtr dependencyId, bool setThisActionAsOwningAction, IntPtr pThisAction);
  public delegate int SwigDelegateOdDbImpAssocNetwork_10(IntPtr dependencyId, bool alsoEraseIt);
  public delegate int SwigDelegateOdDbImpAssocNetwork_11(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbImpAssocNetwork_12(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr objectIds);
  public delegate bool SwigDelegateOdDbImpAssocNetwork_13(IntPtr pDependency);
  public delegate bool SwigDelegateOdDbImpAssocNetwork_14(IntPtr pDependency);
  public delegate void SwigDelegateOdDbImpAssocNetwork_15(IntPtr pDependency, IntPtr pOriginal, IntPtr pClone);
  public delegate int SwigDelegateOdDbImpAssocNetwork_16(IntPtr pThisAction, IntPtr idMap, IntPtr additionalObjectsToClone);
  /// <summary>
  /// Types 16, 17, 18 and 35 take idMap as a packed IntPtr that the callback unpacks, because the
  /// managed override receives the mapping by ref and may replace it.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocNetwork_17(IntPtr pAction, IntPtr idMap);
  public delegate int SwigDelegateOdDbImpAssocNetwork_18(IntPtr pThisAction, IntPtr idMap);
  public delegate bool SwigDelegateOdDbImpAssocNetwork_19();
  public delegate IntPtr SwigDelegateOdDbImpAssocNetwork_20();
  public delegate int SwigDelegateOdDbImpAssocNetwork_21();
  public delegate void SwigDelegateOdDbImpAssocNetwork_22(IntPtr pDependency);
  public delegate int SwigDelegateOdDbImpAssocNetwork_23(IntPtr pThisAction, IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbImpAssocNetwork_24(IntPtr thisAction, IntPtr transform);
  public delegate int SwigDelegateOdDbImpAssocNetwork_25();
  public delegate void SwigDelegateOdDbImpAssocNetwork_26(IntPtr pThisNetwork, IntPtr pActionsToEvaluateCallback);
  public delegate void SwigDelegateOdDbImpAssocNetwork_27(IntPtr pThisNetwork, IntPtr pEvaluationCallback);
  public delegate int SwigDelegateOdDbImpAssocNetwork_28(IntPtr pThisNetwork, IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocNetwork_29(IntPtr pFiler, IntPtr thisNetworkObjectId);
  public delegate int SwigDelegateOdDbImpAssocNetwork_30(IntPtr pFiler, IntPtr thisNetworkObjectId);
  public delegate void SwigDelegateOdDbImpAssocNetwork_31(IntPtr pFiler, IntPtr thisNetworkObjectId);
  public delegate void SwigDelegateOdDbImpAssocNetwork_32(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocNetwork_33(IntPtr pThisAction, int format, int version);
  public delegate void SwigDelegateOdDbImpAssocNetwork_34(IntPtr pThisNetwork, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocNetwork_35(IntPtr pThisNetwork, IntPtr idPair, IntPtr owner, IntPtr idMap);
  /// <summary>
  /// Types 36 and 37 cover the two compareWith overloads and return the handle of the resulting
  /// string array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbImpAssocNetwork_36(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocNetwork_37(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocNetwork_38(IntPtr pThisNetwork);
  public delegate bool SwigDelegateOdDbImpAssocNetwork_39(IntPtr self);

  /// <summary>
  /// Each field keeps its delegate reachable for as long as this wrapper lives. Native code holds
  /// only a function pointer, and it must not outlive a delegate the garbage collector could
  /// reclaim. A field stays null for any member the subclass does not override.
  /// </summary>
  private SwigDelegateOdDbImpAssocNetwork_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocNetwork_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocNetwork_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocNetwork_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocNetwork_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocNetwork_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocNetwork_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocNetwork_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocNetwork_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocNetwork_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocNetwork_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocNetwork_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocNetwork_12 swigDelegate12;
  private SwigDelegateOdDbImpAssocNetwork_13 swigDelegate13;
  private SwigDelegateOdDbImpAssocNetwork_14 swigDelegate14;
  private SwigDelegateOdDbImpAssocNetwork_15 swigDelegate15;
  private SwigDelegateOdDbImpAssocNetwork_16 swigDelegate16;
  private SwigDelegateOdDbImpAssocNetwork_17 swigDelegate17;
  private SwigDelegateOdDbImpAssocNetwork_18 swigDelegate18;
  private SwigDelegateOdDbImpAssocNetwork_19 swigDelegate19;
  private SwigDelegateOdDbImpAssocNetwork_20 swigDelegate20;
  private SwigDelegateOdDbImpAssocNetwork_21 swigDelegate21;
  private SwigDelegateOdDbImpAssocNetwork_22 swigDelegate22;
  private SwigDelegateOdDbImpAssocNetwork_23 swigDelegate23;
  private SwigDelegateOdDbImpAssocNetwork_24 swigDelegate24;
  private SwigDelegateOdDbImpAssocNetwork_25 swigDelegate25;
  private SwigDelegateOdDbImpAssocNetwork_26 swigDelegate26;
  private SwigDelegateOdDbImpAssocNetwork_27 swigDelegate27;
  private SwigDelegateOdDbImpAssocNetwork_28 swigDelegate28;
  private SwigDelegateOdDbImpAssocNetwork_29 swigDelegate29;
  private SwigDelegateOdDbImpAssocNetwork_30 swigDelegate30;
  private SwigDelegateOdDbImpAssocNetwork_31 swigDelegate31;
  private SwigDelegateOdDbImpAssocNetwork_32 swigDelegate32;
  private SwigDelegateOdDbImpAssocNetwork_33 swigDelegate33;
  private SwigDelegateOdDbImpAssocNetwork_34 swigDelegate34;
  private SwigDelegateOdDbImpAssocNetwork_35 swigDelegate35;
  private SwigDelegateOdDbImpAssocNetwork_36 swigDelegate36;
  private SwigDelegateOdDbImpAssocNetwork_37 swigDelegate37;
  private SwigDelegateOdDbImpAssocNetwork_38 swigDelegate38;
  private SwigDelegateOdDbImpAssocNetwork_39 swigDelegate39;

  /// <summary>
  /// Builds a delegate for each of the 40 members whose override is declared in a subclass, then
  /// registers all 40 slots in one native call. No managed callback is registered for a null slot.
  /// Example: a plain OdDbImpAssocNetwork has no subclass declarations, so every check is false and
  /// all 40 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("actionBody", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbImpAssocNetwork_0(SwigDirectorMethodactionBody);
    if (SwigDerivedClassHasMethod("setActionBody", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbImpAssocNetwork_1(SwigDirectorMethodsetActionBody);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbImpAssocNetwork_2(SwigDirectorMethodstatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbImpAssocNetwork_3(SwigDirectorMethodsetStatus);
    // The three setStatus checks differ only in their type arrays, so a subclass that overrides
    // just one overload fills just that slot.
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbImpAssocNetwork_4(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbImpAssocNetwork_5(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("owningNetwork", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbImpAssocNetwork_6(SwigDirectorMethodowningNetwork);
    if (SwigDerivedClassHasMethod("setOwningNetwork", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbImpAssocNetwork_7(SwigDirectorMethodsetOwningNetwork);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbImpAssocNetwork_8(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("addDependency", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbImpAssocNetwork_9(SwigDirectorMethodaddDependency);
    if (SwigDerivedClassHasMethod("removeDependency", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbImpAssocNetwork_10(SwigDirectorMethodremoveDependency);
    if (SwigDerivedClassHasMethod("removeAllDependencies", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbImpAssocNetwork_11(SwigDirectorMethodremoveAllDependencies);
    if (SwigDerivedClassHasMethod("getDependentObjects", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbImpAssocNetwork_12(SwigDirectorMethodgetDependentObjects);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChange", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbImpAssocNetwork_13(SwigDirectorMethodisRelevantDependencyChange);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValue", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbImpAssocNetwork_14(SwigDirectorMethodhasDependencyCachedValue);
    if (SwigDerivedClassHasMethod("dependentObjectCloned", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbImpAssocNetwork_15(SwigDirectorMethoddependentObjectCloned);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbImpAssocNetwork_16(SwigDirectorMethodaddMoreObjectsToDeepClone);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepClone", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbImpAssocNetwork_17(SwigDirectorMethodpostProcessAfterDeepClone);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancel", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbImpAssocNetwork_18(SwigDirectorMethodpostProcessAfterDeepCloneCancel);
    if (SwigDerivedClassHasMethod("isActionEvaluationInProgress", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbImpAssocNetwork_19(SwigDirectorMethodisActionEvaluationInProgress);
    if (SwigDerivedClassHasMethod("currentEvaluationCallback", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbImpAssocNetwork_20(SwigDirectorMethodcurrentEvaluationCallback);
    if (SwigDerivedClassHasMethod("evaluateDependencies", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbImpAssocNetwork_21(SwigDirectorMethodevaluateDependencies);
    if (SwigDerivedClassHasMethod("evaluateDependency", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbImpAssocNetwork_22(SwigDirectorMethodevaluateDependency);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChanged", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbImpAssocNetwork_23(SwigDirectorMethodownedDependencyStatusChanged);
    if (SwigDerivedClassHasMethod("transformActionBy", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbImpAssocNetwork_24(SwigDirectorMethodtransformActionBy);
    if (SwigDerivedClassHasMethod("evaluationPriority", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbImpAssocNetwork_25(SwigDirectorMethodevaluationPriority);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluate", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbImpAssocNetwork_26(SwigDirectorMethodgetDependentActionsToEvaluate);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbImpAssocNetwork_27(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbImpAssocNetwork_28(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbImpAssocNetwork_29(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbImpAssocNetwork_30(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbImpAssocNetwork_31(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbImpAssocNetwork_32(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbImpAssocNetwork_33(SwigDirectorMethoddecomposeForSave);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbImpAssocNetwork_34(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbImpAssocNetwork_35(SwigDirectorMethodappendToOwner);
    // The two compareWith checks are told apart by swigMethodTypes36 and 37, which differ only in
    // the trailing DwgVersion parameter.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbImpAssocNetwork_36(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbImpAssocNetwork_37(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbImpAssocNetwork_38(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("fixStatusConsistency", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbImpAssocNetwork_39(SwigDirectorMethodfixStatusConsistency);
    // The 40 delegate arguments must stay in slot order, 0 to 39, to line up with the native
    // member each one replaces.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocNetwork_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not, and
  /// reports whether it is declared in a strict subclass of this class. IsSubclassOf is false for
  /// the class itself, so members declared here or in an ancestor count as not overridden. Example:
  /// for a subclass Foo that overrides evaluate, the lookup returns Foo.evaluate, whose declaring
  /// type is a subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocNetwork));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when a subclass overrides actionBody. It returns the raw handle of the
  /// managed id result. The body is an immediately invoked lambda that either returns that handle
  /// or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodactionBody() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(actionBody());
        return ret.Handle;
      } catch (System.Exception e) {
        
        // The named editor input and error types go to throw_native_OdError, each typed as the
        // class it matched. Anything else becomes its string form for
        // throw_native_exception_string. This callback then rethrows in managed code, because a
        // path that returns a value must end in a return or a throw.
        if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
        Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
        
  DbConstraints_Globals.throw_native_OdError(e1);
  throw e1;
 
        
        } else
        
        if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
        Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
        
  DbConstraints_Globals.throw_native_OdError(e1);
  throw e1;
 
        
        } else
        
        if (e is Kernel.TD_RootIntegrated.OdError) { 
        Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
        
  DbConstraints_Globals.throw_native_OdError(e1);
  throw e1;
 
        
        } else
        
        { 
        
  // e.ToString() includes the exception type, message and stack trace, so the native side receives
  // the full managed description, not just the message.
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
  throw e;
 
        
        }

      }
    }
    ))();
  }

  /// <summary>
  /// Ids arrive as raw pointers and are wrapped with the ownership flag false. The enum result is
  /// returned as its int value, and no exception translation is done here, unlike the void
  /// callbacks.
  /// </summary>
  private int SwigDirectorMethodsetActionBody(IntPtr thisActionId, IntPtr actionBodyId) {
    return (int)setActionBody(new OdDbObjectId(thisActionId, false), new OdDbObjectId(actionBodyId, false));
  }

  /// <summary>
  /// Returns the status enum as its int value, which native code reads with its own numbering.
  /// </summary>
  private int SwigDirectorMethodstatus() {
    return (int)status();
  }

  /// <summary>
  /// Rebuilds the network pointer as an OdDbObject through Helpers.GetRXObject and casts the int
  /// status back to OdDbAssocStatus before calling the four-argument override.
  /// </summary>
  private int SwigDirectorMethodsetStatus(IntPtr thisNetwork, int newStatus, bool notifyOwningNetwork, bool setInOwnedActions) {
    return (int)setStatus(Helpers.GetRXObject<OdDbObject>(thisNetwork, false, false), (OdDbAssocStatus)newStatus, notifyOwningNetwork, setInOwnedActions);
  }

  /// <summary>
  /// Handles the three-argument setStatus overload. It is reached only when delegate 4 was
  /// registered, that is, when a subclass declares that exact signature.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_1(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork) {
    return (int)setStatus(Helpers.GetRXObject<OdDbObject>(pThisAction, false, false), (OdDbAssocStatus)newStatus, notifyOwningNetwork);
  }

  /// <summary>
  /// Handles the two-argument setStatus overload. It converts its arguments the same way as the
  /// longer forms.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_2(IntPtr pThisAction, int newStatus) {
    return (int)setStatus(Helpers.GetRXObject<OdDbObject>(pThisAction, false, false), (OdDbAssocStatus)newStatus);
  }

  /// <summary>
  /// Follows the same shape as the actionBody callback: the owning network's id handle is returned,
  /// and a managed exception is translated and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodowningNetwork() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(owningNetwork());
        return ret.Handle;
      } catch (System.Exception e) {
        
        if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
        Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
        
  DbConstraints_Globals.throw_native_OdError(e1);
  throw e1;
 
        
        } else
        
        if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
        Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
        
  DbConstraints_Globals.throw_native_OdError(e1);
  throw e1;
 
        
        } else
        
        if (e is Kernel.TD_RootIntegrated.OdError) { 
        Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
        
  DbConstraints_Globals.throw_native_OdError(e1);
  throw e1;
 
        
        } else
        
        { 
        
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
  throw e;
 
        
        }

      }
    }
    ))();
  }

  /// <summary>
  /// The action pointer becomes an OdDbAssocAction wrapper and the network id a non-owning
  /// OdDbObjectId, in the order given by swigMethodTypes7.
  /// </summary>
  private int SwigDirectorMethodsetOwningNetwork(IntPtr pThisAction, IntPtr networkId, bool alsoSetAsDatabaseOwner) {
    return (int)setOwningNetwork(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), new OdDbObjectId(networkId, false), alsoSetAsDatabaseOwner);
  }

  /// <summary>
  /// Wraps the id array with the ownership flag true, while single ids elsewhere get false. The
  /// override's OdResult goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
    return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new OdDbObjectIdArray(dependencyIds, true));
  }

  /// <summary>
  /// The argument order is id, flag, then action, matching swigMethodTypes9. The action pointer is
  /// rebuilt through Helpers.GetRXObject.
  /// </summary>
  private int SwigDirectorMethodaddDependency(IntPtr dependencyId, bool setThisActionAsOwningAction, IntPtr pThisAction) {
    return (int)addDependency(new OdDbObjectId(dependencyId, false), setThisActionAsOwningAction, Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false));
  }

  /// <summary>
  /// The dependency id is wrapped without ownership, and alsoEraseIt is forwarded unchanged.
  /// </summary>
  private int SwigDirectorMethodremoveDependency(IntPtr dependencyId, bool alsoEraseIt) {
    return (int)removeDependency(new OdDbObjectId(dependencyId, false), alsoEraseIt);
  }

  private int SwigDirectorMethodremoveAllDependencies(bool alsoEraseThem) {
    return (int)removeAllDependencies(alsoEraseThem);
  }

  /// <summary>
  /// Follows the same conversion as getDependencies, with the output array wrapped using the
  /// ownership flag true.
  /// </summary>
  private int SwigDirectorMethodgetDependentObjects(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr objectIds) {
    return (int)getDependentObjects(readDependenciesWanted, writeDependenciesWanted, new OdDbObjectIdArray(objectIds, true));
  }

  /// <summary>
  /// Returns the override's bool directly. There is no try here, so managed exceptions are not
  /// translated in this callback.
  /// </summary>
  private bool SwigDirectorMethodisRelevantDependencyChange(IntPtr pDependency) {
    return isRelevantDependencyChange(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  private bool SwigDirectorMethodhasDependencyCachedValue(IntPtr pDependency) {
    return hasDependencyCachedValue(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Void callbacks pass any managed exception to the native error helpers and then return
  /// normally, without rethrowing into managed code.
  /// </summary>
  private void SwigDirectorMethoddependentObjectCloned(IntPtr pDependency, IntPtr pOriginal, IntPtr pClone) {
    try {
      dependentObjectCloned(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pOriginal, false, false), Helpers.GetRXObject<OdDbObject>(pClone, false, false));
    } catch (System.Exception e) {
      
      // The branches test the named editor input types before the general error type, and each
      // branch passes the exception typed as the class it matched.
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// director_UnpackData splits the packed idMap argument into the mapping pointer and a source
  /// used to report a replacement. The override receives the mapping by ref. The finally block runs
  /// even if the override throws: it compares handles, reports a different mapping through
  /// director_callUpdateFunction, and releases the packed argument with director_freeData in every
  /// case.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr pThisAction, IntPtr idMap, IntPtr additionalObjectsToClone) {
    OdSwigDirectorHelper.director_UnpackData(idMap, out var idMap_ptr, out var idMap_swig_source);
    OdDbIdMapping idMap_in = Helpers.GetRXObject<OdDbIdMapping>(idMap_ptr, false, true);
    try {
      return (int)addMoreObjectsToDeepClone(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), ref idMap_in, new OdDbObjectIdArray(additionalObjectsToClone, true)
      );
    } finally {
      // Example: the handle before the call is P. If the override assigns a mapping with handle Q,
      // Q differs from P and is sent back. If the override leaves idMap_in alone, no update is
      // sent.
      IntPtr new_swig_ptr = OdDbIdMapping.getCPtr(idMap_in).Handle;
      if (idMap_ptr != new_swig_ptr) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_swig_source, new_swig_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Follows the same unpack, call, write-back and free sequence as addMoreObjectsToDeepClone, with
  /// the override's OdResult returned as int.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepClone(IntPtr pAction, IntPtr idMap) {
    OdSwigDirectorHelper.director_UnpackData(idMap, out var idMap_ptr, out var idMap_swig_source);
    OdDbIdMapping idMap_in = Helpers.GetRXObject<OdDbIdMapping>(idMap_ptr, false, true);
    try {
      return (int)postProcessAfterDeepClone(Helpers.GetRXObject<OdDbAssocAction>(pAction, false, false), ref idMap_in);
    } finally {
      IntPtr new_swig_ptr = OdDbIdMapping.getCPtr(idMap_in).Handle;
      if (idMap_ptr != new_swig_ptr) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_swig_source, new_swig_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The cancel counterpart uses the identical idMap handling, so a mapping replaced during
  /// cancellation is also reported back.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancel(IntPtr pThisAction, IntPtr idMap) {
    OdSwigDirectorHelper.director_UnpackData(idMap, out var idMap_ptr, out var idMap_swig_source);
    OdDbIdMapping idMap_in = Helpers.GetRXObject<OdDbIdMapping>(idMap_ptr, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancel(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), ref idMap_in);
    } finally {
      IntPtr new_swig_ptr = OdDbIdMapping.getCPtr(idMap_in).Handle;
      if (idMap_ptr != new_swig_ptr) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_swig_source, new_swig_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Passes the override's bool straight back, with no conversion or exception handling.
  /// </summary>
  private bool SwigDirectorMethodisActionEvaluationInProgress() {
    return isActionEvaluationInProgress();
  }

  /// <summary>
  /// Returns the handle of the override's callback object, translating and then rethrowing any
  /// managed exception in the same way as actionBody.
  /// </summary>
  private IntPtr SwigDirectorMethodcurrentEvaluationCallback() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef ret = OdDbAssocEvaluationCallback.getCPtr(currentEvaluationCallback());
        return ret.Handle;
      } catch (System.Exception e) {
        
        if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
        Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
        
  DbConstraints_Globals.throw_native_OdError(e1);
  throw e1;
 
        
        } else
        
        if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
        Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
        
  DbConstraints_Globals.throw_native_OdError(e1);
  throw e1;
 
        
        } else
        
        if (e is Kernel.TD_RootIntegrated.OdError) { 
        Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
        
  DbConstraints_Globals.throw_native_OdError(e1);
  throw e1;
 
        
        } else
        
        { 
        
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
  throw e;
 
        
        }

      }
    }
    ))();
  }

  /// <summary>
  /// Returns the override's OdResult as its int value.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencies() {
    return (int)evaluateDependencies();
  }

  /// <summary>
  /// Wraps the dependency pointer and translates exceptions without rethrowing, like the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodevaluateDependency(IntPtr pDependency) {
    try {
      evaluateDependency(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// Converts both pointers to wrappers and the int status to OdDbAssocStatus, in the order given
  /// by swigMethodTypes23.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChanged(IntPtr pThisAction, IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChanged(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// The transform pointer is wrapped as a non-owning OdGeMatrix3d, so the override reads the
  /// matrix that native code passed in.
  /// </summary>
  private int SwigDirectorMethodtransformActionBy(IntPtr thisAction, IntPtr transform) {
    return (int)transformActionBy(Helpers.GetRXObject<OdDbAssocAction>(thisAction, false, false), new OdGeMatrix3d(transform, false)
    );
  }

  private int SwigDirectorMethodevaluationPriority() {
    return (int)evaluationPriority();
  }

  /// <summary>
  /// A zero callback pointer becomes null rather than a wrapper over a null pointer, so the
  /// override can test the callback for null.
  /// </summary>
  private void SwigDirectorMethodgetDependentActionsToEvaluate(IntPtr pThisNetwork, IntPtr pActionsToEvaluateCallback) {
    try {
      getDependentActionsToEvaluate(Helpers.GetRXObject<OdDbAssocAction>(pThisNetwork, false, false), (pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// Applies the same null handling to the evaluation callback before calling the managed evaluate
  /// override.
  /// </summary>
  private void SwigDirectorMethodevaluate(IntPtr pThisNetwork, IntPtr pEvaluationCallback) {
    try {
      evaluate(Helpers.GetRXObject<OdDbAssocAction>(pThisNetwork, false, false), (pEvaluationCallback == IntPtr.Zero) ? null : new OdDbAssocEvaluationCallback(pEvaluationCallback, false));
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// Has no try here, so exceptions from the override are not translated in this callback. The int
  /// it returns carries the OdResult.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pThisNetwork, IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbAssocAction>(pThisNetwork, false, false), Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the object id with the ownership flag true, while the ids in setActionBody use false.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler, IntPtr thisNetworkObjectId) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(thisNetworkObjectId, true));
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// Wraps the filer through Helpers.GetRXObject and the id with the ownership flag true, then
  /// returns the OdResult as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler, IntPtr thisNetworkObjectId) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(thisNetworkObjectId, true));
  }

  /// <summary>
  /// Converts its arguments like dwgOutFields, using the DXF filer type.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler, IntPtr thisNetworkObjectId) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(thisNetworkObjectId, true));
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// Casts the ints back to OdDb_SaveType and DwgVersion, and turns a zero audit-info pointer into
  /// null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad(Helpers.GetRXObject<OdDbObject>(pObj, false, false), (OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// This class has no public override of decomposeForSave, yet a subclass that declares it with
  /// the parameter types in swigMethodTypes33 still gets delegate 33 registered.
  /// </summary>
  private void SwigDirectorMethoddecomposeForSave(IntPtr pThisAction, int format, int version) {
    try {
      decomposeForSave(Helpers.GetRXObject<OdDbObject>(pThisAction, false, false), (OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version);
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// Turns a zero audit-info pointer into null, then calls the override and translates exceptions
  /// as the other void callbacks do.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pThisNetwork, IntPtr pAuditInfo) {
    try {
      audit(Helpers.GetRXObject<OdDbObject>(pThisNetwork, false, false), (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// Combines the idMap write-back with exception translation. Each catch branch returns after
  /// passing the error on, and the finally block still reports a replaced mapping and frees the
  /// packed argument.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr pThisNetwork, IntPtr idPair, IntPtr owner, IntPtr idMap) {
    OdSwigDirectorHelper.director_UnpackData(idMap, out var idMap_ptr, out var idMap_swig_source);
    OdDbIdMapping idMap_in = Helpers.GetRXObject<OdDbIdMapping>(idMap_ptr, false, true);
    try {
      appendToOwner(Helpers.GetRXObject<OdDbAssocAction>(pThisNetwork, false, false), new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(owner, false, false), ref idMap_in);
      return;
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
  return;
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
  return;
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
  return;
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
  return;
 
      
      }

    } finally {
      IntPtr new_swig_ptr = OdDbIdMapping.getCPtr(idMap_in).Handle;
      if (idMap_ptr != new_swig_ptr) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_swig_source, new_swig_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A zero body pointer becomes null; otherwise it is wrapped as a non-owning OdDbImpAssocAction.
  /// The handle of the returned string array is what native code receives.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    HandleRef ret = OdStringArray.getCPtr(compareWith(((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocAction(bodyIDToCompare, false)), (Kernel.TD_RootIntegrated.DwgVersion)filerVersion));
    return ret.Handle;
  }

  /// <summary>
  /// Works like the versioned overload but takes no filer version.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    HandleRef ret = OdStringArray.getCPtr(compareWith(((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocAction(bodyIDToCompare, false))));
    return ret.Handle;
  }

  /// <summary>
  /// Wraps the network as an action and translates exceptions without rethrowing.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(IntPtr pThisNetwork) {
    try {
      auditAssociativeData(Helpers.GetRXObject<OdDbAssocAction>(pThisNetwork, false, false));
    } catch (System.Exception e) {
      
      if (e is Kernel.TD_RootIntegrated.OdEdEmptyInput) { 
      Kernel.TD_RootIntegrated.OdEdEmptyInput e1 = e as Kernel.TD_RootIntegrated.OdEdEmptyInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdEdOtherInput) { 
      Kernel.TD_RootIntegrated.OdEdOtherInput e1 = e as Kernel.TD_RootIntegrated.OdEdOtherInput;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      if (e is Kernel.TD_RootIntegrated.OdError) { 
      Kernel.TD_RootIntegrated.OdError e1 = e as Kernel.TD_RootIntegrated.OdError;
      
  DbConstraints_Globals.throw_native_OdError(e1);
 
      
      } else
      
      { 
      
  DbConstraints_Globals.throw_native_exception_string(e.ToString());
 
      
      }

    }
  }

  /// <summary>
  /// Returns the override's bool as given, after rebuilding self through Helpers.GetRXObject.
  /// </summary>
  private bool SwigDirectorMethodfixStatusConsistency(IntPtr self) {
    return fixStatusConsistency(Helpers.GetRXObject<OdDbAssocAction>(self, false, false));
  }


  /// <summary>
  /// Parameter-type lists for the reflection lookup, indexed like the delegates. An empty array
  /// matches only a parameterless method, which is how getters such as actionBody and status are
  /// found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(OdDbObjectId),  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes2 = new Type[]{ };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbObject),  typeof(OdDbAssocStatus),  typeof(bool),  typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbObject),  typeof(OdDbAssocStatus),  typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbObject),  typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes6 = new Type[]{ };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdDbObjectId),  typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(bool),  typeof(bool),  typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbObjectId),  typeof(bool),  typeof(OdDbAssocAction) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId),  typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(bool),  typeof(bool),  typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbAssocDependency),  typeof(OdDbObject),  typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType matches ref OdDbIdMapping parameters. A plain OdDbIdMapping entry would not
  /// match the overrides that take idMap by ref.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdDbIdMapping).MakeByRefType(),  typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes19 = new Type[]{ };
  private static Type[] swigMethodTypes20 = new Type[]{ };
  private static Type[] swigMethodTypes21 = new Type[]{ };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdDbAssocDependency),  typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes25 = new Type[]{ };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdDbAssocEvaluationCallback) };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdDbDwgFiler),  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDbDxfFiler),  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDxfFiler),  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObject),  typeof(OdDb_SaveType),  typeof(Kernel.TD_RootIntegrated.DwgVersion),  typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObject),  typeof(OdDb_SaveType),  typeof(Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject),  typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(OdDbAssocAction),  typeof(OdDbIdPair),  typeof(OdDbObject),  typeof(OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// The two compareWith lists differ only by the DwgVersion parameter, which is how the lookup
  /// tells the overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbImpAssocAction),  typeof(Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbImpAssocAction) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbAssocAction) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbAssocAction) };
}

}
