/*
 * Wraps a native associative-variable object for managed code. Each public method forwards to a
 * native entry point through the P/Invoke class with the stored pointer, then rethrows any native
 * error recorded during the call before returning the converted result. In the other direction,
 * when a managed subclass overrides any of 64 virtual method signatures, the public constructor
 * registers one delegate per overridden signature, so native code can call back into the override;
 * each callback wraps raw pointers, runs the override and hands back the result or the error.
 * Dispose deletes the native object only when the wrapper owns it. Static members reach native
 * state not tied to an instance: the class descriptor, the global callback registry and the
 * factory.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

public class OdDbAssocVariable : OdDbAssocAction {
  /// <summary>
  /// Returns the HandleRef to pass to native calls. A null wrapper maps to a HandleRef with no
  /// wrapper and a zero pointer, so native code receives a null pointer instead of the caller
  /// getting a NullReferenceException. For a live object it returns swigCPtr as is, and that handle
  /// is zero once the object has been disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocVariable obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after the native
  /// upcast call, while this class keeps the pointer as received in swigCPtr. Both are kept because
  /// the upcast can give a different address for the base part of the native object. cMemoryOwn
  /// goes to the base constructor; Dispose here reads swigCMemOwn to decide whether to delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocVariable(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    // This assignment runs after the base constructor has finished. While the base constructor
    // runs, this class's swigCPtr still holds its default zero handle.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. The owned flag is cleared before the
  /// native delete, so a repeat call that reaches this block cannot delete again. The handle is
  /// zeroed whether or not the object was owned. base.Dispose runs on every call, even when the
  /// handle was already zero, so the base part still gets its own cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance itself. Concurrent Dispose calls are serialized, and any other code
    // that locks this same object also blocks Dispose while it holds the lock.
    lock (this) {
      // A zero handle means the wrapper was already disposed or was built over a null pointer, so
      // the delete step is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owned native object is deleted. A wrapper built with cMemoryOwn false only
          // drops its pointer and leaves the native object alive.
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocVariable(swigCPtr);
        }
        // After this, every later native call made through this wrapper passes a null pointer
        // rather than a freed address, and getCPtr returns a zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Converts any RX object wrapper to this type through the native cast. pObj may be null, since
  /// getCPtr sends null as a zero pointer. Helpers.GetRXObject wraps whatever pointer comes back,
  /// so the result of a failed cast depends on that helper. Declared new, so it hides the base cast
  /// and returns this type when called through this class.
  /// </summary>
  public static new OdDbAssocVariable cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocVariable ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocVariable>(DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded during the call instead of crossing the native boundary as
    // exceptions. This check turns a recorded error into a managed exception, so the wrapper
    // already built on the line above never reaches the caller. Every wrapper in this class
    // repeats the check right after its native call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call with no arguments, so it returns one class descriptor that cannot depend on any
  /// instance. isA, by contrast, asks a particular object for its runtime class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the constructor has registered the isA director delegate. This
  /// implementation is then reached only through base.isA() from inside that override. Calling the
  /// virtual native entry would route through the delegate back into the override and recurse, so
  /// the SwigExplicit entry is used instead. Without an override, the ordinary virtual entry is
  /// called. The reflection check runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_isASwigExplicitOdDbAssocVariable(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, keyed on whether the runtime type overrides
  /// queryX(OdRxClass). protocolClass may be null and is then sent as a zero pointer.
  /// Helpers.GetRXObject wraps the native result object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_queryXSwigExplicitOdDbAssocVariable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects the callbacks. The this(...)
  /// chain stores swigCPtr before this body runs, so SwigDirectorConnect has a valid pointer to
  /// pass to native code. The pending-exception check comes first, so a failed native construction
  /// throws before any callback is registered.
  /// </summary>
  public OdDbAssocVariable() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocVariable(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers delegates only for virtual methods the runtime type overrides. On a plain
    // OdDbAssocVariable no slot qualifies, and every delegate passed to native code is null.
    SwigDirectorConnect();
    // Passes the instance to the delegate holder. Native code keeps only raw function pointers to
    // the delegates, and the garbage collector does not track those. The delegates must therefore
    // stay reachable from managed code for as long as native code may call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Declared new rather than override, so the method that runs depends on the reference's static
  /// type. A call through an OdDbAssocAction reference reaches the base member, not this one. The
  /// same holds for every new member below. The native string is marshalled to a managed string.
  /// </summary>
  public new string name() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_name(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object on every call. The wrapper caches nothing, so the answer always
  /// reflects the current native state.
  /// </summary>
  public bool isAnonymous() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_isAnonymous(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the expression text held by the native object, marshalled as a managed string. Like
  /// name(), it hides the base member with new.
  /// </summary>
  public new string expression() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_expression(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Helpers.GetRXObject wraps the native OdDbEvalVariant pointer with true as its first flag, as
  /// cast and createObject do. desc, isA and queryX pass false in that position.
  /// </summary>
  public new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_value(swigCPtr), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description text. It reads the same native state that setDescription
  /// writes, with no caching in the wrapper.
  /// </summary>
  public new string description() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_description(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the new name and the flag straight to native code. The int status is cast to OdResult
  /// without a range check, because a C# enum cast accepts any underlying value. An unrecognized
  /// native code therefore arrives as an undefined OdResult member, not as an exception. Only
  /// errors that native code records as exceptions are rethrown by the pending check.
  /// </summary>
  public new QUALENIX.Kernel.TD_RootIntegrated.OdResult setName(string newName, bool updateReferencingExpressions) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_setName(swigCPtr, newName, updateReferencingExpressions);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes the name and pObjectClass to native code; pObjectClass may be null and is then sent as
  /// a zero pointer. The returned native id is wrapped in a new OdDbObjectId with true as the
  /// second constructor argument.
  /// </summary>
  public new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId findObjectByName(string objectName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pObjectClass) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_findObjectByName(swigCPtr, objectName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pObjectClass)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the evaluator identifier string stored on the native object. setEvaluatorId changes
  /// it.
  /// </summary>
  public new string evaluatorId() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_evaluatorId(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the identifier to native code and returns the status cast to OdResult, unchecked in the
  /// same way as setName.
  /// </summary>
  public new QUALENIX.Kernel.TD_RootIntegrated.OdResult setEvaluatorId(string evalId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_setEvaluatorId(swigCPtr, evalId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passes newValue by its native pointer through OdDbEvalVariant.getCPtr. A rejected value can
  /// come back only as a non-success OdResult with no exception, so callers must check the returned
  /// status as well as catch exceptions.
  /// </summary>
  public new QUALENIX.Kernel.TD_RootIntegrated.OdResult setValue(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant newValue) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_setValue(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(newValue));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns a status in the same way as setName. Callers must read the OdResult to learn whether
  /// native code accepted the new text.
  /// </summary>
  public new QUALENIX.Kernel.TD_RootIntegrated.OdResult setDescription(string newDescription) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_setDescription(swigCPtr, newDescription);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Read from the native object on every call, with nothing cached in the wrapper.
  /// </summary>
  public bool isMergeable() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_isMergeable(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native query from isMergeable, so the two flags are read independently of each
  /// other.
  /// </summary>
  public bool mustMerge() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_mustMerge(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string as is; nothing in this wrapper checks it against isMergeable.
  /// </summary>
  public string mergeableVariableName() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_mergeableVariableName(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three setIsMergeable overloads call three different native entry points rather than
  /// filling in default values here. The shorter forms leave mustMerg, and then
  /// mergeableVariableName, to whatever native code uses when those arguments are left out. These
  /// methods return nothing, so only a native exception signals failure.
  /// </summary>
  public void setIsMergeable(bool isMerg, bool mustMerg, string mergeableVariableName) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_setIsMergeable__SWIG_0(swigCPtr, isMerg, mustMerg, mergeableVariableName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument form: it sends both flags and no name, through its own native entry point.
  /// </summary>
  public void setIsMergeable(bool isMerg, bool mustMerg) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_setIsMergeable__SWIG_1(swigCPtr, isMerg, mustMerg);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form: it sends only isMerg, through its own native entry point.
  /// </summary>
  public void setIsMergeable(bool isMerg) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_setIsMergeable__SWIG_2(swigCPtr, isMerg);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so the callback goes into native state that no single instance owns. Native code
  /// receives only the pointer. HandleRef keeps pCallback reachable only until this call returns,
  /// not for as long as the callback stays registered.
  /// </summary>
  public static void addGlobalCallback(OdDbAssocVariableCallback pCallback) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_addGlobalCallback(OdDbAssocVariableCallback.getCPtr(pCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal works by native pointer, so it must be given the same wrapper that was added, or one
  /// over the same native pointer.
  /// </summary>
  public static void removeGlobalCallback(OdDbAssocVariableCallback pCallback) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_removeGlobalCallback(OdDbAssocVariableCallback.getCPtr(pCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise each call builds a fresh wrapper with false as the
  /// second constructor argument. Two calls therefore return distinct managed objects over the same
  /// native callback, and reference equality between them is false.
  /// </summary>
  public static OdDbAssocVariableCallback globalCallback() {
    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_globalCallback();
    OdDbAssocVariableCallback ret = (cPtr == IntPtr.Zero) ? null : new OdDbAssocVariableCallback(cPtr, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends idMap to native code as a raw pointer passed by ref, because native code may replace the
  /// mapping object. The caller's ref is resynchronized afterwards with the pointer that came back.
  /// The finally block also runs when the pending native exception is thrown, so the ref is updated
  /// on the failure path too. The choice between the explicit and the virtual native entry follows
  /// the same override rule as isA.
  /// </summary>
  public override void appendToOwner(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair idPair, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pOwnerObject, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
    // A null idMap is sent as a zero pointer. idMapPtrInitial keeps the value that was sent, so a
    // replacement made by native code can be detected.
    IntPtr idMapPtr = idMap == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    IntPtr idMapPtrInitial = idMapPtr;
    try {
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_appendToOwnerSwigExplicitOdDbAssocVariable(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair.getCPtr(idPair), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pOwnerObject), ref idMapPtr); else DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_appendToOwner(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair.getCPtr(idPair), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pOwnerObject), ref idMapPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Trace: if P is sent and native code leaves P, neither branch fires and the caller keeps
      // its wrapper. If native code writes Q, idMap becomes a new wrapper over Q. If it writes
      // zero, idMap is first set to null, and when the initial value was non-zero the next line
      // also runs with the zero pointer.
      if (idMapPtr == IntPtr.Zero) idMap = null;
      if (idMapPtr != idMapPtrInitial) idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr, true, true);
    }
  }

  /// <summary>
  /// Static and protected. It asks native code for the class name of the object at a raw pointer
  /// without building a wrapper, and the pending check still applies.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: native code creates the object and Helpers.GetRXObject wraps it with true as
  /// the first flag. Declared new, so it hides the base createObject.
  /// </summary>
  public new static OdDbAssocVariable createObject() {
    OdDbAssocVariable ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocVariable>(DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot N pairs an overridable method name with swigMethodTypesN. It stores a delegate to the
  /// matching SwigDirectorMethod in swigDelegateN only when the runtime type overrides that exact
  /// signature, and slots with no override stay null. All 64 delegates are then passed to native
  /// code in one call, by position. Inserting or reordering a slot would shift every later callback
  /// onto the wrong native method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocVariable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocVariable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocVariable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocVariable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocVariable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocVariable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocVariable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocVariable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocVariable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocVariable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocVariable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocVariable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocVariable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocVariable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocVariable_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share a name but get separate slots, told apart only by their type arrays: slot 15
    // is (OdDbObjectId, bool, bool), slot 16 is (OdDbObjectId, bool) and slot 17 is
    // (OdDbObjectId). A subclass that overrides only the two-argument form registers slot 16
    // alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocVariable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocVariable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocVariable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocVariable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocVariable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocVariable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocVariable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocVariable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocVariable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocVariable_24(SwigDirectorMethoddxfOutFields);
    // The R12 variants are matched by their own names. They are separate from slots 23 and 24 even
    // though their parameter types are the same.
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocVariable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocVariable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocVariable_27(SwigDirectorMethodmergeStyle);
    // Slots 28 and 29 separate the xData overloads by their type arrays: one takes a string, the
    // other takes no parameters.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocVariable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocVariable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocVariable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocVariable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocVariable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocVariable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocVariable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocVariable_35(SwigDirectorMethodxmitPropagateModify);
    // The type array for appendToOwner ends with a by-ref OdDbIdMapping, so only an override that
    // keeps the ref parameter matches this slot.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocVariable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocVariable_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocVariable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocVariable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocVariable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocVariable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocVariable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocVariable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocVariable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocVariable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocVariable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocVariable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocVariable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocVariable_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocVariable_50(SwigDirectorMethodcopyMeFrom);
    // Slot 51 expects the two-parameter getObjectSaveVersion with a by-ref MaintReleaseVer; slot
    // 52 is the one-parameter form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocVariable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocVariable_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocVariable_53(SwigDirectorMethoddecomposeForSave);
    // The two decomposeForSave slots bind to different callback methods; slot 54 adds a leading
    // OdDb_SaveType parameter.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocVariable_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocVariable_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocVariable_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocVariable_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocVariable_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocVariable_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocVariable_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocVariable_61(SwigDirectorMethodsubGetClassID);
    // compareWith slots 62 and 63 differ only in the trailing DwgVersion parameter.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocVariable_62(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocVariable_63(SwigDirectorMethodcompareWith__SWIG_1);
    // Native code receives swigCPtr here, so this must run after the pointer is stored. Slots left
    // null here are sent as null.
    DbConstraints_GlobalsPINVOKE.OdDbAssocVariable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Looks the method up on the runtime type by exact name and parameter types, for public and
  /// non-public instance methods. Because the search starts at the runtime type, it finds the
  /// most-derived declaration. IsSubclassOf is false for OdDbAssocVariable itself, so a method
  /// declared here or in a base gives false. Example: class V : OdDbAssocVariable that overrides
  /// isA() gives DeclaringType V, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocVariable));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX on the object. The class pointer is wrapped,
  /// the managed virtual queryX runs (that is, the override), and the handle of its result is
  /// returned. There is no try block, so an exception from the override is not converted here.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the OdRxClass reported by the override. Like queryX, it converts
  /// no exceptions.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks like this one catch every exception the override throws. The three OD error
  /// types go to throw_native_OdError, and any other exception is reduced to its ToString text for
  /// throw_native_exception_string. Nothing is rethrown, so if those helpers return normally,
  /// control goes back to native code as if the call had succeeded.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through an OdGiDrawable-typed reference and sends the enum result to native
  /// code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Forwards isPersistent through the same OdGiDrawable-typed reference, returning the bool
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Delegates to a helper with a try block. That helper rethrows after forwarding the error,
  /// because a method that returns a value must either return or throw on every path.
  /// </summary>
  private System.IntPtr SwigDirectorMethodid() {
    return (SwigDirectorMethodid_0());
  }

  /// <summary>
  /// Returns the handle of the OdDbStub from id(). On any exception it forwards the error to native
  /// code and then rethrows the managed exception.
  /// </summary>
  private IntPtr SwigDirectorMethodid_0() {
    try {
      HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// pNode is wrapped through Helpers.GetRXObject with both flags false before the override runs.
  /// Most object arguments arriving in these callbacks are wrapped this way.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the OdGsCache that gsNode() reports, with no exception conversion.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw, and the override's uint flags are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false)));
  }

  /// <summary>
  /// Takes no arguments; the uint flags from the override go straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The incoming id pointer is wrapped in a new OdDbObjectId with true as the second argument. The
  /// subSwapIdWith, addPersistentReactor and objectClosed callbacks pass false for their id
  /// arguments.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
    try {
      setOwnerId((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode from native code is cast to OdDb_OpenMode, and the returned status is cast back
  /// to int. Neither cast checks the value. There is no try block, so exceptions are not converted
  /// here.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode));
  }

  /// <summary>
  /// Takes no arguments, so only the exception conversion described for copyFrom applies.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The status from subErase goes back as int. The erasing flag is passed through unchanged, and
  /// exceptions are not converted.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as an OdDbObject before the override runs; errors are converted as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
    try {
      subHandOverTo((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument form for slot 15. otherId is wrapped with false, and both bool flags pass
  /// through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form for slot 16; swapXdata passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form for slot 17; only otherId is wrapped.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
    try {
      subSwapIdWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper over a null pointer, so the override must
  /// accept null. A non-zero pointer is wrapped with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : (new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as an OdDbDxfFiler, and the status is returned as int with no exception
  /// conversion.
  /// </summary>
  private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
    return (int)dxfIn((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Writes through the override with the filer wrapped as an OdDbDxfFiler; errors are converted as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
    try {
      dxfOut((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but the filer is wrapped as an OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    return (int)dwgInFields((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// The filer is wrapped as an OdDbDwgFiler, and the void result means errors are converted rather
  /// than returned.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      dwgOutFields((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's status as int; exceptions are not converted here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    return (int)dxfInFields((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Void counterpart of dxfInFields, with the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      dxfOutFields((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 read path: same wrapping as dxfInFields, through its own slot.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
    return (int)dxfInFields_R12((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// R12 write path: same wrapping as dxfOutFields, through its own slot.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
    try {
      dxfOutFields_R12((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the enum from mergeStyle() as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string through the LPWStr marshalling on the delegate
  /// signature. The handle of the returned OdResBuf goes back to native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload: returns the handle of whatever OdResBuf the override returns.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// pRb is wrapped as an OdResBuf before setXData runs; errors are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
    try {
      setXData((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped before the override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
    try {
      applyPartialUndo((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false)), (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objId is wrapped with false before the override runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
    try {
      addPersistentReactor((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor: it wraps the id with false and converts errors.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
    try {
      removePersistentReactor((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSubObj is wrapped as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
    try {
      recvPropagateModify((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so this callback only adds the exception conversion.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The idMap value from native code is a packed block, not the mapping itself.
  /// director_UnpackData splits it into the mapping pointer and a pointer used to report a
  /// replacement back. The override gets the mapping by ref. If it assigns a different mapping, the
  /// finally block sends the new handle through director_callUpdateFunction. director_freeData
  /// releases the packed block on every path, including the returns inside each catch.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
    IntPtr idMapPtr;
    IntPtr objCallPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out objCallPtr);
    // Wrapped with flags (false, true), unlike the (false, false) used for other incoming objects
    // in these callbacks.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_lvar_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr, false, true);
    try {
      appendToOwner((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false)), (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false)), ref swig_lvar_idMap);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      // Compares native handles, not managed references. Replacing the wrapper with another
      // wrapper over the same pointer therefore sends no update.
      if (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_lvar_idMap).Handle != idMapPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(objCallPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_lvar_idMap).Handle);
      }
      // Frees the packed block after the update call has used the values unpacked from it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object pointers are wrapped before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
    try {
      copied((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)), (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 38: the two-argument erased, with the erasing flag passed through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
    try {
      erased((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 39: the one-argument erased overload. Native code picks this slot or 38 by which overload
  /// it calls.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
    try {
      erased((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification callbacks such as this one wrap the single object pointer and pass it to the
  /// override; errors are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
    try {
      goodbye((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for openedForModify and converts errors in the same way.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
    try {
      openedForModify((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for modified and converts errors in the same way.
  /// </summary>
  private void SwigDirectorMethodmodified(System.IntPtr pObject) {
    try {
      modified((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes both the owning object and the sub-object as wrappers.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
    try {
      subObjModified((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)), (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for modifyUndone and converts errors in the same way.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    try {
      modifyUndone((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for modifiedXData and converts errors in the same way.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    try {
      modifiedXData((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for unappended and converts errors in the same way.
  /// </summary>
  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    try {
      unappended((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for reappended and converts errors in the same way.
  /// </summary>
  private void SwigDirectorMethodreappended(System.IntPtr pObject) {
    try {
      reappended((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer and wraps it in an OdDbObjectId with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
    try {
      objectClosed((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for modifiedGraphics and converts errors in the same way.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
    try {
      modifiedGraphics((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
    try {
      copyMeFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pFiler is wrapped through the two-argument GetRXObject overload. The delegate receives
  /// pMaintVer by value and hands the override a reference to that local parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false)), ref pMaintVer);
  }

  /// <summary>
  /// One-parameter form: the filer is wrapped with both flags false, and the version enum goes back
  /// as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
    return (int)getObjectSaveVersion((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and replaceId is wrapped with false. The override writes
  /// its out argument into the local exchangeXData parameter, and the handle of the returned object
  /// goes back to native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave(int ver, System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, (new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false)), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the slot 53 form, except that the leading int is first cast to OdDb_SaveType.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, (new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false)), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums. A zero pAuditInfo becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
    try {
      composeForLoad(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : (new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the OdGiDrawable that drawable() gives, with no exception conversion.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Splits into a helper with a try block for the same reason as id: a value-returning method must
  /// return or throw on every path.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
    return (SwigDirectorMethodsetField_0(fieldName, pField));
  }

  /// <summary>
  /// Returns the handle of the OdDbObjectId that setField returns. On failure it forwards the error
  /// to native code, then rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField_0(string fieldName, IntPtr pField) {
    try {
      HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// fieldId is wrapped with true, and the returned status enum is sent back as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
    return (int)removeField((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)));
  }

  /// <summary>
  /// The LPWStr string is forwarded to a helper that has the try block.
  /// </summary>
  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return (SwigDirectorMethodremoveField__SWIG_1_1(fieldName));
  }

  /// <summary>
  /// Returns the handle of the id that removeField(name) gives back, forwarding and then rethrowing
  /// any exception.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1_1(string fieldName) {
    try {
      HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// pClass is wrapped, and the handle of the class returned by saveAsClass goes back to native
  /// code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid reaches the override as the raw pointer with no wrapper, matching the IntPtr entry in
  /// swigMethodTypes61.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// bodyIDToCompare is wrapped with true, and filerVersion is cast to DwgVersion. The handle of
  /// the returned OdStringArray goes back to native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(System.IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true)), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// One-argument form of compareWith, with the id wrapped with true.
  /// </summary>
  private System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(System.IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true)))).Handle;
  }

  /// <summary>
  /// Delegate N fixes the native-facing signature of slot N. Object arguments and results travel as
  /// IntPtr and enums as int. Each delegate must match the native callback type exactly, because
  /// native code calls through the function pointer without any check.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_1();
  public delegate void SwigDelegateOdDbAssocVariable_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocVariable_3();
  public delegate bool SwigDelegateOdDbAssocVariable_4();
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_5();
  public delegate void SwigDelegateOdDbAssocVariable_6(System.IntPtr pNode);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_7();
  public delegate uint SwigDelegateOdDbAssocVariable_8(System.IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocVariable_9();
  public delegate void SwigDelegateOdDbAssocVariable_10(System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocVariable_11(int mode);
  public delegate void SwigDelegateOdDbAssocVariable_12();
  public delegate int SwigDelegateOdDbAssocVariable_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocVariable_14(System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocVariable_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocVariable_16(System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocVariable_17(System.IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocVariable_18(System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocVariable_19(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocVariable_20(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocVariable_21(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocVariable_22(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocVariable_23(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocVariable_24(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocVariable_25(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocVariable_26(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocVariable_27();
  /// <summary>
  /// LPWStr marshals the string as a null-terminated UTF-16 buffer supplied by native code.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_29();
  public delegate void SwigDelegateOdDbAssocVariable_30(System.IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocVariable_31(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocVariable_32(System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocVariable_33(System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocVariable_34(System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocVariable_35();
  /// <summary>
  /// Slot 36 receives idMap as the packed pointer that SwigDirectorMethodappendToOwner unpacks and
  /// frees.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocVariable_36(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocVariable_37(System.IntPtr pObject, System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocVariable_38(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocVariable_39(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVariable_40(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVariable_41(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVariable_42(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVariable_43(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocVariable_44(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVariable_45(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVariable_46(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVariable_47(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVariable_48(System.IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocVariable_49(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocVariable_50(System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocVariable_51(System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocVariable_52(System.IntPtr pFiler);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_53(int ver, System.IntPtr replaceId, bool exchangeXData);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_54(int format, int ver, System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocVariable_55(int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_56();
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
  public delegate int SwigDelegateOdDbAssocVariable_58(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_60(System.IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocVariable_61(System.IntPtr pClsid);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_62(System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate System.IntPtr SwigDelegateOdDbAssocVariable_63(System.IntPtr bodyIDToCompare);

  /// <summary>
  /// Exact parameter lists for the reflection lookup of slot N; an empty array selects the
  /// parameterless overload. They are static, so they are built once per type, not per instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{  typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  /// <summary>
  /// MakeByRefType produces T&amp;, which GetMethod needs in order to match a ref or out parameter.
  /// Plain typeof(OdDbIdMapping) would not find appendToOwner.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// A by-ref MaintReleaseVer, matching the ref parameter of getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[]{  };
  private static Type[] swigMethodTypes57 = new Type[]{  typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[]{  typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// IntPtr matches the raw pointer parameter of subGetClassID.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{  typeof(System.IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes63 = new Type[]{  typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Pointer to the native object as this class sees it, before any upcast. HandleRef keeps this
  /// wrapper reachable until a native call that uses it returns. It is zero after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each registered delegate reachable for the lifetime of the object. If a
  /// delegate were collected while native code still held its function pointer, native code would
  /// call freed code. A field is null for a slot with no override.
  /// </summary>
  private SwigDelegateOdDbAssocVariable_0 swigDelegate0;
  private SwigDelegateOdDbAssocVariable_1 swigDelegate1;
  private SwigDelegateOdDbAssocVariable_2 swigDelegate2;
  private SwigDelegateOdDbAssocVariable_3 swigDelegate3;
  private SwigDelegateOdDbAssocVariable_4 swigDelegate4;
  private SwigDelegateOdDbAssocVariable_5 swigDelegate5;
  private SwigDelegateOdDbAssocVariable_6 swigDelegate6;
  private SwigDelegateOdDbAssocVariable_7 swigDelegate7;
  private SwigDelegateOdDbAssocVariable_8 swigDelegate8;
  private SwigDelegateOdDbAssocVariable_9 swigDelegate9;
  private SwigDelegateOdDbAssocVariable_10 swigDelegate10;
  private SwigDelegateOdDbAssocVariable_11 swigDelegate11;
  private SwigDelegateOdDbAssocVariable_12 swigDelegate12;
  private SwigDelegateOdDbAssocVariable_13 swigDelegate13;
  private SwigDelegateOdDbAssocVariable_14 swigDelegate14;
  private SwigDelegateOdDbAssocVariable_15 swigDelegate15;
  private SwigDelegateOdDbAssocVariable_16 swigDelegate16;
  private SwigDelegateOdDbAssocVariable_17 swigDelegate17;
  private SwigDelegateOdDbAssocVariable_18 swigDelegate18;
  private SwigDelegateOdDbAssocVariable_19 swigDelegate19;
  private SwigDelegateOdDbAssocVariable_20 swigDelegate20;
  private SwigDelegateOdDbAssocVariable_21 swigDelegate21;
  private SwigDelegateOdDbAssocVariable_22 swigDelegate22;
  private SwigDelegateOdDbAssocVariable_23 swigDelegate23;
  private SwigDelegateOdDbAssocVariable_24 swigDelegate24;
  private SwigDelegateOdDbAssocVariable_25 swigDelegate25;
  private SwigDelegateOdDbAssocVariable_26 swigDelegate26;
  private SwigDelegateOdDbAssocVariable_27 swigDelegate27;
  private SwigDelegateOdDbAssocVariable_28 swigDelegate28;
  private SwigDelegateOdDbAssocVariable_29 swigDelegate29;
  private SwigDelegateOdDbAssocVariable_30 swigDelegate30;
  private SwigDelegateOdDbAssocVariable_31 swigDelegate31;
  private SwigDelegateOdDbAssocVariable_32 swigDelegate32;
  private SwigDelegateOdDbAssocVariable_33 swigDelegate33;
  private SwigDelegateOdDbAssocVariable_34 swigDelegate34;
  private SwigDelegateOdDbAssocVariable_35 swigDelegate35;
  private SwigDelegateOdDbAssocVariable_36 swigDelegate36;
  private SwigDelegateOdDbAssocVariable_37 swigDelegate37;
  private SwigDelegateOdDbAssocVariable_38 swigDelegate38;
  private SwigDelegateOdDbAssocVariable_39 swigDelegate39;
  private SwigDelegateOdDbAssocVariable_40 swigDelegate40;
  private SwigDelegateOdDbAssocVariable_41 swigDelegate41;
  private SwigDelegateOdDbAssocVariable_42 swigDelegate42;
  private SwigDelegateOdDbAssocVariable_43 swigDelegate43;
  private SwigDelegateOdDbAssocVariable_44 swigDelegate44;
  private SwigDelegateOdDbAssocVariable_45 swigDelegate45;
  private SwigDelegateOdDbAssocVariable_46 swigDelegate46;
  private SwigDelegateOdDbAssocVariable_47 swigDelegate47;
  private SwigDelegateOdDbAssocVariable_48 swigDelegate48;
  private SwigDelegateOdDbAssocVariable_49 swigDelegate49;
  private SwigDelegateOdDbAssocVariable_50 swigDelegate50;
  private SwigDelegateOdDbAssocVariable_51 swigDelegate51;
  private SwigDelegateOdDbAssocVariable_52 swigDelegate52;
  private SwigDelegateOdDbAssocVariable_53 swigDelegate53;
  private SwigDelegateOdDbAssocVariable_54 swigDelegate54;
  private SwigDelegateOdDbAssocVariable_55 swigDelegate55;
  private SwigDelegateOdDbAssocVariable_56 swigDelegate56;
  private SwigDelegateOdDbAssocVariable_57 swigDelegate57;
  private SwigDelegateOdDbAssocVariable_58 swigDelegate58;
  private SwigDelegateOdDbAssocVariable_59 swigDelegate59;
  private SwigDelegateOdDbAssocVariable_60 swigDelegate60;
  private SwigDelegateOdDbAssocVariable_61 swigDelegate61;
  private SwigDelegateOdDbAssocVariable_62 swigDelegate62;
  private SwigDelegateOdDbAssocVariable_63 swigDelegate63;
}
}
