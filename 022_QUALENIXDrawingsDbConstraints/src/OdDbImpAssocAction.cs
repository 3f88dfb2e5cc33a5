/*
 * Wraps a native OdDbImpAssocAction object in a C# class that can both call into native code and,
 * when subclassed, be called back from it. Each forwarding method passes this object's handle and
 * its arguments' handles to a DbConstraints_GlobalsPINVOKE entry, then rethrows any exception the
 * native side left pending. Virtual members use reflection to check whether a subclass overrides
 * them. The parameterless constructor registers delegates for those overrides, so native code
 * reaches the SwigDirectorMethod callbacks, which rewrap native pointers, run the C# override and
 * report exceptions back to native code. Arguments passed by ref travel as raw pointers and are
 * rewrapped only when the callee replaces them.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Owns or borrows one native object through swigCPtr. Overridable virtual members let a C#
/// subclass take the place of native behaviour, while the non-virtual members always go straight to
/// the native implementation.
/// </summary>
public class OdDbImpAssocAction : IDisposable {
  /// <summary>
  /// Handle to the native object; it is passed as the first argument of every native call made
  /// here. Dispose resets it to IntPtr.Zero, so calls made after disposal pass a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on disposal. It is set from the
  /// constructor argument and cleared by Dispose before the native delete runs.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. With cMemoryOwn false, as
  /// getImpObject passes, disposing the wrapper leaves the native object alive. This constructor
  /// does not call SwigDirectorConnect, so overrides in a subclass built through it are never seen
  /// by native callers.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbImpAssocAction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle to pass into native calls. A null wrapper maps to a handle
  /// holding IntPtr.Zero, so a null C# argument reaches native code as a null pointer instead of
  /// throwing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same cleanup path as Dispose with disposing false, so an owned native
  /// object is still deleted if the caller never disposes the wrapper.
  /// </summary>
  ~OdDbImpAssocAction() {
    Dispose(false);
  }


  /// <summary>
  /// Runs the cleanup once, then suppresses the finalizer, because the native object has already
  /// been released or disowned and a second pass would only find a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup for Dispose and the finalizer; the disposing flag is not consulted. It locks on
  /// the instance so two threads cannot both see a live handle and delete the native object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran, or the wrapper wraps nothing, so repeated calls
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so even if the delete throws,
          // a later Dispose will not try to delete the same object again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocAction(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed wrapper
        // also stops referring to the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then, in order: surfaces any construction
  /// error, connects the director delegates and hands the instance to DelegateHolder. The director
  /// connection must come after the native object exists because it passes swigCPtr to native code.
  /// </summary>
  public OdDbImpAssocAction() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocAction(), true) {
    // If native construction failed, the exception is thrown before any delegate is registered, so
    // no callback can reach a half-built instance.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run in the constructor so that a subclass instance is wired up before native code
    // can call it. It uses reflection on the runtime type, which is already the most derived type
    // while a base constructor runs.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder.OnHoldSwigDirectorDelegates right after the delegates
    // are connected, so it receives the object whose delegate fields are already filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Looks up the native implementation object that belongs to pAction and wraps it without
  /// ownership. The result is a fresh wrapper each time and has no director connection, even if the
  /// native object was created by a C# subclass.
  /// </summary>
  public static OdDbImpAssocAction getImpObject(OdDbAssocAction pAction) {
    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getImpObject(OdDbAssocAction.getCPtr(pAction));
    // A null native result becomes a null C# reference instead of a wrapper around a zero handle,
    // so callers must check for null.
    OdDbImpAssocAction ret = (cPtr == IntPtr.Zero) ? null : new OdDbImpAssocAction(cPtr, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as an OdDbObjectId that owns its native memory (the true argument),
  /// so disposing the returned id releases that native value.
  /// </summary>
  public virtual OdDbObjectId actionBody() {
    // The reflection check chooses between two native entries. When a subclass overrides
    // actionBody, this base body runs only when reached explicitly, for example through
    // base.actionBody(). The SwigExplicit entry then runs the native implementation without
    // dispatching back through the director into the override, which would otherwise recurse. On a
    // plain OdDbImpAssocAction the check is false and the ordinary virtual entry is used.
    OdDbObjectId ret = new OdDbObjectId(SwigDerivedClassHasMethod("actionBody", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_actionBodySwigExplicitOdDbImpAssocAction(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_actionBody(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both ids by handle and casts the native integer result to OdResult. A null id
  /// argument is sent as a null pointer through getCPtr.
  /// </summary>
  public virtual OdResult setActionBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId thisActionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setActionBody", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setActionBodySwigExplicitOdDbImpAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(thisActionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(thisActionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer status is cast to OdDbAssocStatus without range checking, so a value that
  /// is not a named member still comes back as that number.
  /// </summary>
  public virtual OdDbAssocStatus status() {
    OdDbAssocStatus ret = (OdDbAssocStatus)(SwigDerivedClassHasMethod("status", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_statusSwigExplicitOdDbImpAssocAction(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_status(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longest of the three setStatus overloads. Each overload has its own type array (3, 4, 5) and
  /// its own native entry, so a subclass can override one overload without the others being treated
  /// as overridden. The status enum goes to native code as its integer value.
  /// </summary>
  public virtual OdResult setStatus(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pThisAction, OdDbAssocStatus newStatus, bool notifyOwningNetwork, bool setInOwnedActions) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setStatus", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setStatusSwigExplicitOdDbImpAssocAction__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)newStatus, notifyOwningNetwork, setInOwnedActions) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setStatus__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)newStatus, notifyOwningNetwork, setInOwnedActions));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as the four-argument overload, but without setInOwnedActions. The native
  /// overload supplies whatever that argument becomes.
  /// </summary>
  public virtual OdResult setStatus(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pThisAction, OdDbAssocStatus newStatus, bool notifyOwningNetwork) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setStatus", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setStatusSwigExplicitOdDbImpAssocAction__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)newStatus, notifyOwningNetwork) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setStatus__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)newStatus, notifyOwningNetwork));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument overload. It is checked against swigMethodTypes5, which lists only OdDbObject
  /// and OdDbAssocStatus.
  /// </summary>
  public virtual OdResult setStatus(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pThisAction, OdDbAssocStatus newStatus) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setStatus", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setStatusSwigExplicitOdDbImpAssocAction__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)newStatus) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setStatus__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)newStatus));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like actionBody, the id returned from native code is wrapped with ownership, so each call
  /// yields an independent wrapper the caller may dispose.
  /// </summary>
  public virtual OdDbObjectId owningNetwork() {
    OdDbObjectId ret = new OdDbObjectId(SwigDerivedClassHasMethod("owningNetwork", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_owningNetworkSwigExplicitOdDbImpAssocAction(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_owningNetwork(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the action wrapper, network id and flag. Because pThisAction is passed separately
  /// from this object, the native side receives both the implementation object and the action
  /// object it belongs to.
  /// </summary>
  public virtual OdResult setOwningNetwork(OdDbAssocAction pThisAction, OdDbObjectId networkId, bool alsoSetAsDatabaseOwner) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setOwningNetwork", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setOwningNetworkSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), OdDbObjectId.getCPtr(networkId), alsoSetAsDatabaseOwner) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setOwningNetwork(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), OdDbObjectId.getCPtr(networkId), alsoSetAsDatabaseOwner));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies dependencyIds, whose raw array handle (.Handle) is passed for the native
  /// side to work on. The wrapper still refers to the same native array after the call, so the
  /// caller reads results from it rather than from a return value.
  /// </summary>
  public virtual OdResult getDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, OdDbObjectIdArray dependencyIds) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getDependencies", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getDependenciesSwigExplicitOdDbImpAssocAction(swigCPtr, readDependenciesWanted, writeDependenciesWanted, OdDbObjectIdArray.getCPtr(dependencyIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getDependencies(swigCPtr, readDependenciesWanted, writeDependenciesWanted, OdDbObjectIdArray.getCPtr(dependencyIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the dependency id, the ownership flag and the action wrapper. Only the OdResult tells
  /// the caller whether the native side accepted the dependency.
  /// </summary>
  public virtual OdResult addDependency(OdDbObjectId dependencyId, bool setThisActionAsOwningAction, OdDbAssocAction pThisAction) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("addDependency", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_addDependencySwigExplicitOdDbImpAssocAction(swigCPtr, OdDbObjectId.getCPtr(dependencyId), setThisActionAsOwningAction, OdDbAssocAction.getCPtr(pThisAction)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_addDependency(swigCPtr, OdDbObjectId.getCPtr(dependencyId), setThisActionAsOwningAction, OdDbAssocAction.getCPtr(pThisAction)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The alsoEraseIt flag goes to native code unchanged. This wrapper neither checks nor erases
  /// anything itself.
  /// </summary>
  public virtual OdResult removeDependency(OdDbObjectId dependencyId, bool alsoEraseIt) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("removeDependency", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_removeDependencySwigExplicitOdDbImpAssocAction(swigCPtr, OdDbObjectId.getCPtr(dependencyId), alsoEraseIt) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_removeDependency(swigCPtr, OdDbObjectId.getCPtr(dependencyId), alsoEraseIt));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the single flag and returns the native result; with no per-dependency arguments, the
  /// whole operation happens in one native call.
  /// </summary>
  public virtual OdResult removeAllDependencies(bool alsoEraseThem) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("removeAllDependencies", swigMethodTypes11) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_removeAllDependenciesSwigExplicitOdDbImpAssocAction(swigCPtr, alsoEraseThem) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_removeAllDependencies(swigCPtr, alsoEraseThem));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getDependencies: the caller's array is passed by raw handle and read afterwards.
  /// </summary>
  public virtual OdResult getDependentObjects(bool readDependenciesWanted, bool writeDependenciesWanted, OdDbObjectIdArray objectIds) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getDependentObjects", swigMethodTypes12) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getDependentObjectsSwigExplicitOdDbImpAssocAction(swigCPtr, readDependenciesWanted, writeDependenciesWanted, OdDbObjectIdArray.getCPtr(objectIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getDependentObjects(swigCPtr, readDependenciesWanted, writeDependenciesWanted, OdDbObjectIdArray.getCPtr(objectIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean directly. When a subclass overrides this, native code calls the
  /// override through swigDelegate13.
  /// </summary>
  public virtual bool isRelevantDependencyChange(OdDbAssocDependency pDependency) {
    bool ret = (SwigDerivedClassHasMethod("isRelevantDependencyChange", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_isRelevantDependencyChangeSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocDependency.getCPtr(pDependency)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_isRelevantDependencyChange(swigCPtr, OdDbAssocDependency.getCPtr(pDependency)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code like isRelevantDependencyChange, but with its own type array and
  /// delegate slot (14).
  /// </summary>
  public virtual bool hasDependencyCachedValue(OdDbAssocDependency pDependency) {
    bool ret = (SwigDerivedClassHasMethod("hasDependencyCachedValue", swigMethodTypes14) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_hasDependencyCachedValueSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocDependency.getCPtr(pDependency)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_hasDependencyCachedValue(swigCPtr, OdDbAssocDependency.getCPtr(pDependency)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void virtual member uses an if/else instead of a ternary but makes the same choice between
  /// the explicit and the ordinary native entry. The pending-exception check still follows, so
  /// native errors surface here even with no return value.
  /// </summary>
  public virtual void dependentObjectCloned(OdDbAssocDependency pDependency, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pOriginal, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pClone) {
    if (SwigDerivedClassHasMethod("dependentObjectCloned", swigMethodTypes15))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dependentObjectClonedSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pOriginal), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pClone));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dependentObjectCloned(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pOriginal), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pClone));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idMap is passed by reference because the native side may replace the mapping object. The
  /// wrapper sends the raw pointer by ref and, in the finally block, updates the caller's variable
  /// to match whatever pointer came back.
  /// </summary>
  public virtual OdResult addMoreObjectsToDeepClone(OdDbAssocAction pThisAction, ref OdDbIdMapping idMap, OdDbObjectIdArray additionalObjectsToClone) {
    // Both the pointer sent to native code and a copy of its starting value are kept, so the
    // finally block can tell whether the native side changed it. A null idMap starts as
    // IntPtr.Zero.
    IntPtr swig_ptr_idMap = idMap != null ? OdDbIdMapping.getCPtr(idMap).Handle : System.IntPtr.Zero,
                      swig_ptr_idMap_initial = swig_ptr_idMap;
    try {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes16) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_addMoreObjectsToDeepCloneSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), ref swig_ptr_idMap, OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_addMoreObjectsToDeepClone(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), ref swig_ptr_idMap, OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A zero pointer after the call means the caller's reference becomes null. This runs in
      // finally, so it also applies when a pending native exception is being thrown.
      if (swig_ptr_idMap == IntPtr.Zero) {
        idMap = null;
      }
      // Only a pointer different from the one passed in produces a new wrapper. If native code
      // left the pointer alone, the caller keeps the same C# object it passed.
      if (swig_ptr_idMap != swig_ptr_idMap_initial) {
        idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap, true, true);
      }
    }
  }

  /// <summary>
  /// Uses the same by-ref idMap exchange as addMoreObjectsToDeepClone, without the extra array
  /// argument.
  /// </summary>
  public virtual OdResult postProcessAfterDeepClone(OdDbAssocAction pThisAction, ref OdDbIdMapping idMap) {
    IntPtr swig_ptr_idMap = idMap != null ? OdDbIdMapping.getCPtr(idMap).Handle : System.IntPtr.Zero,
                      swig_ptr_idMap_initial = swig_ptr_idMap;
    try {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("postProcessAfterDeepClone", swigMethodTypes17) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_postProcessAfterDeepCloneSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), ref swig_ptr_idMap) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_postProcessAfterDeepClone(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), ref swig_ptr_idMap));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swig_ptr_idMap == IntPtr.Zero) {
        idMap = null;
      }
      if (swig_ptr_idMap != swig_ptr_idMap_initial) {
        idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap, true, true);
      }
    }
  }

  /// <summary>
  /// Identical in structure to postProcessAfterDeepClone. It has its own native entries and its own
  /// type array (18), so the two can be overridden independently.
  /// </summary>
  public virtual OdResult postProcessAfterDeepCloneCancel(OdDbAssocAction pThisAction, ref OdDbIdMapping idMap) {
    IntPtr swig_ptr_idMap = idMap != null ? OdDbIdMapping.getCPtr(idMap).Handle : System.IntPtr.Zero,
                      swig_ptr_idMap_initial = swig_ptr_idMap;
    try {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancel", swigMethodTypes18) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_postProcessAfterDeepCloneCancelSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), ref swig_ptr_idMap) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_postProcessAfterDeepCloneCancel(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), ref swig_ptr_idMap));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swig_ptr_idMap == IntPtr.Zero) {
        idMap = null;
      }
      if (swig_ptr_idMap != swig_ptr_idMap_initial) {
        idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap, true, true);
      }
    }
  }

  /// <summary>
  /// Returns the native boolean. A subclass may override it, and native code then calls that
  /// override through swigDelegate19.
  /// </summary>
  public virtual bool isActionEvaluationInProgress() {
    bool ret = (SwigDerivedClassHasMethod("isActionEvaluationInProgress", swigMethodTypes19) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_isActionEvaluationInProgressSwigExplicitOdDbImpAssocAction(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_isActionEvaluationInProgress(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed wrapper (ownership false) around the native callback object, so disposing
  /// it does not delete the callback. Each call creates a new wrapper.
  /// </summary>
  public virtual OdDbAssocEvaluationCallback currentEvaluationCallback() {
    IntPtr cPtr = SwigDerivedClassHasMethod("currentEvaluationCallback", swigMethodTypes20) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_currentEvaluationCallbackSwigExplicitOdDbImpAssocAction(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_currentEvaluationCallback(swigCPtr);
    // A null native pointer becomes null here, so callers must test the result before using it.
    OdDbAssocEvaluationCallback ret = (cPtr == IntPtr.Zero) ? null : new OdDbAssocEvaluationCallback(cPtr, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns the native result as OdResult, using the usual override check
  /// (index 21).
  /// </summary>
  public virtual OdResult evaluateDependencies() {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("evaluateDependencies", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_evaluateDependenciesSwigExplicitOdDbImpAssocAction(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_evaluateDependencies(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void member that forwards the dependency handle. Any native error shows up only through the
  /// pending-exception check that follows.
  /// </summary>
  public virtual void evaluateDependency(OdDbAssocDependency pDependency) {
    if (SwigDerivedClassHasMethod("evaluateDependency", swigMethodTypes22))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_evaluateDependencySwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocDependency.getCPtr(pDependency));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_evaluateDependency(swigCPtr, OdDbAssocDependency.getCPtr(pDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// previousStatus goes to native code as its integer value. The override check uses
  /// swigMethodTypes23, which includes OdDbAssocStatus as the third parameter type.
  /// </summary>
  public virtual OdResult ownedDependencyStatusChanged(OdDbAssocAction pThisAction, OdDbAssocDependency pOwnedDependency, OdDbAssocStatus previousStatus) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("ownedDependencyStatusChanged", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_ownedDependencyStatusChangedSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), OdDbAssocDependency.getCPtr(pOwnedDependency), (int)previousStatus) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_ownedDependencyStatusChanged(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), OdDbAssocDependency.getCPtr(pOwnedDependency), (int)previousStatus));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed by handle and not copied here, so native code reads it from the caller's
  /// OdGeMatrix3d.
  /// </summary>
  public virtual OdResult transformActionBy(OdDbAssocAction thisAction, OdGeMatrix3d transform) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("transformActionBy", swigMethodTypes24) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_transformActionBySwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(thisAction), OdGeMatrix3d.getCPtr(transform)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_transformActionBy(swigCPtr, OdDbAssocAction.getCPtr(thisAction), OdGeMatrix3d.getCPtr(transform)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native integer is cast straight to OdDbAssocEvaluationPriority, like status().
  /// </summary>
  public virtual OdDbAssocEvaluationPriority evaluationPriority() {
    OdDbAssocEvaluationPriority ret = (OdDbAssocEvaluationPriority)(SwigDerivedClassHasMethod("evaluationPriority", swigMethodTypes25) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_evaluationPrioritySwigExplicitOdDbImpAssocAction(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_evaluationPriority(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the callback object by handle. The native side is expected to report through that
  /// callback, since nothing is returned.
  /// </summary>
  public virtual void getDependentActionsToEvaluate(OdDbAssocAction pThisAction, OdDbActionsToEvaluateCallback pActionsToEvaluateCallback) {
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluate", swigMethodTypes26))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getDependentActionsToEvaluateSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), OdDbActionsToEvaluateCallback.getCPtr(pActionsToEvaluateCallback));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getDependentActionsToEvaluate(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), OdDbActionsToEvaluateCallback.getCPtr(pActionsToEvaluateCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual, so a subclass cannot override it and native code has no delegate for it. It
  /// always calls the single native entry.
  /// </summary>
  public bool filterChanges_hasRelevantDependencyChange() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_filterChanges_hasRelevantDependencyChange(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The main virtual evaluation hook. A subclass override is reached from native code through
  /// swigDelegate27; otherwise this forwards to the native implementation.
  /// </summary>
  public virtual void evaluate(OdDbAssocAction pThisAction, OdDbAssocEvaluationCallback pEvaluationCallback) {
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes27))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_evaluateSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), OdDbAssocEvaluationCallback.getCPtr(pEvaluationCallback));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_evaluate(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), OdDbAssocEvaluationCallback.getCPtr(pEvaluationCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual query. The returned id owns its native memory, like the ids returned by the
  /// virtual getters.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectThatOwnsNetworkInstance(OdDbAssocAction pThisAction) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_objectThatOwnsNetworkInstance(swigCPtr, OdDbAssocAction.getCPtr(pThisAction)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument named self is expected to be the action that owns this implementation object; it
  /// is forwarded by handle along with the filer.
  /// </summary>
  public virtual OdResult dwgInFields(OdDbAssocAction self, OdDbDwgFiler filer) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes28) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dwgInFieldsSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(self), OdDbDwgFiler.getCPtr(filer)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dwgInFields(swigCPtr, OdDbAssocAction.getCPtr(self), OdDbDwgFiler.getCPtr(filer)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike dwgInFields, this takes an object id instead of the action, and returns nothing.
  /// </summary>
  public virtual void dwgOutFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes29))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dwgOutFieldsSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the DWG reader, but with a DXF filer and an object id. The OdResult comes from the native
  /// side or from a subclass override.
  /// </summary>
  public virtual OdResult dxfInFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes30) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dxfInFieldsSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void DXF writer. It shares the argument shape of dxfInFields, and both have parameter types
  /// listed in arrays 30 and 31.
  /// </summary>
  public virtual void dxfOutFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes31))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dxfOutFieldsSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum arguments format and version are sent as integers, and the audit-info object is
  /// passed by handle (null becomes a null pointer).
  /// </summary>
  public virtual void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pThisAction, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes32))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_composeForLoadSwigExplicitOdDbImpAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_composeForLoad(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as composeForLoad without the audit-info argument.
  /// </summary>
  public virtual void decomposeForSave(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pThisAction, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version) {
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes33))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_decomposeForSaveSwigExplicitOdDbImpAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)format, (int)version);
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_decomposeForSave(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), (int)format, (int)version);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the object and the audit-info handle. Results reach the caller only through the
  /// audit-info object or a thrown exception.
  /// </summary>
  public virtual void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pThisAction, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes34))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_auditSwigExplicitOdDbImpAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pThisAction), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void member with a by-ref idMap. The finally block updates the caller's reference the same way
  /// the deep-clone methods do, even though nothing is returned.
  /// </summary>
  public virtual void appendToOwner(OdDbAssocAction pThisAction, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair idPair, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject owner, ref OdDbIdMapping idMap) {
    IntPtr swig_ptr_idMap = idMap != null ? OdDbIdMapping.getCPtr(idMap).Handle : System.IntPtr.Zero,
                      swig_ptr_idMap_initial = swig_ptr_idMap;
    try {
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_appendToOwnerSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair.getCPtr(idPair), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(owner), ref swig_ptr_idMap);
      else
        DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_appendToOwner(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair.getCPtr(idPair), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(owner), ref swig_ptr_idMap);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swig_ptr_idMap == IntPtr.Zero) {
        idMap = null;
      }
      if (swig_ptr_idMap != swig_ptr_idMap_initial) {
        idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap, true, true);
      }
    }
  }

  /// <summary>
  /// Non-virtual native call with no override path. The integer index goes to native code
  /// unchanged, and any range check happens there.
  /// </summary>
  public OdResult setActionIndex(int newIndex) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setActionIndex(swigCPtr, newIndex);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain native getter. The returned integer is not checked here.
  /// </summary>
  public int getMaximumAssocDepIndex() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getMaximumAssocDepIndex(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain native setter, paired with getMaximumAssocDepIndex. No validation happens on the C#
  /// side.
  /// </summary>
  public void setMaximumAssocDepIndex(int index) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setMaximumAssocDepIndex(swigCPtr, index);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual. The flag is forwarded, and the native integer result is cast to the kernel
  /// OdResult type.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeAllParams(bool bEraseThem) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_removeAllParams(swigCPtr, bEraseThem);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count as an int.
  /// </summary>
  public int paramCount() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_paramCount(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed array wrapper (ownership false). Disposing it does not free the native
  /// array, which belongs to the native side.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ownedParams() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_ownedParams(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paramIndex is a plain out int written by the native call, so no pointer exchange or rewrapping
  /// is needed.
  /// </summary>
  public OdResult addParam(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, out int paramIndex) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_addParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), out paramIndex);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also takes a name, an OdRxClass and the action wrapper. The string is marshalled
  /// by the P/Invoke layer, and paramIndex is again a plain out value.
  /// </summary>
  public OdResult addParam(string paramName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pParamClass, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, out int paramIndex, OdDbAssocAction pThisAction) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_addParam__SWIG_1(swigCPtr, paramName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pParamClass), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), out paramIndex, OdDbAssocAction.getCPtr(pThisAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the id and the erase flag and returns the native result.
  /// </summary>
  public OdResult removeParam(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, bool alsoEraseIt) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_removeParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), alsoEraseIt);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by name and returns a borrowed array wrapper, like ownedParams.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray paramsAtName(string paramName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_paramsAtName(swigCPtr, paramName), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned id for the given name and index. The two-argument form has its own native
  /// entry (__SWIG_0).
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtName(string paramName, int index) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_paramAtName__SWIG_0(swigCPtr, paramName, index), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the index argument, so the native overload supplies its own default.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtName(string paramName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_paramAtName__SWIG_1(swigCPtr, paramName), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned id for the index. Any bounds check happens in native code.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtIndex(int paramIndex) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_paramAtIndex(swigCPtr, paramIndex), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's string array by raw handle so native code can fill it. The same
  /// OdStringArray is then read by the caller.
  /// </summary>
  public void ownedValueParamNames(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray paramNames) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_ownedValueParamNames(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(paramNames).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code fills the values, expressions and evaluatorIds arrays supplied by the caller. The
  /// values array is passed through getCPtr, while the two string arrays go by raw handle.
  /// </summary>
  public OdResult getValueParamArray(string paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator values, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray expressions, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray evaluatorIds) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getValueParamArray(swigCPtr, paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator.getCPtr(values), QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(expressions).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(evaluatorIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three results come back by reference. The value object is exchanged as a pointer like idMap,
  /// and the two strings are copied to unmanaged UTF-16 buffers and read back only if native code
  /// returns a different buffer pointer.
  /// </summary>
  public OdResult getValueParam(string paramName, ref OdDbEvalVariant value, ref string expression, ref string evaluatorId, int valueIndex) {
    IntPtr swig_ptr_value = value != null ? OdDbEvalVariant.getCPtr(value).Handle : System.IntPtr.Zero,
                      swig_ptr_value_initial = swig_ptr_value;
    // StringToCoTaskMemUni copies expression into unmanaged memory (a null string gives
    // IntPtr.Zero). The initial pointer is saved so the finally block can detect a replacement.
    IntPtr swig_ptr_expression = Marshal.StringToCoTaskMemUni(expression),
                      swig_ptr_expression_initial = swig_ptr_expression;
    IntPtr swig_ptr_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId),
                      swig_ptr_evaluatorId_initial = swig_ptr_evaluatorId;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getValueParam__SWIG_0(swigCPtr, paramName, ref swig_ptr_value, ref swig_ptr_expression, ref swig_ptr_evaluatorId, valueIndex);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A zero value pointer clears the caller's value. A pointer different from the initial one
      // then gets a fresh wrapper in place of the old one.
      if (swig_ptr_value == IntPtr.Zero) {
        value = null;
      }
      if (swig_ptr_value != swig_ptr_value_initial) {
        value = Helpers.GetRXObject<OdDbEvalVariant>(swig_ptr_value, true, true);
      }

      // Reads the string back only when the pointer changed. For example, if "x" was passed and
      // native code returns a new buffer holding "x*2", expression becomes "x*2". If the pointer
      // is unchanged, expression keeps its old C# value.
      if (swig_ptr_expression != swig_ptr_expression_initial) {
        expression = Marshal.PtrToStringUni(swig_ptr_expression);
      }

      if (swig_ptr_evaluatorId != swig_ptr_evaluatorId_initial) {
        evaluatorId = Marshal.PtrToStringUni(swig_ptr_evaluatorId);
      }
    }
  }

  /// <summary>
  /// Same exchange as the five-argument overload, but without valueIndex, so the native overload
  /// chooses which value to read.
  /// </summary>
  public OdResult getValueParam(string paramName, ref OdDbEvalVariant value, ref string expression, ref string evaluatorId) {
    IntPtr swig_ptr_value = value != null ? OdDbEvalVariant.getCPtr(value).Handle : System.IntPtr.Zero,
                      swig_ptr_value_initial = swig_ptr_value;
    IntPtr swig_ptr_expression = Marshal.StringToCoTaskMemUni(expression),
                      swig_ptr_expression_initial = swig_ptr_expression;
    IntPtr swig_ptr_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId),
                      swig_ptr_evaluatorId_initial = swig_ptr_evaluatorId;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_getValueParam__SWIG_1(swigCPtr, paramName, ref swig_ptr_value, ref swig_ptr_expression, ref swig_ptr_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swig_ptr_value == IntPtr.Zero) {
        value = null;
      }
      if (swig_ptr_value != swig_ptr_value_initial) {
        value = Helpers.GetRXObject<OdDbEvalVariant>(swig_ptr_value, true, true);
      }

      if (swig_ptr_expression != swig_ptr_expression_initial) {
        expression = Marshal.PtrToStringUni(swig_ptr_expression);
      }

      if (swig_ptr_evaluatorId != swig_ptr_evaluatorId_initial) {
        evaluatorId = Marshal.PtrToStringUni(swig_ptr_evaluatorId);
      }
    }
  }

  /// <summary>
  /// All arrays travel by handle. errorMessages is supplied by the caller so native code can write
  /// into it, and silentMode is forwarded as a bool.
  /// </summary>
  public OdResult setValueParamArray(string paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator values, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray expressions, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray evaluatorIds, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray errorMessages, bool silentMode) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setValueParamArray__SWIG_0(swigCPtr, paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator.getCPtr(values), QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(expressions).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(evaluatorIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(errorMessages).Handle, silentMode);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the six-argument overload, but without silentMode, so the native overload supplies it.
  /// </summary>
  public OdResult setValueParamArray(string paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator values, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray expressions, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray evaluatorIds, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray errorMessages) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setValueParamArray__SWIG_1(swigCPtr, paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator.getCPtr(values), QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(expressions).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(evaluatorIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(errorMessages).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value, expression and evaluatorId go in by value. Only errorMessage is exchanged through an
  /// unmanaged buffer so native code can hand back a message.
  /// </summary>
  public OdResult setValueParam(string paramName, OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage, bool silentMode, int valueIndex) {
    IntPtr swig_ptr_errorMessage = Marshal.StringToCoTaskMemUni(errorMessage),
                      swig_ptr_errorMessage_initial = swig_ptr_errorMessage;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setValueParam__SWIG_0(swigCPtr, paramName, OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref swig_ptr_errorMessage, silentMode, valueIndex);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // errorMessage changes only if native code replaced the buffer pointer. Otherwise the
      // caller's string stays as it was passed.
      if (swig_ptr_errorMessage != swig_ptr_errorMessage_initial) {
        errorMessage = Marshal.PtrToStringUni(swig_ptr_errorMessage);
      }
    }
  }

  /// <summary>
  /// Overload without valueIndex, with the same errorMessage handling.
  /// </summary>
  public OdResult setValueParam(string paramName, OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage, bool silentMode) {
    IntPtr swig_ptr_errorMessage = Marshal.StringToCoTaskMemUni(errorMessage),
                      swig_ptr_errorMessage_initial = swig_ptr_errorMessage;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setValueParam__SWIG_1(swigCPtr, paramName, OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref swig_ptr_errorMessage, silentMode);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swig_ptr_errorMessage != swig_ptr_errorMessage_initial) {
        errorMessage = Marshal.PtrToStringUni(swig_ptr_errorMessage);
      }
    }
  }

  /// <summary>
  /// Shortest setValueParam overload, with neither silentMode nor valueIndex. The errorMessage
  /// exchange is the same.
  /// </summary>
  public OdResult setValueParam(string paramName, OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage) {
    IntPtr swig_ptr_errorMessage = Marshal.StringToCoTaskMemUni(errorMessage),
                      swig_ptr_errorMessage_initial = swig_ptr_errorMessage;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setValueParam__SWIG_2(swigCPtr, paramName, OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref swig_ptr_errorMessage);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swig_ptr_errorMessage != swig_ptr_errorMessage_initial) {
        errorMessage = Marshal.PtrToStringUni(swig_ptr_errorMessage);
      }
    }
  }

  /// <summary>
  /// The native integer is cast to OdValue_UnitType without checking.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType valueParamUnitType(string paramName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType ret = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_valueParamUnitType(swigCPtr, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unit type goes to native code as its integer value.
  /// </summary>
  public OdResult setValueParamUnitType(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType unitType) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setValueParamUnitType(swigCPtr, paramName, (int)unitType);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the name and returns the native result.
  /// </summary>
  public OdResult removeValueParam(string paramName) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_removeValueParam(swigCPtr, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// variableIds is passed by raw handle for native code to fill.
  /// </summary>
  public OdResult valueParamInputVariables(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray variableIds) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_valueParamInputVariables(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(variableIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the parameter name and the dependency id, and returns the native result.
  /// </summary>
  public OdResult setValueParamControlledObjectDep(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId controlledObjectDepId) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setValueParamControlledObjectDep(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(controlledObjectDepId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The local is declared with the kernel OdResult type and returned as OdResult, so both names
  /// must refer to the same enum for this to compile.
  /// </summary>
  public OdResult updateValueParamControlledObject(string paramName) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_updateValueParamControlledObject(swigCPtr, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the name to native code and returns the result.
  /// </summary>
  public OdResult updateValueParamFromControlledObject(string paramName) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_updateValueParamFromControlledObject(swigCPtr, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments. The native side decides which objects to update.
  /// </summary>
  public OdResult updateAllObjectsControlledByValueParams() {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_updateAllObjectsControlledByValueParams(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed by handle, as in transformActionBy.
  /// </summary>
  public OdResult transformAllConstantGeometryParams(OdGeMatrix3d transform) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_transformAllConstantGeometryParams(swigCPtr, OdGeMatrix3d.getCPtr(transform));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double scale factor is forwarded unchanged. A factor such as 1.0 or 0 is not handled
  /// specially on the C# side.
  /// </summary>
  public OdResult scaleAllDistanceValueParams(double scaleFactor) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_scaleAllDistanceValueParams(swigCPtr, scaleFactor);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the action wrapper and returns the native result.
  /// </summary>
  public OdResult updateValueParams(OdDbAssocAction pThisAction) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_updateValueParams(swigCPtr, OdDbAssocAction.getCPtr(pThisAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output array is passed by raw handle, and nothing is returned.
  /// </summary>
  public void addValueParamsToDeepClone(OdDbAssocAction pThisAction, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray valueParamsToClone) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_addValueParamsToDeepClone(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(valueParamsToClone).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void. paramStatus travels as an integer, and the notifyAction flag is forwarded.
  /// </summary>
  public void setParamStatus(OdDbAssocAction pThisAction, OdDbAssocStatus paramStatus, bool notifyAction) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setParamStatus__SWIG_0(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), (int)paramStatus, notifyAction);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without notifyAction, so the native overload provides it.
  /// </summary>
  public void setParamStatus(OdDbAssocAction pThisAction, OdDbAssocStatus paramStatus) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_setParamStatus__SWIG_1(swigCPtr, OdDbAssocAction.getCPtr(pThisAction), (int)paramStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a borrowed string-array wrapper (ownership false). The other implementation object is
  /// passed by handle through getCPtr, so null becomes a null pointer.
  /// </summary>
  public virtual OdStringArray compareWith(OdDbImpAssocAction bodyIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
    OdStringArray ret = new OdStringArray(SwigDerivedClassHasMethod("compareWith", swigMethodTypes36) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_compareWithSwigExplicitOdDbImpAssocAction__SWIG_0(swigCPtr, OdDbImpAssocAction.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_compareWith__SWIG_0(swigCPtr, OdDbImpAssocAction.getCPtr(bodyIDToCompare), (int)filerVersion), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without filerVersion. It is checked through swigMethodTypes37 and called back through
  /// swigDelegate37.
  /// </summary>
  public virtual OdStringArray compareWith(OdDbImpAssocAction bodyIDToCompare) {
    OdStringArray ret = new OdStringArray(SwigDerivedClassHasMethod("compareWith", swigMethodTypes37) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_compareWithSwigExplicitOdDbImpAssocAction__SWIG_1(swigCPtr, OdDbImpAssocAction.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_compareWith__SWIG_1(swigCPtr, OdDbImpAssocAction.getCPtr(bodyIDToCompare)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_ is exchanged as a pointer. Unlike the idMap methods, a zero result always sets out_ to
  /// null and a new wrapper is made only for a different non-zero pointer, because of the else-if.
  /// </summary>
  public OdResult checkGetBody(ref OdDbAssocActionBody out_, OdDb_OpenMode mode) {
    IntPtr swig_ptr_out_ = out_ != null ? OdDbAssocActionBody.getCPtr(out_).Handle : System.IntPtr.Zero,
                      swig_ptr_out_initial = swig_ptr_out_;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_checkGetBody__SWIG_0(swigCPtr, ref swig_ptr_out_, (int)mode);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The open mode is passed as an integer in the call above. Here the pointer that comes back
      // decides whether out_ becomes null, a new wrapper, or stays unchanged.
      if (swig_ptr_out_ == IntPtr.Zero) {
        out_ = null;
      } else if (swig_ptr_out_ != swig_ptr_out_initial) {
        out_ = Helpers.GetRXObject<OdDbAssocActionBody>(swig_ptr_out_, true, true);
      }
    }
  }

  /// <summary>
  /// Overload without mode, with the same pointer exchange.
  /// </summary>
  public OdResult checkGetBody(ref OdDbAssocActionBody out_) {
    IntPtr swig_ptr_out_ = out_ != null ? OdDbAssocActionBody.getCPtr(out_).Handle : System.IntPtr.Zero,
                      swig_ptr_out_initial = swig_ptr_out_;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_checkGetBody__SWIG_1(swigCPtr, ref swig_ptr_out_);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (swig_ptr_out_ == IntPtr.Zero) {
        out_ = null;
      } else if (swig_ptr_out_ != swig_ptr_out_initial) {
        out_ = Helpers.GetRXObject<OdDbAssocActionBody>(swig_ptr_out_, true, true);
      }
    }
  }

  /// <summary>
  /// Static, so it needs no instance handle. Both wrappers are forwarded by handle, and null
  /// becomes a null pointer.
  /// </summary>
  public static bool doesObjectHaveActiveActions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject obj, OdDbAssocDependency mydep) {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_doesObjectHaveActiveActions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(obj), OdDbAssocDependency.getCPtr(mydep));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void virtual hook that subclasses may override. Native callers reach it through
  /// swigDelegate38.
  /// </summary>
  public virtual void auditAssociativeData(OdDbAssocAction pThisAction) {
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes38))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_auditAssociativeDataSwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(pThisAction));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_auditAssociativeData(swigCPtr, OdDbAssocAction.getCPtr(pThisAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected, yet still detectable as an override because SwigDerivedClassHasMethod searches
  /// non-public methods too. A subclass can therefore override it without making it public.
  /// </summary>
  protected virtual bool fixStatusConsistency(OdDbAssocAction action) {
    bool ret = (SwigDerivedClassHasMethod("fixStatusConsistency", swigMethodTypes39) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_fixStatusConsistencySwigExplicitOdDbImpAssocAction(swigCPtr, OdDbAssocAction.getCPtr(action)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_fixStatusConsistency(swigCPtr, OdDbAssocAction.getCPtr(action)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types whose signatures match what native code calls. Managed wrappers become IntPtr,
  /// enums become int, and the by-ref idMap arguments arrive as a single IntPtr that the callback
  /// unpacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbImpAssocAction_0();
  public delegate int SwigDelegateOdDbImpAssocAction_1(IntPtr thisActionId, IntPtr actionBodyId);
  public delegate int SwigDelegateOdDbImpAssocAction_2();
  public delegate int SwigDelegateOdDbImpAssocAction_3(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork, bool setInOwnedActions);
  public delegate int SwigDelegateOdDbImpAssocAction_4(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork);
  public delegate int SwigDelegateOdDbImpAssocAction_5(IntPtr pThisAction, int newStatus);
  public delegate IntPtr SwigDelegateOdDbImpAssocAction_6();
  public delegate int SwigDelegateOdDbImpAssocAction_7(IntPtr pThisAction, IntPtr networkId, bool alsoSetAsDatabaseOwner);
  public delegate int SwigDelegateOdDbImpAssocAction_8(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbImpAssocAction_9(IntPtr dependencyId, bool setThisActionAsOwningAction, IntPtr pThisAction);
  public delegate int SwigDelegateOdDbImpAssocAction_10(IntPtr dependencyId, bool alsoEraseIt);
  public delegate int SwigDelegateOdDbImpAssocAction_11(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbImpAssocAction_12(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr objectIds);
  public delegate bool SwigDelegateOdDbImpAssocAction_13(IntPtr pDependency);
  public delegate bool SwigDelegateOdDbImpAssocAction_14(IntPtr pDependency);
  public delegate void SwigDelegateOdDbImpAssocAction_15(IntPtr pDependency, IntPtr pOriginal, IntPtr pClone);
  public delegate int SwigDelegateOdDbImpAssocAction_16(IntPtr pThisAction, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbImpAssocAction_17(IntPtr pThisAction, IntPtr idMap);
  public delegate int SwigDelegateOdDbImpAssocAction_18(IntPtr pThisAction, IntPtr idMap);
  public delegate bool SwigDelegateOdDbImpAssocAction_19();
  public delegate IntPtr SwigDelegateOdDbImpAssocAction_20();
  public delegate int SwigDelegateOdDbImpAssocAction_21();
  public delegate void SwigDelegateOdDbImpAssocAction_22(IntPtr pDependency);
  public delegate int SwigDelegateOdDbImpAssocAction_23(IntPtr pThisAction, IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbImpAssocAction_24(IntPtr thisAction, IntPtr transform);
  public delegate int SwigDelegateOdDbImpAssocAction_25();
  public delegate void SwigDelegateOdDbImpAssocAction_26(IntPtr pThisAction, IntPtr pActionsToEvaluateCallback);
  public delegate void SwigDelegateOdDbImpAssocAction_27(IntPtr pThisAction, IntPtr pEvaluationCallback);
  public delegate int SwigDelegateOdDbImpAssocAction_28(IntPtr self, IntPtr filer);
  public delegate void SwigDelegateOdDbImpAssocAction_29(IntPtr pFiler, IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocAction_30(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocAction_31(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocAction_32(IntPtr pThisAction, int format, int version, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocAction_33(IntPtr pThisAction, int format, int version);
  public delegate void SwigDelegateOdDbImpAssocAction_34(IntPtr pThisAction, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocAction_35(IntPtr pThisAction, IntPtr idPair, IntPtr owner, IntPtr idMap);
  public delegate IntPtr SwigDelegateOdDbImpAssocAction_36(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocAction_37(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocAction_38(IntPtr pThisAction);
  public delegate bool SwigDelegateOdDbImpAssocAction_39(IntPtr action);

  /// <summary>
  /// One field per delegate, so every delegate registered with native code stays referenced for
  /// this object's lifetime. Native code holds function pointers to these delegates, and a
  /// collected delegate would leave them dangling. Fields left null mean the matching member is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDbImpAssocAction_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocAction_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocAction_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocAction_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocAction_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocAction_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocAction_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocAction_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocAction_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocAction_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocAction_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocAction_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocAction_12 swigDelegate12;
  private SwigDelegateOdDbImpAssocAction_13 swigDelegate13;
  private SwigDelegateOdDbImpAssocAction_14 swigDelegate14;
  private SwigDelegateOdDbImpAssocAction_15 swigDelegate15;
  private SwigDelegateOdDbImpAssocAction_16 swigDelegate16;
  private SwigDelegateOdDbImpAssocAction_17 swigDelegate17;
  private SwigDelegateOdDbImpAssocAction_18 swigDelegate18;
  private SwigDelegateOdDbImpAssocAction_19 swigDelegate19;
  private SwigDelegateOdDbImpAssocAction_20 swigDelegate20;
  private SwigDelegateOdDbImpAssocAction_21 swigDelegate21;
  private SwigDelegateOdDbImpAssocAction_22 swigDelegate22;
  private SwigDelegateOdDbImpAssocAction_23 swigDelegate23;
  private SwigDelegateOdDbImpAssocAction_24 swigDelegate24;
  private SwigDelegateOdDbImpAssocAction_25 swigDelegate25;
  private SwigDelegateOdDbImpAssocAction_26 swigDelegate26;
  private SwigDelegateOdDbImpAssocAction_27 swigDelegate27;
  private SwigDelegateOdDbImpAssocAction_28 swigDelegate28;
  private SwigDelegateOdDbImpAssocAction_29 swigDelegate29;
  private SwigDelegateOdDbImpAssocAction_30 swigDelegate30;
  private SwigDelegateOdDbImpAssocAction_31 swigDelegate31;
  private SwigDelegateOdDbImpAssocAction_32 swigDelegate32;
  private SwigDelegateOdDbImpAssocAction_33 swigDelegate33;
  private SwigDelegateOdDbImpAssocAction_34 swigDelegate34;
  private SwigDelegateOdDbImpAssocAction_35 swigDelegate35;
  private SwigDelegateOdDbImpAssocAction_36 swigDelegate36;
  private SwigDelegateOdDbImpAssocAction_37 swigDelegate37;
  private SwigDelegateOdDbImpAssocAction_38 swigDelegate38;
  private SwigDelegateOdDbImpAssocAction_39 swigDelegate39;

  /// <summary>
  /// Builds a delegate only for members the runtime type overrides, then registers all forty slots
  /// in one native call. A null slot tells native code to keep its own implementation for that
  /// member.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: if a subclass overrides only status(), just swigDelegate2 is created, and native
    // calls to the other members stay in native code.
    if (SwigDerivedClassHasMethod("actionBody", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocAction_0(SwigDirectorMethodactionBody);
    if (SwigDerivedClassHasMethod("setActionBody", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocAction_1(SwigDirectorMethodsetActionBody);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocAction_2(SwigDirectorMethodstatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocAction_3(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocAction_4(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocAction_5(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("owningNetwork", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocAction_6(SwigDirectorMethodowningNetwork);
    if (SwigDerivedClassHasMethod("setOwningNetwork", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocAction_7(SwigDirectorMethodsetOwningNetwork);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocAction_8(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("addDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocAction_9(SwigDirectorMethodaddDependency);
    if (SwigDerivedClassHasMethod("removeDependency", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocAction_10(SwigDirectorMethodremoveDependency);
    if (SwigDerivedClassHasMethod("removeAllDependencies", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocAction_11(SwigDirectorMethodremoveAllDependencies);
    if (SwigDerivedClassHasMethod("getDependentObjects", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocAction_12(SwigDirectorMethodgetDependentObjects);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChange", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbImpAssocAction_13(SwigDirectorMethodisRelevantDependencyChange);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValue", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbImpAssocAction_14(SwigDirectorMethodhasDependencyCachedValue);
    if (SwigDerivedClassHasMethod("dependentObjectCloned", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbImpAssocAction_15(SwigDirectorMethoddependentObjectCloned);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbImpAssocAction_16(SwigDirectorMethodaddMoreObjectsToDeepClone);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepClone", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbImpAssocAction_17(SwigDirectorMethodpostProcessAfterDeepClone);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancel", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbImpAssocAction_18(SwigDirectorMethodpostProcessAfterDeepCloneCancel);
    if (SwigDerivedClassHasMethod("isActionEvaluationInProgress", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbImpAssocAction_19(SwigDirectorMethodisActionEvaluationInProgress);
    if (SwigDerivedClassHasMethod("currentEvaluationCallback", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbImpAssocAction_20(SwigDirectorMethodcurrentEvaluationCallback);
    if (SwigDerivedClassHasMethod("evaluateDependencies", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbImpAssocAction_21(SwigDirectorMethodevaluateDependencies);
    if (SwigDerivedClassHasMethod("evaluateDependency", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbImpAssocAction_22(SwigDirectorMethodevaluateDependency);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChanged", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbImpAssocAction_23(SwigDirectorMethodownedDependencyStatusChanged);
    if (SwigDerivedClassHasMethod("transformActionBy", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbImpAssocAction_24(SwigDirectorMethodtransformActionBy);
    if (SwigDerivedClassHasMethod("evaluationPriority", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbImpAssocAction_25(SwigDirectorMethodevaluationPriority);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluate", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbImpAssocAction_26(SwigDirectorMethodgetDependentActionsToEvaluate);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbImpAssocAction_27(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbImpAssocAction_28(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbImpAssocAction_29(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbImpAssocAction_30(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbImpAssocAction_31(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbImpAssocAction_32(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbImpAssocAction_33(SwigDirectorMethoddecomposeForSave);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbImpAssocAction_34(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbImpAssocAction_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbImpAssocAction_36(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbImpAssocAction_37(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbImpAssocAction_38(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("fixStatusConsistency", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbImpAssocAction_39(SwigDirectorMethodfixStatusConsistency);

    // The delegates are passed in index order 0 to 39, and the native side matches them by
    // position, so adding or reordering a member means changing the delegate types, the fields,
    // this list and the type arrays together.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a member. It looks up an instance method, public or
  /// not, with exactly the given name and parameter types, and reports whether the class that
  /// declares the found method derives from OdDbImpAssocAction.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with the type array chooses one overload exactly. For example, ("setStatus",
    // swigMethodTypes5) matches only the two-parameter overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. So a plain OdDbImpAssocAction gives false, while
    // class X : OdDbImpAssocAction with an override of status() gives true for "status".
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a subclass overrides actionBody. It runs the override and returns
  /// the raw handle of the id it produced.
  /// </summary>
  private IntPtr SwigDirectorMethodactionBody() {
    // The body runs inside an immediately invoked lambda so that each catch can record the error
    // on the native side and then rethrow, while the method still returns a value.
    return new Func<IntPtr>(() => {
      try {
        OdDbObjectId deriveRet = actionBody();
        IntPtr ret = OdDbObjectId.getCPtr(deriveRet).Handle;
        return ret;
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the two native id pointers without ownership, because native code still owns them. The
  /// OdResult from the override is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsetActionBody(IntPtr thisActionId, IntPtr actionBodyId) {
    int ret = (int)setActionBody(new OdDbObjectId(thisActionId, false), new OdDbObjectId(actionBodyId, false));
    return ret;
  }

  /// <summary>
  /// Returns the override's status as its integer value.
  /// </summary>
  private int SwigDirectorMethodstatus() {
    int ret = (int)status();
    return ret;
  }

  /// <summary>
  /// The native action pointer is wrapped through Helpers.GetRXObject before calling the matching
  /// four-argument override. The integer status is cast back to the enum.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_0(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork, bool setInOwnedActions) {
    int ret = (int)setStatus(Helpers.GetRXObject<OdDbObject>(pThisAction, false, false), (OdDbAssocStatus)newStatus, notifyOwningNetwork, setInOwnedActions);
    return ret;
  }

  private int SwigDirectorMethodsetStatus__SWIG_1(IntPtr pThisAction, int newStatus, bool notifyOwningNetwork) {
    int ret = (int)setStatus(Helpers.GetRXObject<OdDbObject>(pThisAction, false, false), (OdDbAssocStatus)newStatus, notifyOwningNetwork);
    return ret;
  }

  private int SwigDirectorMethodsetStatus__SWIG_2(IntPtr pThisAction, int newStatus) {
    int ret = (int)setStatus(Helpers.GetRXObject<OdDbObject>(pThisAction, false, false), (OdDbAssocStatus)newStatus);
    return ret;
  }

  /// <summary>
  /// Same lambda-and-catch pattern as SwigDirectorMethodactionBody, here for the network id.
  /// </summary>
  private IntPtr SwigDirectorMethodowningNetwork() {
    return new Func<IntPtr>(() => {
      try {
        OdDbObjectId deriveRet = owningNetwork();
        IntPtr ret = OdDbObjectId.getCPtr(deriveRet).Handle;
        return ret;
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the action and network id without ownership, calls the override and returns its OdResult
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsetOwningNetwork(IntPtr pThisAction, IntPtr networkId, bool alsoSetAsDatabaseOwner) {
    int ret = (int)setOwningNetwork(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), new OdDbObjectId(networkId, false), alsoSetAsDatabaseOwner);
    return ret;
  }

  /// <summary>
  /// Wraps the native array pointer with ownership true before passing it to the override. The
  /// override fills that array.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
    int ret = (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new OdDbObjectIdArray(dependencyIds, true));
    return ret;
  }

  /// <summary>
  /// Wraps the id without ownership and the action through Helpers.GetRXObject, then calls
  /// addDependency on the subclass.
  /// </summary>
  private int SwigDirectorMethodaddDependency(IntPtr dependencyId, bool setThisActionAsOwningAction, IntPtr pThisAction) {
    int ret = (int)addDependency(new OdDbObjectId(dependencyId, false), setThisActionAsOwningAction, Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false));
    return ret;
  }

  private int SwigDirectorMethodremoveDependency(IntPtr dependencyId, bool alsoEraseIt) {
    int ret = (int)removeDependency(new OdDbObjectId(dependencyId, false), alsoEraseIt);
    return ret;
  }

  private int SwigDirectorMethodremoveAllDependencies(bool alsoEraseThem) {
    int ret = (int)removeAllDependencies(alsoEraseThem);
    return ret;
  }

  private int SwigDirectorMethodgetDependentObjects(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr objectIds) {
    int ret = (int)getDependentObjects(readDependenciesWanted, writeDependenciesWanted, new OdDbObjectIdArray(objectIds, true));
    return ret;
  }

  /// <summary>
  /// Wraps the dependency pointer and returns the override's boolean.
  /// </summary>
  private bool SwigDirectorMethodisRelevantDependencyChange(IntPtr pDependency) {
    bool ret = isRelevantDependencyChange(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
    return ret;
  }

  private bool SwigDirectorMethodhasDependencyCachedValue(IntPtr pDependency) {
    bool ret = hasDependencyCachedValue(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
    return ret;
  }

  /// <summary>
  /// Void callbacks catch and report exceptions without rethrowing, so after an error the native
  /// caller receives the reported error and no managed exception crosses back into native code.
  /// </summary>
  private void SwigDirectorMethoddependentObjectCloned(IntPtr pDependency, IntPtr pOriginal, IntPtr pClone) {
    try {      
      dependentObjectCloned(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOriginal, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pClone, false, false));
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
  /// Turns the packed native idMap argument back into a current pointer and its initial pointer,
  /// wraps the current one, and lets the override replace it by ref. The finally block tells native
  /// code about a replacement and releases the packed data.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr pThisAction, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr swig_ptr_idMap_cpp = IntPtr.Zero;
    IntPtr swig_ptr_idMap_initial_cpp = IntPtr.Zero;
    // director_UnpackData splits the single native argument into the map pointer and the pointer
    // it started with. Both are needed after the override returns.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_idMap_cpp, out swig_ptr_idMap_initial_cpp);
    // The wrapper is built with GetRXObject(pointer, false, true) and cast to OdDbIdMapping. This
    // is the object the override receives by ref.
    OdDbIdMapping swig_box_idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap_cpp, false, true) as OdDbIdMapping;
    try {
      int ret = (int)addMoreObjectsToDeepClone(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), ref swig_box_idMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
      return ret;
    } finally {
      // Reads the pointer from the map the override left in swig_box_idMap. If that differs from
      // the unpacked one, the update function receives the initial pointer and the new one so
      // native code can swap in the new map.
      IntPtr new_swig_ptr_idMap_initial_cpp = OdDbIdMapping.getCPtr(swig_box_idMap).Handle;
      if (swig_ptr_idMap_cpp != new_swig_ptr_idMap_initial_cpp) {
         OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_idMap_initial_cpp, new_swig_ptr_idMap_initial_cpp);
      }
      // Runs in finally so the packed argument is released even when the override throws.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same unpack, wrap, call, update and free sequence as the addMoreObjectsToDeepClone callback,
  /// with two arguments.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepClone(IntPtr pThisAction, IntPtr idMap) {
    IntPtr swig_ptr_idMap_cpp = IntPtr.Zero;
    IntPtr swig_ptr_idMap_initial_cpp = IntPtr.Zero;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_idMap_cpp, out swig_ptr_idMap_initial_cpp);
    OdDbIdMapping swig_box_idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap_cpp, false, true) as OdDbIdMapping;
    try {
      int ret = (int)postProcessAfterDeepClone(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), ref swig_box_idMap);
      return ret;
    } finally {
      IntPtr new_swig_ptr_idMap_initial_cpp = OdDbIdMapping.getCPtr(swig_box_idMap).Handle;
      if (swig_ptr_idMap_cpp != new_swig_ptr_idMap_initial_cpp) {
         OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_idMap_initial_cpp, new_swig_ptr_idMap_initial_cpp);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same sequence again, for postProcessAfterDeepCloneCancel.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancel(IntPtr pThisAction, IntPtr idMap) {
    IntPtr swig_ptr_idMap_cpp = IntPtr.Zero;
    IntPtr swig_ptr_idMap_initial_cpp = IntPtr.Zero;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_idMap_cpp, out swig_ptr_idMap_initial_cpp);
    OdDbIdMapping swig_box_idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap_cpp, false, true) as OdDbIdMapping;
    try {
      int ret = (int)postProcessAfterDeepCloneCancel(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), ref swig_box_idMap);
      return ret;
    } finally {
      IntPtr new_swig_ptr_idMap_initial_cpp = OdDbIdMapping.getCPtr(swig_box_idMap).Handle;
      if (swig_ptr_idMap_cpp != new_swig_ptr_idMap_initial_cpp) {
         OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_idMap_initial_cpp, new_swig_ptr_idMap_initial_cpp);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Returns the override's boolean directly.
  /// </summary>
  private bool SwigDirectorMethodisActionEvaluationInProgress() {
    bool ret = isActionEvaluationInProgress();
    return ret;
  }

  /// <summary>
  /// Runs the override, then returns the callback object's raw handle. Errors are handled with the
  /// same report-and-rethrow pattern as actionBody.
  /// </summary>
  private IntPtr SwigDirectorMethodcurrentEvaluationCallback() {
    return new Func<IntPtr>(() => {
      try {
        OdDbAssocEvaluationCallback deriveRet = currentEvaluationCallback();
        IntPtr ret = OdDbAssocEvaluationCallback.getCPtr(deriveRet).Handle;
        return ret;
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }).Invoke();
  }

  /// <summary>
  /// Returns the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencies() {
    int ret = (int)evaluateDependencies();
    return ret;
  }

  /// <summary>
  /// Wraps the dependency, calls the override, and reports any exception to native code without
  /// rethrowing.
  /// </summary>
  private void SwigDirectorMethodevaluateDependency(IntPtr pDependency) {
    try {      
      evaluateDependency(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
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
  /// Wraps both objects and casts previousStatus back to OdDbAssocStatus before calling the
  /// override.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChanged(IntPtr pThisAction, IntPtr pOwnedDependency, int previousStatus) {
    int ret = (int)ownedDependencyStatusChanged(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
    return ret;
  }

  /// <summary>
  /// The matrix pointer is wrapped without ownership, so the override must not expect the matrix to
  /// outlive the call.
  /// </summary>
  private int SwigDirectorMethodtransformActionBy(IntPtr thisAction, IntPtr transform) {
    int ret = (int)transformActionBy(Helpers.GetRXObject<OdDbAssocAction>(thisAction, false, false), new OdGeMatrix3d(transform, false));
    return ret;
  }

  /// <summary>
  /// Returns the override's priority as an int.
  /// </summary>
  private int SwigDirectorMethodevaluationPriority() {
    int ret = (int)evaluationPriority();
    return ret;
  }

  /// <summary>
  /// A null callback pointer becomes a null argument rather than a wrapper around zero, so
  /// overrides must accept null.
  /// </summary>
  private void SwigDirectorMethodgetDependentActionsToEvaluate(IntPtr pThisAction, IntPtr pActionsToEvaluateCallback) {
    try {      
      getDependentActionsToEvaluate(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), (pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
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
  /// Same null handling for the evaluation callback as in getDependentActionsToEvaluate. Exceptions
  /// from the override are reported, not rethrown.
  /// </summary>
  private void SwigDirectorMethodevaluate(IntPtr pThisAction, IntPtr pEvaluationCallback) {
    try {      
      evaluate(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), (pEvaluationCallback == IntPtr.Zero) ? null : new OdDbAssocEvaluationCallback(pEvaluationCallback, false));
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
  /// Wraps the action and the DWG filer through Helpers.GetRXObject and returns the override's
  /// result as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr self, IntPtr filer) {
    int ret = (int)dwgInFields(Helpers.GetRXObject<OdDbAssocAction>(self, false, false), Helpers.GetRXObject<OdDbDwgFiler>(filer, false, false));
    return ret;
  }

  /// <summary>
  /// The object id is wrapped with ownership true before the override is called.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler, IntPtr objectId) {
    try {      
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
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
  /// Wraps the DXF filer and the id (ownership true), calls the override and returns its OdResult
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler, IntPtr objectId) {
    int ret = (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
    return ret;
  }

  /// <summary>
  /// The void DXF writer callback. It wraps its arguments like dxfInFields and reports exceptions
  /// without rethrowing.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler, IntPtr objectId) {
    try {      
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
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
  /// The integers are cast back to OdDb_SaveType and DwgVersion, and a null audit-info pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pThisAction, int format, int version, IntPtr pAuditInfo) {
    try {      
      composeForLoad(Helpers.GetRXObject<OdDbObject>(pThisAction, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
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
  /// Same as composeForLoad without audit info.
  /// </summary>
  private void SwigDirectorMethoddecomposeForSave(IntPtr pThisAction, int format, int version) {
    try {      
      decomposeForSave(Helpers.GetRXObject<OdDbObject>(pThisAction, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version);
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
  /// Wraps the object and the optional audit info (null pointer gives null) and calls the override.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pThisAction, IntPtr pAuditInfo) {
    try {      
      audit(Helpers.GetRXObject<OdDbObject>(pThisAction, false, false), (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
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
  /// Combines the idMap unpack and update sequence with the catch-and-report pattern of void
  /// callbacks. The finally block therefore still updates and frees the packed map when the
  /// override throws.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr pThisAction, IntPtr idPair, IntPtr owner, IntPtr idMap) {
    IntPtr swig_ptr_idMap_cpp = IntPtr.Zero;
    IntPtr swig_ptr_idMap_initial_cpp = IntPtr.Zero;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_idMap_cpp, out swig_ptr_idMap_initial_cpp);
    OdDbIdMapping swig_box_idMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptr_idMap_cpp, false, true) as OdDbIdMapping;
    try {      
      appendToOwner(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false), new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(owner, false, false), ref swig_box_idMap);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr new_swig_ptr_idMap_initial_cpp = OdDbIdMapping.getCPtr(swig_box_idMap).Handle;
      if (swig_ptr_idMap_cpp != new_swig_ptr_idMap_initial_cpp) {
         OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_idMap_initial_cpp, new_swig_ptr_idMap_initial_cpp);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A null native pointer gives a null argument. Otherwise a borrowed wrapper is built without a
  /// director connection, and the handle of the returned string array goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    IntPtr ret = OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocAction(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    return ret;
  }

  /// <summary>
  /// Same as the two-argument form, without filerVersion.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    IntPtr ret = OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocAction(bodyIDToCompare, false))).Handle;
    return ret;
  }

  /// <summary>
  /// Calls the override with the wrapped action and reports any exception without rethrowing.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(IntPtr pThisAction) {
    try {      
      auditAssociativeData(Helpers.GetRXObject<OdDbAssocAction>(pThisAction, false, false));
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
  /// Calls the protected override and returns its boolean. The reflection check includes non-public
  /// methods, so this delegate is registered when a subclass overrides it.
  /// </summary>
  private bool SwigDirectorMethodfixStatusConsistency(IntPtr action) {
    bool ret = fixStatusConsistency(Helpers.GetRXObject<OdDbAssocAction>(action, false, false));
    return ret;
  }

  // Type declaration for class methods to be overriden
  private static Type[] swigMethodTypes0 = new Type[] {};
  /// <summary>
  /// The type arrays must list exactly the parameter types of the matching virtual member. If one
  /// differs, the reflection lookup finds another method or none, and the override is not detected.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbObjectId), typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes2 = new Type[] {};
  /// <summary>
  /// Arrays 3, 4 and 5 differ only in length, which is how the three setStatus overloads are told
  /// apart.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbObject), typeof(OdDbAssocStatus), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbObject), typeof(OdDbAssocStatus), typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbObject), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes6 = new Type[] {};
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbAssocAction), typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(bool), typeof(bool), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(OdDbAssocAction) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool), typeof(bool), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed because these members take ref OdDbIdMapping. A plain
  /// typeof(OdDbIdMapping) would not match their signatures.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbAssocAction), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbAssocAction), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAssocAction), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes19 = new Type[] {};
  private static Type[] swigMethodTypes20 = new Type[] {};
  private static Type[] swigMethodTypes21 = new Type[] {};
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbAssocAction), typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbAssocAction), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes25 = new Type[] {};
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbAssocAction), typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDbAssocAction), typeof(OdDbAssocEvaluationCallback) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdDbAssocAction), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDxfFiler), typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDxfFiler), typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbAssocAction), typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// The compareWith arrays list OdDbImpAssocAction itself as the parameter type, matching the
  /// overloads above. Array 37 omits DwgVersion for the shorter overload.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbImpAssocAction), typeof(DwgVersion) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbImpAssocAction) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbAssocAction) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbAssocAction) };
}

}
