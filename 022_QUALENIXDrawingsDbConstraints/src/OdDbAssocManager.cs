/*
 * Wraps a native associativity manager object so that .NET code can call its static evaluation and
 * callback-registration functions, and can also subclass it. Static methods forward their
 * arguments as native handles to entry points in DbConstraints_GlobalsPINVOKE. After each call
 * they check SWIGPendingException, throw any error the native call recorded, and cast integer
 * results to OdResult. An instance keeps a HandleRef to its native object; the public constructor
 * creates that object and then, through SwigDirectorConnect, gives the native side one delegate
 * for each virtual method a subclass overrides, so native virtual calls reach the managed
 * override. Each SwigDirectorMethod trampoline turns raw pointers into managed wrappers, calls the
 * virtual method, converts the result back into a pointer or integer, and reports exceptions to
 * the native side.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/**
* @Brief: Associative manager
*
* This database object contains the utility functions dealing with associativity. All members are static.
*/
public class OdDbAssocManager : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Native pointer for this object exactly as the constructor received it, used by
  /// director_connect and delete_OdDbAssocManager; the base class is given the upcast pointer
  /// instead. Holding it in a HandleRef keeps this wrapper reachable until a platform invoke call
  /// that receives it returns. Dispose resets it to a zero handle, and that zero value is how a
  /// later Dispose knows the native object has already been released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 through 61 hold the callbacks given to the native side. Keeping them in
  /// fields ties their lifetime to this wrapper, because a native function pointer does not by
  /// itself keep a delegate from being collected. A field is set only when
  /// SwigDerivedClassHasMethod finds an override for its method; otherwise it stays null, and null
  /// is passed in that slot of director_connect.
  /// </summary>
  private SwigDelegateOdDbAssocManager_0 swigDelegate0;
  private SwigDelegateOdDbAssocManager_1 swigDelegate1;
  private SwigDelegateOdDbAssocManager_2 swigDelegate2;
  private SwigDelegateOdDbAssocManager_3 swigDelegate3;
  private SwigDelegateOdDbAssocManager_4 swigDelegate4;
  private SwigDelegateOdDbAssocManager_5 swigDelegate5;
  private SwigDelegateOdDbAssocManager_6 swigDelegate6;
  private SwigDelegateOdDbAssocManager_7 swigDelegate7;
  private SwigDelegateOdDbAssocManager_8 swigDelegate8;
  private SwigDelegateOdDbAssocManager_9 swigDelegate9;
  private SwigDelegateOdDbAssocManager_10 swigDelegate10;
  private SwigDelegateOdDbAssocManager_11 swigDelegate11;
  private SwigDelegateOdDbAssocManager_12 swigDelegate12;
  private SwigDelegateOdDbAssocManager_13 swigDelegate13;
  private SwigDelegateOdDbAssocManager_14 swigDelegate14;
  private SwigDelegateOdDbAssocManager_15 swigDelegate15;
  private SwigDelegateOdDbAssocManager_16 swigDelegate16;
  private SwigDelegateOdDbAssocManager_17 swigDelegate17;
  private SwigDelegateOdDbAssocManager_18 swigDelegate18;
  private SwigDelegateOdDbAssocManager_19 swigDelegate19;
  private SwigDelegateOdDbAssocManager_20 swigDelegate20;
  private SwigDelegateOdDbAssocManager_21 swigDelegate21;
  private SwigDelegateOdDbAssocManager_22 swigDelegate22;
  private SwigDelegateOdDbAssocManager_23 swigDelegate23;
  private SwigDelegateOdDbAssocManager_24 swigDelegate24;
  private SwigDelegateOdDbAssocManager_25 swigDelegate25;
  private SwigDelegateOdDbAssocManager_26 swigDelegate26;
  private SwigDelegateOdDbAssocManager_27 swigDelegate27;
  private SwigDelegateOdDbAssocManager_28 swigDelegate28;
  private SwigDelegateOdDbAssocManager_29 swigDelegate29;
  private SwigDelegateOdDbAssocManager_30 swigDelegate30;
  private SwigDelegateOdDbAssocManager_31 swigDelegate31;
  private SwigDelegateOdDbAssocManager_32 swigDelegate32;
  private SwigDelegateOdDbAssocManager_33 swigDelegate33;
  private SwigDelegateOdDbAssocManager_34 swigDelegate34;
  private SwigDelegateOdDbAssocManager_35 swigDelegate35;
  private SwigDelegateOdDbAssocManager_36 swigDelegate36;
  private SwigDelegateOdDbAssocManager_37 swigDelegate37;
  private SwigDelegateOdDbAssocManager_38 swigDelegate38;
  private SwigDelegateOdDbAssocManager_39 swigDelegate39;
  private SwigDelegateOdDbAssocManager_40 swigDelegate40;
  private SwigDelegateOdDbAssocManager_41 swigDelegate41;
  private SwigDelegateOdDbAssocManager_42 swigDelegate42;
  private SwigDelegateOdDbAssocManager_43 swigDelegate43;
  private SwigDelegateOdDbAssocManager_44 swigDelegate44;
  private SwigDelegateOdDbAssocManager_45 swigDelegate45;
  private SwigDelegateOdDbAssocManager_46 swigDelegate46;
  private SwigDelegateOdDbAssocManager_47 swigDelegate47;
  private SwigDelegateOdDbAssocManager_48 swigDelegate48;
  private SwigDelegateOdDbAssocManager_49 swigDelegate49;
  private SwigDelegateOdDbAssocManager_50 swigDelegate50;
  private SwigDelegateOdDbAssocManager_51 swigDelegate51;
  private SwigDelegateOdDbAssocManager_52 swigDelegate52;
  private SwigDelegateOdDbAssocManager_53 swigDelegate53;
  private SwigDelegateOdDbAssocManager_54 swigDelegate54;
  private SwigDelegateOdDbAssocManager_55 swigDelegate55;
  private SwigDelegateOdDbAssocManager_56 swigDelegate56;
  private SwigDelegateOdDbAssocManager_57 swigDelegate57;
  private SwigDelegateOdDbAssocManager_58 swigDelegate58;
  private SwigDelegateOdDbAssocManager_59 swigDelegate59;
  private SwigDelegateOdDbAssocManager_60 swigDelegate60;
  /// <summary>
  /// Highest-numbered slot: with slots 0 through 61 there are 62 in all. Each number N ties
  /// swigDelegateN to swigMethodTypesN, to SwigDelegateOdDbAssocManager_N and to the Nth delegate
  /// argument of director_connect, so adding or removing a slot means keeping all four aligned.
  /// </summary>
  private SwigDelegateOdDbAssocManager_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating a native object and without connecting
  /// director callbacks, so native code does not call the overrides of a subclass built through
  /// this path. cMemoryOwn decides whether Dispose deletes the native object. The base class
  /// receives the pointer converted by OdDbAssocManager_SWIGUpcast, since it addresses the object
  /// as its base type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocManager(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocManager_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer, which is the one the OdDbAssocManager entry points,
    // delete_OdDbAssocManager and director_connect receive.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null wrapper yields a zero handle, so
  /// passing null where a native pointer is expected sends a null pointer instead of throwing a
  /// NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this wrapper, so two threads disposing at once
  /// cannot both see a nonzero handle and both delete. The handle check makes a second Dispose skip
  /// native deletion, while base.Dispose still runs on every call, inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a non-owning one just drops the pointer below. The flag
        // is cleared before delete_OdDbAssocManager is called, so ownership is already given up if
        // that call throws.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocManager(swigCPtr);
        }
        // Cleared for owning and non-owning wrappers alike, so getCPtr returns a zero handle after
        // Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects director callbacks. Only
  /// this constructor connects them, so a subclass must be built through it for native code to call
  /// its overrides.
  /// </summary>
  public OdDbAssocManager() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocManager(), true) {
    // Throws before any callbacks are wired if native construction recorded an error.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool useDirectors = (GetType() == typeof(OdDbAssocManager));
    // Must come after the chained constructor call, because SwigDirectorConnect passes swigCPtr,
    // which that call assigns. For a plain OdDbAssocManager no override is found, and all 62
    // delegates passed are null.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder only after the delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocManager>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction xx = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /**
   * @Brief: Adds a evaluation callback to a global list. Callbacks are called in ascending order.
   */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult addGlobalEvaluationCallback(OdDbAssocEvaluationCallback pCallback, int order) {
    // Sends the callback's native pointer and the order value; a null pCallback becomes a zero
    // pointer through getCPtr. The method itself keeps no managed reference to pCallback. The
    // native integer result is cast directly to OdResult, so its values follow the native
    // numbering.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_addGlobalEvaluationCallback(OdDbAssocEvaluationCallback.getCPtr(pCallback), order);
    // Every static method here checks for a pending exception right after the native call returns
    // and throws the recorded exception in place of the result, so the return below is reached
    // only when no error was recorded.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**
   * @Brief: Removes a callback from the global list
   */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult removeGlobalEvaluationCallback(OdDbAssocEvaluationCallback pCallback) {
    // Passes the same kind of handle that addGlobalEvaluationCallback takes and returns the native
    // integer result as OdResult.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_removeGlobalEvaluationCallback(OdDbAssocEvaluationCallback.getCPtr(pCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**
   * @Brief: Queries global list of callbacks
   */
  public static void getGlobalEvaluationCallbacks(OdDbAssocEvaluationCallbackPtrArray callbacks, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray orders) {
    // Fills two containers the caller supplies instead of returning values. callbacks is passed as
    // a HandleRef, while orders is passed as the raw IntPtr taken out of its HandleRef.
    DbConstraints_GlobalsPINVOKE.OdDbAssocManager_getGlobalEvaluationCallbacks(OdDbAssocEvaluationCallbackPtrArray.getCPtr(callbacks), QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(orders).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @Brief: Return the pointer to the global evaluation callback used for multiple callbacks
   *
   * @remark: This object should be used in addGlobalEvaluationCallback method
   */
  public static OdDbAssocEvaluationCallback globalEvaluationMultiCallback() {
    // The native side returns a pointer to an existing callback object instead of creating one
    // here.
    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_globalEvaluationMultiCallback();
    // The wrapper is built with false as its second argument, so it does not own the native
    // callback it points to. A zero pointer gives null instead of a wrapper.
    OdDbAssocEvaluationCallback ret = (cPtr == IntPtr.Zero) ? null : new OdDbAssocEvaluationCallback(cPtr, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @Brief: Evaluates the parent actions in network containing this database
   *
   * @param pDb: Database to process. If this parameter is not NULL then a action from this database will be processed to remove its top parent. 
   * otherwise method just iterates parents of existing actions. This parameter can be NULL.
   * @param pCallback: Callback object used in connection with evaluation process. If a callback specified this object will call an overridden method
   * evaluateOverrule. This object can be used to control evaluator behaviour. For instance it can be used to stop evaluation or to change evaluation order.
   * This parameter can be NULL.
   * @param callbackOrder: Order of callback to call. This value is used only if pCallback provided.
   *
   * @return
   * true if at least one action was evaluated
   */
  public static bool evaluateTopLevelNetwork(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, OdDbAssocEvaluationCallback pCallback, int callbackOrder) {
    // Each overload calls its own native entry point, so the arguments left out of the shorter
    // overloads take whatever defaults the native function declares, not values chosen here. A
    // null pDb or pCallback becomes a zero pointer through getCPtr.
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_evaluateTopLevelNetwork__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), OdDbAssocEvaluationCallback.getCPtr(pCallback), callbackOrder);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @Brief: Evaluates the parent actions in network containing this database
   *
   * @param pDb: Database to process. If this parameter is not NULL then a action from this database will be processed to remove its top parent. 
   * otherwise method just iterates parents of existing actions. This parameter can be NULL.
   * @param pCallback: Callback object used in connection with evaluation process. If a callback specified this object will call an overridden method
   * evaluateOverrule. This object can be used to control evaluator behaviour. For instance it can be used to stop evaluation or to change evaluation order.
   * This parameter can be NULL.
   *
   * @return
   * true if at least one action was evaluated
   */
  public static bool evaluateTopLevelNetwork(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, OdDbAssocEvaluationCallback pCallback) {
    // Same as the three-argument overload without callbackOrder; the native entry point supplies
    // that value.
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_evaluateTopLevelNetwork__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), OdDbAssocEvaluationCallback.getCPtr(pCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @Brief: Evaluates the parent actions in network containing this database
   *
   * @param pDb: Database to process. If this parameter is not NULL then a action from this database will be processed to remove its top parent. 
   * otherwise method just iterates parents of existing actions. This parameter can be NULL.
   *
   * @return
   * true if at least one action was evaluated
   */
  public static bool evaluateTopLevelNetwork(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    // Only the database handle is passed; the callback and its order come from the native
    // defaults.
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_evaluateTopLevelNetwork__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @Brief: Checks whether action evaluation is in progress
   */
  public static bool isActionEvaluationInProgress(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db) {
    // A null db is sent as a zero pointer; the answer comes straight from the native side.
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_isActionEvaluationInProgress(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(db));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult requestToEvaluate(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId, OdDbAssocStatus newStatus, bool ownedActionsAlso) {
    // newStatus is passed as its integer value, so the managed OdDbAssocStatus numbering has to
    // match the native enumeration. ownedActionsAlso is passed through as given.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_requestToEvaluate__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId), (int)newStatus, ownedActionsAlso);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult requestToEvaluate(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId, OdDbAssocStatus newStatus) {
    // ownedActionsAlso is omitted, and the separate native entry point supplies it.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_requestToEvaluate__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId), (int)newStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult requestToEvaluate(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // Only the object id is sent; the status and the owned-actions flag come from the native
    // defaults.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_requestToEvaluate__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /**
   * @Brief: Enables/disables automatic evaluation of all associative objects. This option affects all actions in all databases.
   */
  public static void enableAutoEvaluation(bool doIt) {
    // Nothing is stored on the managed side; autoEvaluationEnabled reads the setting back from the
    // native side.
    DbConstraints_GlobalsPINVOKE.OdDbAssocManager_enableAutoEvaluation__SWIG_0(doIt);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void enableAutoEvaluation() {
    // Calls a separate native entry point that supplies doIt itself; the value it uses is not
    // chosen here.
    DbConstraints_GlobalsPINVOKE.OdDbAssocManager_enableAutoEvaluation__SWIG_1();
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @Brief: Check whether automatic evaluation is enabled
   */
  public static bool autoEvaluationEnabled() {
    // Reads the native setting that enableAutoEvaluation changes.
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_autoEvaluationEnabled();
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult auditAssociativeData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool traverseWholeDatabase) {
    // traverseWholeDatabase is passed through unchanged, and a null pDb is sent as a zero pointer;
    // the native integer result comes back as OdResult.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_auditAssociativeData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), traverseWholeDatabase);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw IntPtr instead of a wrapper and returns the class-name string the native side
    // reports for it.
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocManager_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @Brief: Invoked by acrxDbCommandEntryPoint(OdDbAssocManager::desc()) to actually create an instance of the object.
   */
  public static OdDbAssocManager createObject() {
    // Asks the native side for a new object and lets Helpers.GetRXObject build the managed
    // wrapper, passing true for both flags, whereas the trampolines below pass false for both when
    // they wrap arguments. This path does not go through the public parameterless constructor.
    OdDbAssocManager ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocManager>(DbConstraints_GlobalsPINVOKE.OdDbAssocManager_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 62 virtual methods, asks SwigDerivedClassHasMethod whether the runtime type
  /// overrides that method with exactly the parameter types in swigMethodTypesN. If it does, a
  /// delegate to the matching trampoline is stored; all 62 slots are then handed to the native
  /// object in one call. For example, a subclass that overrides only subClose() gets swigDelegate12
  /// set and null in the other 61 slots.
  /// </summary>
  private void SwigDirectorConnect()
  {
    // Method names are looked up as strings, so renaming a virtual method without changing its
    // string here means its override is no longer connected.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocManager_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocManager_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocManager_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocManager_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocManager_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocManager_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocManager_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocManager_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocManager_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocManager_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocManager_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocManager_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocManager_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocManager_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocManager_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share a name and differ only in their type arrays, so each subSwapIdWith overload
    // is connected on its own; overriding only the one-argument form sets only swigDelegate17.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocManager_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocManager_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocManager_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocManager_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocManager_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocManager_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocManager_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocManager_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocManager_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocManager_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocManager_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocManager_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocManager_27(SwigDirectorMethodmergeStyle);
    // Here too the type array picks the overload: swigMethodTypes28 selects xData(string), and
    // swigMethodTypes29 selects the parameterless xData.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocManager_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocManager_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocManager_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocManager_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocManager_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocManager_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocManager_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocManager_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocManager_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocManager_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocManager_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocManager_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocManager_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocManager_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocManager_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocManager_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocManager_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocManager_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocManager_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocManager_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocManager_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocManager_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocManager_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocManager_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocManager_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocManager_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocManager_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocManager_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocManager_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocManager_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocManager_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocManager_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocManager_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocManager_61(SwigDirectorMethodsubGetClassID);
    // Arguments are positional, so slot N of the native function receives swigDelegateN; this
    // order has to follow the native declaration.
    DbConstraints_GlobalsPINVOKE.OdDbAssocManager_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the instance method, public or non-public, with this name and these exact parameter
  /// types on the runtime type. It reports true only when the declaration found belongs to a class
  /// derived from OdDbAssocManager. On a plain OdDbAssocManager the declaring type is
  /// OdDbAssocManager itself or one of its bases, and IsSubclassOf returns false for both, so
  /// nothing is connected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: a class MyMgr : OdDbAssocManager that overrides audit(OdDbAuditInfo) makes
    // GetMethod return MyMgr.audit; DeclaringType MyMgr is a subclass, so swigDelegate18 is
    // created.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocManager));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls to queryX land here. The raw class pointer is wrapped by GetRXObject with false
  /// for both flags, the possibly overridden queryX runs, and the raw handle of the object it
  /// returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// Returns the raw handle of the class object that isA() reports, which lets an override change
  /// the class native code sees.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Calls copyFrom with the wrapped source. Each catch hands the managed exception to a
  /// DbConstraints_Globals function: the OdEdEmptyInput, OdEdOtherInput and OdError clauses go to
  /// throw_native_OdError, and any other exception goes, as its ToString text, to
  /// throw_native_exception_string. The general Exception clause is last, so C# gives it only
  /// exceptions the earlier clauses did not match. Every void trampoline below uses this same set
  /// of catches.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast reaches drawableType through the OdGiDrawable view of this object; the enum result
  /// goes back to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    return ret;
  }

  /// <summary>
  /// Reads isPersistent through the OdGiDrawable view and returns it unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    return ret;
  }

  private IntPtr SwigDirectorMethodid() {
    // The body runs inside an immediately invoked Func<IntPtr>. After reporting the error through
    // throw_native_OdError or throw_native_exception_string, each catch clause can then end with a
    // throw, so no clause needs a return value. On success the lambda's result becomes jresult.
    // setField and removeField by name use the same shape.
    IntPtr jresult = new Func<IntPtr>(() => {
    try {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    return ret;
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
}).Invoke();
    return jresult;
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache and passes it to setGsNode through the OdGiDrawable view of this
  /// object.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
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
  /// Returns the raw handle of the OdGsCache that gsNode() gives, read through the OdGiDrawable
  /// view.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    return ret;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw, and the flag word from the override goes back unchanged
  /// as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    return ret;
  }

  /// <summary>
  /// Returns the regen support flags unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// Wraps the owner id with true as the second OdDbObjectId constructor argument. The
  /// subSwapIdWith, persistent reactor and objectClosed trampolines pass false there; removeField
  /// by id also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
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
  /// Converts mode to OdDb_OpenMode and the result back to int, which relies on the managed and
  /// native enum numbering being the same.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int ret = (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return ret;
  }

  /// <summary>
  /// subClose takes no arguments; exceptions are reported as described at copyFrom.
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
  /// erasing is passed straight through, and the OdResult from subErase goes back as its integer
  /// value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int ret = (int)subErase(erasing);
    return ret;
  }

  /// <summary>
  /// The object taking over is wrapped as an OdDbObject with false for both flags before
  /// subHandOverTo sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// Three-argument overload: otherId is wrapped as an OdDbObjectId with false, and both swap flags
  /// pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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
  /// Two-argument overload, connected through swigDelegate16; otherId is wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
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
  /// One-argument overload, connected through swigDelegate17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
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

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pAuditInfo becomes null instead of a wrapper around a null pointer, so an audit
      // override has to accept null.
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// The filer is wrapped as an OdDbDxfFiler, and the OdResult from dxfIn goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    int ret = (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Same filer wrapping as dxfIn, with no result; errors are reported as described at copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// The filer is wrapped as an OdDbDwgFiler, and the OdResult from dwgInFields goes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int ret = (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Writes through the same OdDbDwgFiler wrapping; there is no result.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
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
  /// Reads DXF fields through an OdDbDxfFiler wrapper, returning the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int ret = (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Writes DXF fields through an OdDbDxfFiler wrapper; there is no result.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// R12 form of the DXF field reader; it is wrapped and returns its result the same way as
  /// dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    int ret = (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// R12 form of the DXF field writer, wrapped the same way as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// Returns the enum that mergeStyle reports as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)mergeStyle();
    return ret;
  }

  /// <summary>
  /// regappName arrives as an LPWStr, a null-terminated UTF-16 string, matching the attribute on
  /// SwigDelegateOdDbAssocManager_28. The raw handle of the OdResBuf that xData returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    global::System.IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    return ret;
  }

  /// <summary>
  /// Parameterless xData overload; it returns the raw handle of its OdResBuf.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    global::System.IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
    return ret;
  }

  /// <summary>
  /// pRb is wrapped as an OdResBuf through GetRXObject before setXData sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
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
  /// The undo filer and the class object are both wrapped with false for both flags and passed in
  /// that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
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
  /// objId is wrapped as an OdDbObjectId with false before the reactor is added.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
  /// Mirrors addPersistentReactor, with the id wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
  /// pSubObj is wrapped as an OdDbObject and passed to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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
  /// Takes no arguments; exceptions are reported as described at copyFrom.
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
  /// idMap does not point at an OdDbIdMapping directly: director_UnpackData splits it into the
  /// current mapping's pointer and a second value used for updates. The mapping is wrapped and
  /// passed by ref, so an override may replace it. Whichever path the call takes, the finally block
  /// compares the wrapper's handle afterwards with the original pointer. Only if they differ does
  /// it call director_callUpdateFunction with the new pointer; it then calls director_freeData on
  /// idMap.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_ptrTo_pOwnerObject, swig_mgr_idMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptrTo_pOwnerObject, out swig_mgr_idMap);
    // This wrapper is built with false, true, unlike the false, false used for the other wrapped
    // arguments.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping @idMap_w = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptrTo_pOwnerObject, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref @idMap_w);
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
      // Example: if the override assigns idMap = otherMapping, swigPtr_w differs from
      // swig_ptrTo_pOwnerObject and the update function receives the new pointer; if the override
      // leaves idMap alone, the handles match and no update is made.
      IntPtr swigPtr_w = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(@idMap_w).Handle;
      if(swig_ptrTo_pOwnerObject != swigPtr_w) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_mgr_idMap, swigPtr_w); 
      }
      // Runs after success and after every reported error alike, since each catch clause returns
      // through this finally.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The source object and the new copy are both wrapped as OdDbObject and passed in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// erasing is passed through unchanged; this overload is connected through swigDelegate38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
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
  /// Overload without the erasing flag, connected through swigDelegate39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// This and the following notifications up to modifiedGraphics share one shape: pObject is
  /// wrapped as an OdDbObject with false for both flags, the virtual method is called, and
  /// exceptions are reported as described at copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Notification with a single wrapped object; it follows the shape described at goodbye.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Notification with a single wrapped object, connected through swigDelegate42.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Takes two objects, the owner and the changed sub-object, and wraps each as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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
  /// Notification with a single wrapped object, connected through swigDelegate44.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Notification with a single wrapped object, connected through swigDelegate45.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Notification with a single wrapped object, connected through swigDelegate46.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Notification with a single wrapped object, connected through swigDelegate47.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Unlike its neighbours, this receives an id rather than an object; the id is wrapped as an
  /// OdDbObjectId with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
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
  /// Notification with a single wrapped object, connected through swigDelegate49.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// The source is wrapped as an OdRxObject, as in copyFrom, before copyMeFrom runs.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// pFiler is wrapped as an OdDbFiler, and pMaintVer is handed to the override by reference,
  /// matching the by-ref type in swigMethodTypes51. The DwgVersion result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    int ret = (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    return ret;
  }

  /// <summary>
  /// Overload without the maintenance version; it returns the DwgVersion as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    int ret = (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// ver becomes a DwgVersion and replaceId an OdDbObjectId wrapped with false. exchangeXData is
  /// given to the override as an out argument it must assign. The raw handle of the replacement
  /// object that the override returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    global::System.IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    return ret;
  }

  /// <summary>
  /// format becomes an OdDb_SaveType; everything else is handled as in the overload above.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    global::System.IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    return ret;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // format and version are converted to OdDb_SaveType and DwgVersion, and a zero pAuditInfo
      // becomes null, as in audit.
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// Returns the raw handle of the OdGiDrawable that drawable() gives.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    return ret;
  }

  /// <summary>
  /// fieldName arrives as an LPWStr and pField is wrapped as an OdDbField. The raw handle of the
  /// OdDbObjectId that setField returns goes back, using the Func shape described at id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr jresult = new Func<IntPtr>(() => {
    try {
    global::System.IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    return ret;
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
}).Invoke();
    return jresult;
  }

  /// <summary>
  /// fieldId is wrapped with true, and the OdResult from removeField goes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    int ret = (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    return ret;
  }

  /// <summary>
  /// Removes a field by name and returns the raw handle of the OdDbObjectId that removeField gives
  /// back, using the same Func shape as id.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    IntPtr jresult = new Func<IntPtr>(() => {
    try {
    global::System.IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    return ret;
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
}).Invoke();
    return jresult;
  }

  /// <summary>
  /// pClass is wrapped as an OdRxClass, and the raw handle of the class that saveAsClass returns
  /// goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// pClsid is passed as a raw IntPtr with no wrapper, matching swigMethodTypes61, and the result
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    int ret = (int)subGetClassID(pClsid);
    return ret;
  }
  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod: SwigDirectorConnect checks array N
  /// together with a method name before it creates swigDelegateN. GetMethod matches these types
  /// exactly, so an override whose parameter types differ in any position is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner; without it, GetMethod
  /// would look for a by-value parameter instead.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer matches the ref argument that the getObjectSaveVersion trampoline
  /// passes.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// typeof(bool).MakeByRefType() covers the out bool of decomposeForSave, since out and ref
  /// parameters share one by-ref type in reflection.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[]{  };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// typeof(IntPtr) matches subGetClassID's raw pointer parameter.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{ typeof(System.IntPtr) };
  /// <summary>
  /// Delegate types for the callbacks given to director_connect. They take and return only IntPtr,
  /// int, uint, bool and strings, and each trampoline's signature must match its delegate for the
  /// constructor calls in SwigDirectorConnect to compile. They are paired by the number in their
  /// names, not by their order here.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocManager_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocManager_1();
  public delegate void SwigDelegateOdDbAssocManager_10(IntPtr ownerId);
  /// <summary>
  /// The int parameter carries the OdDb_OpenMode value, and the int result carries the OdResult.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocManager_11(int mode);
  public delegate void SwigDelegateOdDbAssocManager_12();
  public delegate int SwigDelegateOdDbAssocManager_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocManager_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocManager_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocManager_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocManager_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocManager_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocManager_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocManager_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbAssocManager_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocManager_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocManager_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocManager_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocManager_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocManager_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocManager_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocManager_27();
  /// <summary>
  /// The LPWStr attribute sets how the native caller's string is converted; the trampoline's
  /// parameter carries the same attribute.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocManager_28([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocManager_29();
  public delegate int SwigDelegateOdDbAssocManager_3();
  public delegate void SwigDelegateOdDbAssocManager_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocManager_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocManager_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocManager_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocManager_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocManager_35();
  public delegate void SwigDelegateOdDbAssocManager_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocManager_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocManager_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocManager_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbAssocManager_4();
  public delegate void SwigDelegateOdDbAssocManager_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocManager_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocManager_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocManager_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocManager_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocManager_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocManager_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocManager_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocManager_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocManager_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbAssocManager_5();
  public delegate void SwigDelegateOdDbAssocManager_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by value in this delegate.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocManager_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocManager_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocManager_53(int ver, IntPtr replaceId, bool exchangeXData);
  /// <summary>
  /// format and ver are plain ints carrying the OdDb_SaveType and DwgVersion values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocManager_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocManager_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocManager_56();
  public delegate IntPtr SwigDelegateOdDbAssocManager_57([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocManager_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocManager_59([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate void SwigDelegateOdDbAssocManager_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocManager_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocManager_61(IntPtr pClsid);
  public delegate IntPtr SwigDelegateOdDbAssocManager_7();
  /// <summary>
  /// The uint carries the flag word from subViewportDrawLogicalFlags unchanged.
  /// </summary>
  public delegate uint SwigDelegateOdDbAssocManager_8(IntPtr vd);
  /// <summary>
  /// The uint carries the flag word from subRegenSupportFlags unchanged.
  /// </summary>
  public delegate uint SwigDelegateOdDbAssocManager_9();
}
}
