/*
 * Wraps a native long-transaction manager in a managed class and routes calls both ways. Each
 * public method passes the native pointer held in swigCPtr, plus the pointers of its arguments, to
 * a TG_Db_GlobalsPINVOKE entry point. It then rethrows any error the native side left pending and
 * turns the returned int into an OdResult, or the returned pointer into a managed object. A
 * managed subclass built with the parameterless constructor has SwigDirectorConnect give native
 * code one delegate for each virtual method it overrides, so native calls reach the override
 * through the SwigDirectorMethod adapters. The checkOut and checkIn paths carry the by-reference
 * errorMap across the boundary in both directions and replace it only when its pointer changed.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of the native manager. It derives from OdRxObject, whose swigCMemOwn flag says
/// whether this wrapper must delete the native object; Dispose reads and clears that flag.
/// </summary>
public class OdDgApLongTransactionManager : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer typed for this class, kept apart from the upcast pointer the base holds. The HandleRef
  /// keeps this wrapper reachable while a native call is using the pointer. Dispose sets it to a
  /// zero handle, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base gets the upcast pointer so its OdRxObject part
  /// addresses the right subobject, and cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgApLongTransactionManager(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever this object is passed to a native call. A null wrapper becomes a zero pointer,
  /// so native code receives null instead of the call failing on a null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

  public static HandleRef getCPtr(OdDgApLongTransactionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the zero-handle test and the delete one step, so two threads disposing at
    // once cannot both delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose on the same
          // instance skips the delete even though the flag was set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgApLongTransactionManager(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so it stops pointing
        // at memory whose lifetime is managed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the same lock and after the handle is cleared, so no other
      // method in this class can reach the native object through this wrapper anymore.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to convert pObj to this class and wraps whatever pointer comes back. A null
  /// pObj is sent as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  static public OdDgApLongTransactionManager cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgApLongTransactionManager ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgApLongTransactionManager>(TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw through the interop call, so it records an error that is rethrown
    // here once the call has returned. In that case the wrapped result is discarded. Every wrapper
    // below repeats this check right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor is available without an instance.
  /// </summary>
  static public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the call goes to the explicit entry point that runs
    // the native implementation directly. A subclass calling base.isA() therefore does not come
    // back into its own override through the director delegate. Without an override, the ordinary
    // virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_isASwigExplicitOdDgApLongTransactionManager(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA: overridden in a subclass means the explicit native entry point,
    // otherwise the virtual one. protocolClass is passed as its native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_queryXSwigExplicitOdDgApLongTransactionManager(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory for a new manager. Its pointer is wrapped with the same flags as cast, unlike
  /// desc, isA and queryX.
  /// </summary>
  static public OdDgApLongTransactionManager createObject() {
    OdDgApLongTransactionManager ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgApLongTransactionManager>(TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// errorMap is in-out. The caller may pass null or an existing mapping, and native code may hand
  /// back a different one.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult checkOut(OdDgElementId transId, OdDgElementIdArray elementList, OdDgElementId toModel, ref OdDgIdMapping errorMap, OdDgElementIdArray idLockBlkRefPath, OdDgElementId idBaseView) {
    IntPtr swigptrerrorMap = global::System.IntPtr.Zero;
    // A null errorMap is sent as a zero pointer. The starting pointer is kept so the finally block
    // can tell whether native code replaced it.
    swigptrerrorMap = (errorMap == null) ? System.IntPtr.Zero : OdDgIdMapping.getCPtr(errorMap).Handle;
    IntPtr originalerrorMap = swigptrerrorMap;
    try
    {
      // Native code gets the address of swigptrerrorMap and may overwrite it with a new mapping
      // pointer.
      int ret = TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_checkOut(swigCPtr, OdDgElementId.getCPtr(transId), OdDgElementIdArray.getCPtr(elementList), OdDgElementId.getCPtr(toModel), ref swigptrerrorMap, OdDgElementIdArray.getCPtr(idLockBlkRefPath), OdDgElementId.getCPtr(idBaseView));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    finally 
    {
      // This runs in finally, so the caller's errorMap is brought in line with native code even
      // when the pending-error check throws. Example: the caller passes null (original zero) and
      // native writes pointer P; the second test sees P differ from zero and sets errorMap to a
      // new wrapper for P. If native keeps the caller's pointer, both tests fail and the caller's
      // object is left as it was.
      if (swigptrerrorMap == System.IntPtr.Zero) errorMap = null;
      if (swigptrerrorMap != originalerrorMap) errorMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(swigptrerrorMap, true, true);
    }
  }

  /// <summary>
  /// Same errorMap round trip as checkOut, with keepObjs forwarded as a plain bool.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult checkIn(OdDgElementId transId, ref OdDgIdMapping errorMap, bool keepObjs) {
    IntPtr swigptrerrorMap = global::System.IntPtr.Zero;
    swigptrerrorMap = (errorMap == null) ? System.IntPtr.Zero : OdDgIdMapping.getCPtr(errorMap).Handle;
    IntPtr originalerrorMap = swigptrerrorMap;
    try
    {
      int ret = TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_checkIn__SWIG_0(swigCPtr, OdDgElementId.getCPtr(transId), ref swigptrerrorMap, keepObjs);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    finally 
    {
      if (swigptrerrorMap == System.IntPtr.Zero) errorMap = null;
      if (swigptrerrorMap != originalerrorMap) errorMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(swigptrerrorMap, true, true);
    }
  }

  /// <summary>
  /// Overload without keepObjs. It calls a separate native entry point that takes no keepObjs
  /// argument, then updates errorMap the same way.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult checkIn(OdDgElementId transId, ref OdDgIdMapping errorMap) {
    IntPtr swigptrerrorMap = global::System.IntPtr.Zero;
    swigptrerrorMap = (errorMap == null) ? System.IntPtr.Zero : OdDgIdMapping.getCPtr(errorMap).Handle;
    IntPtr originalerrorMap = swigptrerrorMap;
    try
    {
      int ret = TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_checkIn__SWIG_1(swigCPtr, OdDgElementId.getCPtr(transId), ref swigptrerrorMap);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    finally 
    {
      if (swigptrerrorMap == System.IntPtr.Zero) errorMap = null;
      if (swigptrerrorMap != originalerrorMap) errorMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(swigptrerrorMap, true, true);
    }
  }

  /// <summary>
  /// No out-parameters: the native int result is simply cast to OdResult after the pending-error
  /// check.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult abortLongTransaction(OdDgElementId transId, bool keepObjs) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_abortLongTransaction__SWIG_0(swigCPtr, OdDgElementId.getCPtr(transId), keepObjs);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload without keepObjs; it calls its own native entry point.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult abortLongTransaction(OdDgElementId transId) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_abortLongTransaction__SWIG_1(swigCPtr, OdDgElementId.getCPtr(transId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The returned element id is built with true as its second constructor argument, the same
  /// argument this class's own constructor takes as cMemoryOwn.
  /// </summary>
  virtual public OdDgElementId currentLongTransactionFor(OdDgDatabase pDb) {
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_currentLongTransactionFor(swigCPtr, OdDgDatabase.getCPtr(pDb)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the reactor's native pointer. Native code does not hold a managed reference to the
  /// wrapper.
  /// </summary>
  virtual public void addReactor(OdDgApLongTransactionReactor pReactor) {
    TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_addReactor(swigCPtr, OdDgApLongTransactionReactor.getCPtr(pReactor));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as addReactor, with a separate native entry point.
  /// </summary>
  virtual public void removeReactor(OdDgApLongTransactionReactor pReactor) {
    TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_removeReactor(swigCPtr, OdDgApLongTransactionReactor.getCPtr(pReactor));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native status as an OdResult, like the other int-returning wrappers.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult addClassFilter(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCls) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_addClassFilter(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCls));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native bool is returned as is, after the pending-error check.
  /// </summary>
  virtual public bool isFiltered(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCls) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_isFiltered(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCls));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that works on a raw native pointer rather than on an instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-error check comes before
  /// SwigDirectorConnect, so a failed creation throws before any delegates are handed to native
  /// code.
  /// </summary>
  public OdDgApLongTransactionManager() : this(TG_Db_GlobalsPINVOKE.new_OdDgApLongTransactionManager(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the base constructors have set swigCPtr, because the connect call passes that
    // pointer.
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder once its delegate fields are filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager GCHandle = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction xtrans = GCHandle.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides; the fields for the others
  /// stay null and are passed as null. The fields keep the delegates reachable while native code
  /// holds function pointers to them, since the garbage collector does not see references held in
  /// native memory.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgApLongTransactionManager_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgApLongTransactionManager_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class, so it counts only if a subclass overrides it: the
    // check requires the declaring type to be a subclass of this one.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgApLongTransactionManager_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("checkOut", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgApLongTransactionManager_3(SwigDirectorMethodcheckOut);
    // The two checkIn overloads share a name and are told apart by swigMethodTypes4 and
    // swigMethodTypes5, which list their different parameter types.
    if (SwigDerivedClassHasMethod("checkIn", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgApLongTransactionManager_4(SwigDirectorMethodcheckIn__SWIG_0);
    if (SwigDerivedClassHasMethod("checkIn", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgApLongTransactionManager_5(SwigDirectorMethodcheckIn__SWIG_1);
    if (SwigDerivedClassHasMethod("abortLongTransaction", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgApLongTransactionManager_6(SwigDirectorMethodabortLongTransaction__SWIG_0);
    if (SwigDerivedClassHasMethod("abortLongTransaction", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgApLongTransactionManager_7(SwigDirectorMethodabortLongTransaction__SWIG_1);
    if (SwigDerivedClassHasMethod("currentLongTransactionFor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgApLongTransactionManager_8(SwigDirectorMethodcurrentLongTransactionFor);
    if (SwigDerivedClassHasMethod("addReactor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgApLongTransactionManager_9(SwigDirectorMethodaddReactor);
    if (SwigDerivedClassHasMethod("removeReactor", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgApLongTransactionManager_10(SwigDirectorMethodremoveReactor);
    if (SwigDerivedClassHasMethod("addClassFilter", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgApLongTransactionManager_11(SwigDirectorMethodaddClassFilter);
    if (SwigDerivedClassHasMethod("isFiltered", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgApLongTransactionManager_12(SwigDirectorMethodisFiltered);
    // All thirteen delegates go over in one call, in the order the native side expects, from
    // swigDelegate0 to swigDelegate12.
    TG_Db_GlobalsPINVOKE.OdDgApLongTransactionManager_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Finds the method with this exact name and parameter list among public and non-public instance
  /// methods of the runtime type. It returns true only when the declaring type is a proper
  /// subclass. For a plain OdDgApLongTransactionManager, checkOut is declared by the class itself,
  /// and IsSubclassOf is false for a type compared with itself. For a subclass that overrides
  /// checkOut, GetMethod returns the override, whose declaring type is that subclass, so the result
  /// is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgApLongTransactionManager));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each swigMethodTypes array matches the managed signature of one virtual method, and each
  /// delegate type below gives the native-facing signature of the same method. Objects cross as
  /// IntPtr, and OdResult crosses as int.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgApLongTransactionManager_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[]{  };
  public delegate IntPtr SwigDelegateOdDgApLongTransactionManager_1();
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgApLongTransactionManager_2(IntPtr pSource);
  /// <summary>
  /// MakeByRefType is needed so that GetMethod matches the ref OdDgIdMapping parameter of checkOut.
  /// A plain OdDgIdMapping type would find no method.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDgElementId), typeof(OdDgElementIdArray), typeof(OdDgElementId), typeof(OdDgIdMapping).MakeByRefType(), typeof(OdDgElementIdArray), typeof(OdDgElementId) };
  /// <summary>
  /// On the native side errorMap arrives as one IntPtr to packed data, not as the mapping pointer
  /// itself.
  /// </summary>
  public delegate int SwigDelegateOdDgApLongTransactionManager_3(IntPtr transId, IntPtr elementList, IntPtr toModel, IntPtr errorMap, IntPtr idLockBlkRefPath, IntPtr idBaseView);
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDgElementId), typeof(OdDgIdMapping).MakeByRefType(), typeof(bool) };
  public delegate int SwigDelegateOdDgApLongTransactionManager_4(IntPtr transId, IntPtr errorMap, bool keepObjs);
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDgElementId), typeof(OdDgIdMapping).MakeByRefType() };
  public delegate int SwigDelegateOdDgApLongTransactionManager_5(IntPtr transId, IntPtr errorMap);
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDgElementId), typeof(bool) };
  public delegate int SwigDelegateOdDgApLongTransactionManager_6(IntPtr transId, bool keepObjs);
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgElementId) };
  public delegate int SwigDelegateOdDgApLongTransactionManager_7(IntPtr transId);
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDgDatabase) };
  public delegate IntPtr SwigDelegateOdDgApLongTransactionManager_8(IntPtr pDb);
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDgApLongTransactionReactor) };
  public delegate void SwigDelegateOdDgApLongTransactionManager_9(IntPtr pReactor);
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgApLongTransactionReactor) };
  public delegate void SwigDelegateOdDgApLongTransactionManager_10(IntPtr pReactor);
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate int SwigDelegateOdDgApLongTransactionManager_11(IntPtr pCls);
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate bool SwigDelegateOdDgApLongTransactionManager_12(IntPtr pCls);

  /// <summary>
  /// Native calls into a managed queryX override come through here. The incoming class pointer is
  /// wrapped, and the pointer of the returned object is handed back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor the managed isA override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames. Each one is caught and passed to
  /// native code through throw_native_OdError, or as a message string for a general exception, and
  /// this void adapter then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unpacks errorMap into the current mapping pointer and a native callback used to replace it.
  /// The managed override receives a wrapper and may reassign it by reference.
  /// </summary>
  private int SwigDirectorMethodcheckOut(IntPtr transId, IntPtr elementList, IntPtr toModel, IntPtr errorMap, IntPtr idLockBlkRefPath, IntPtr idBaseView) {
    IntPtr errorMapcPtr;
    IntPtr errorMapdelegatePtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(errorMap, out errorMapcPtr, out errorMapdelegatePtr);
    OdDgIdMapping  errorMapBase = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(errorMapcPtr, false, true);
    try {
      // The ids and id arrays are built from the incoming pointers with the flags shown; only
      // toModel gets true.
      int result = (int)checkOut(new OdDgElementId(transId, false), new OdDgElementIdArray(elementList, false), new OdDgElementId(toModel, true), ref errorMapBase, new OdDgElementIdArray(idLockBlkRefPath, false), new OdDgElementId(idBaseView, false));
      return result;
    } finally {
      // Runs in finally so the native side is updated even if the override throws. Example: native
      // passes a mapping at A and the override assigns a new mapping at B; B differs from A, so
      // the callback receives B. If the override keeps A, no callback is made.
      IntPtr newcPtr = OdDgIdMapping.getCPtr(errorMapBase).Handle;
      if (errorMapcPtr != newcPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(errorMapdelegatePtr, newcPtr);
      // The packed data is freed after the callback, because the callback pointer was read from
      // that data.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(errorMap);
    }
  }

  /// <summary>
  /// Same errorMap unpack, compare and free sequence as the checkOut adapter, with keepObjs passed
  /// through.
  /// </summary>
  private int SwigDirectorMethodcheckIn__SWIG_0(IntPtr transId, IntPtr errorMap, bool keepObjs) {
    IntPtr errorMapcPtr;
    IntPtr errorMapdelegatePtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(errorMap, out errorMapcPtr, out errorMapdelegatePtr);
    OdDgIdMapping  errorMapBase = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(errorMapcPtr, false, true);
    try {
      int result = (int)checkIn(new OdDgElementId(transId, true), ref errorMapBase, keepObjs);
      return result;
    } finally {
      IntPtr newcPtr = OdDgIdMapping.getCPtr(errorMapBase).Handle;
      if (errorMapcPtr != newcPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(errorMapdelegatePtr, newcPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(errorMap);
    }
  }

  /// <summary>
  /// Overload without keepObjs, told apart by its delegate slot rather than by name. The errorMap
  /// handling is the same.
  /// </summary>
  private int SwigDirectorMethodcheckIn__SWIG_1(IntPtr transId, IntPtr errorMap) {
    IntPtr errorMapcPtr;
    IntPtr errorMapdelegatePtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(errorMap, out errorMapcPtr, out errorMapdelegatePtr);
    OdDgIdMapping  errorMapBase = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(errorMapcPtr, false, true);
    try {
      int result = (int)checkIn(new OdDgElementId(transId, true), ref errorMapBase);
      return result;
    } finally {
      IntPtr newcPtr = OdDgIdMapping.getCPtr(errorMapBase).Handle;
      if (errorMapcPtr != newcPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(errorMapdelegatePtr, newcPtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(errorMap);
    }
  }

  /// <summary>
  /// Wraps the incoming id and converts the OdResult returned by the override into the int the
  /// native delegate type expects.
  /// </summary>
  private int SwigDirectorMethodabortLongTransaction__SWIG_0(IntPtr transId, bool keepObjs) {
    int result = (int)abortLongTransaction(new OdDgElementId(transId, true), keepObjs);
    return result;
  }

  /// <summary>
  /// Single-argument overload using the same conversion.
  /// </summary>
  private int SwigDirectorMethodabortLongTransaction__SWIG_1(IntPtr transId) {
    int result = (int)abortLongTransaction(new OdDgElementId(transId, true));
    return result;
  }

  private IntPtr SwigDirectorMethodcurrentLongTransactionFor(IntPtr pDb) {
    try {
    // The handle of the OdDgElementId returned by the override is what native code receives.
    HandleRef result = OdDgElementId.getCPtr(currentLongTransactionFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false)));
    return result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;   // this is a return function so we need to both send this to native code and present this to C# because of swig behavior
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;   // this is a return function so we need to both send this to native code and present this to C# because of swig behavior
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;   // this is a return function so we need to both send this to native code and present this to C# because of swig behavior
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;   // this is a return function so we need to both send this to native code and present this to C# because of swig behavior
    }

  }

  /// <summary>
  /// Wraps the reactor pointer before calling the override. Errors are routed to native code the
  /// same way as in the copyFrom adapter.
  /// </summary>
  private void SwigDirectorMethodaddReactor(IntPtr pReactor) {
    try {
      addReactor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgApLongTransactionReactor>(pReactor, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of the addReactor adapter for removal, with the same exception forwarding.
  /// </summary>
  private void SwigDirectorMethodremoveReactor(IntPtr pReactor) {
    try {
      removeReactor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgApLongTransactionReactor>(pReactor, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the class pointer and returns the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodaddClassFilter(IntPtr pCls) {
    int result = (int)addClassFilter(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pCls, false, false));
    return result;
  }

  /// <summary>
  /// The override's bool result goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisFiltered(IntPtr pCls) {
    bool result = isFiltered(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pCls, false, false));
    return result;
  }

  /// <summary>
  /// One field per delegate slot, filled by SwigDirectorConnect and null for methods the subclass
  /// does not override.
  /// </summary>
  private SwigDelegateOdDgApLongTransactionManager_0 swigDelegate0;
  private SwigDelegateOdDgApLongTransactionManager_1 swigDelegate1;
  private SwigDelegateOdDgApLongTransactionManager_2 swigDelegate2;
  private SwigDelegateOdDgApLongTransactionManager_3 swigDelegate3;
  private SwigDelegateOdDgApLongTransactionManager_4 swigDelegate4;
  private SwigDelegateOdDgApLongTransactionManager_5 swigDelegate5;
  private SwigDelegateOdDgApLongTransactionManager_6 swigDelegate6;
  private SwigDelegateOdDgApLongTransactionManager_7 swigDelegate7;
  private SwigDelegateOdDgApLongTransactionManager_8 swigDelegate8;
  private SwigDelegateOdDgApLongTransactionManager_9 swigDelegate9;
  private SwigDelegateOdDgApLongTransactionManager_10 swigDelegate10;
  private SwigDelegateOdDgApLongTransactionManager_11 swigDelegate11;
  private SwigDelegateOdDgApLongTransactionManager_12 swigDelegate12;
  private object locker = new object();
}

}
