/*
 * Wraps a native unit-specifications class instance so managed code can read and edit its ordered
 * list of unit specification items by uint index, and can reach its class descriptor and default
 * class reference. Each public method passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then
 * checks SWIGPendingException so that a native error surfaces as a managed exception after the
 * call returns. A second path runs the other way for managed subclasses. SwigDirectorConnect
 * builds delegates only for the virtuals that a subclass overrides and hands them to native code.
 * Native code then calls back through the private SwigDirectorMethod* methods, which wrap the raw
 * pointers, call the managed override, and pass any exception back to native code. swigCPtr is the
 * state shared by every instance call, and Dispose clears it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own pointer to the native object, separate from the upcast pointer held by
/// OdDgECClassInstance, so calls into this class's entry points receive the pointer type they
/// expect.
/// </summary>
public class OdDgUnitSpecificationsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Releases the native object at most once. swigCMemOwn is cleared before the delete call, so a
  /// second Dispose finds nothing to free. The pointer is then zeroed, and the base class releases
  /// its own view of the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
// Locking the instance stops two threads that dispose at the same moment from both reaching the
// native delete.
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      // Only a wrapper that owns the native memory deletes it. A wrapper built with cMemoryOwn
      // false just drops its pointer and leaves the native object alone.
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgUnitSpecificationsClassInstance(swigCPtr);
      }
      // The pointer is zeroed whether or not this wrapper owned the object, so the non-zero test
      // above fails on any later Dispose.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Runs inside the lock and on every call, even when the pointer was already zero, so the base
    // class always gets the chance to release its own handle.
    base.Dispose(disposing);
}
  }

  /// <summary>
  /// Asks native code to convert pObj to this class. A null pObj is sent as a zero pointer through
  /// OdRxObject.getCPtr. The result is wrapped with the same flag pair that createObject uses.
  /// </summary>
  public new static OdDgUnitSpecificationsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUnitSpecificationsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitSpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Native code records an error as pending instead of throwing across the boundary. This check
// turns it into a managed throw, and ret is then discarded.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reaches the class descriptor without an instance. Its flag pair (false, true)
  /// differs from the one cast and createObject pass to GetRXObject.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
// When a managed subclass overrides isA, the SwigExplicit entry point runs this class's own native
// implementation. Without it, native code would dispatch back into the managed override, which
// would call here again and recurse.
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_isASwigExplicitOdDgUnitSpecificationsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks its entry point the same way as isA. The two overloads differ only in the parameter
  /// types used for the lookup: swigMethodTypes0 holds OdRxClass, so only the queryX(OdRxClass)
  /// signature counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_queryXSwigExplicitOdDgUnitSpecificationsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through a static factory and wraps it with the same flags that
  /// cast uses.
  /// </summary>
  public static OdDgUnitSpecificationsClassInstance createObject() {
    OdDgUnitSpecificationsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitSpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The item count is the upper bound for the uIndex used by get, set and delete. For example, a
  /// count of 3 means valid indexes 0 through 2.
  /// </summary>
  public virtual uint getUnitSpecificationListItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_getUnitSpecificationListItemCount(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the item at uIndex and wraps it with flags (true, true). Any range checking is left to
  /// native code, and a native error reaches the caller through the pending-exception check.
  /// </summary>
  public virtual OdDgUnitSpecificationClassInstance getUnitSpecificationListItem(uint uIndex) {
    OdDgUnitSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_getUnitSpecificationListItem(swigCPtr, uIndex), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the item at uIndex. A null value is sent as a zero pointer, because
  /// OdDgUnitSpecificationClassInstance.getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public virtual void setUnitSpecificationListItem(uint uIndex, OdDgUnitSpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_setUnitSpecificationListItem(swigCPtr, uIndex, OdDgUnitSpecificationClassInstance.getCPtr(value));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds value to the list. A null value is passed as a zero pointer, just as in
  /// setUnitSpecificationListItem.
  /// </summary>
  public virtual void addUnitSpecificationListItem(OdDgUnitSpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_addUnitSpecificationListItem(swigCPtr, OdDgUnitSpecificationClassInstance.getCPtr(value));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex. Indexes of later items may shift afterwards, so a loop that
  /// deletes items should run from the highest index down.
  /// </summary>
  public virtual void deleteUnitSpecificationListItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_deleteUnitSpecificationListItem(swigCPtr, uIndex);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and it hides the base version. The returned OdDgECClassReference is built directly
  /// from the pointer with true as its second argument, not through GetRXObject.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of using this instance's swigCPtr, so it can be called before any
  /// wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A HandleRef that targets this wrapper keeps the wrapper reachable while a native call that
  /// uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Delegate types whose signatures match the native callback slots. String returns and parameters
  /// are marshalled as LPWStr, which means UTF-16 wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_1();
  public delegate void SwigDelegateOdDgUnitSpecificationsClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationsClassInstance_5();
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_7();
  public delegate ulong SwigDelegateOdDgUnitSpecificationsClassInstance_8();
  public delegate uint SwigDelegateOdDgUnitSpecificationsClassInstance_9();
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_16(uint uIndex);
  public delegate uint SwigDelegateOdDgUnitSpecificationsClassInstance_17();
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_18(uint uIndex);
  public delegate void SwigDelegateOdDgUnitSpecificationsClassInstance_19(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgUnitSpecificationsClassInstance_20(IntPtr value);
  public delegate void SwigDelegateOdDgUnitSpecificationsClassInstance_21(uint uIndex);
  /// <summary>
  /// The delegates are kept in instance fields so they stay reachable for as long as native code
  /// holds function pointers to them. A delegate that was only local could be garbage-collected,
  /// leaving native code with a dangling callback.
  /// </summary>
  private SwigDelegateOdDgUnitSpecificationsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgUnitSpecificationsClassInstance_21 swigDelegate21;

  /// <summary>
  /// Exact parameter-type lists, one per callback slot, used by SwigDerivedClassHasMethod to find a
  /// single overload. For example, swigMethodTypes11 (uint) and swigMethodTypes12 (string) separate
  /// the two getPropertyInstance overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(uint), typeof(OdDgUnitSpecificationClassInstance) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDgUnitSpecificationClassInstance) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(uint) };

  /// <summary>
  /// For each slot, a delegate is created only if a subclass overrides the matching method, so a
  /// slot whose method is not overridden stays null. All 22 slots are then handed to native code in
  /// one call, in the same order as the delegate fields.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the name and type list for one slot. A mismatch between a name, its
    // swigMethodTypes array and its delegate would connect the wrong callback.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUnitSpecificationsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUnitSpecificationsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUnitSpecificationsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUnitSpecificationsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUnitSpecificationsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUnitSpecificationsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUnitSpecificationsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUnitSpecificationsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUnitSpecificationsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUnitSpecificationsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUnitSpecificationsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUnitSpecificationsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUnitSpecificationsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUnitSpecificationsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUnitSpecificationsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUnitSpecificationsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUnitSpecificationsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getUnitSpecificationListItemCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUnitSpecificationsClassInstance_17(SwigDirectorMethodgetUnitSpecificationListItemCount);
    if (SwigDerivedClassHasMethod("getUnitSpecificationListItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUnitSpecificationsClassInstance_18(SwigDirectorMethodgetUnitSpecificationListItem);
    if (SwigDerivedClassHasMethod("setUnitSpecificationListItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUnitSpecificationsClassInstance_19(SwigDirectorMethodsetUnitSpecificationListItem);
    if (SwigDerivedClassHasMethod("addUnitSpecificationListItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUnitSpecificationsClassInstance_20(SwigDirectorMethodaddUnitSpecificationListItem);
    if (SwigDerivedClassHasMethod("deleteUnitSpecificationListItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUnitSpecificationsClassInstance_21(SwigDirectorMethoddeleteUnitSpecificationListItem);
    // The argument order must match the slot order that native code expects, 0 through 21.
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Tells whether the method with this name and these exact parameter types is declared by a type
  /// that derives from this class. A plain OdDgUnitSpecificationsClassInstance gives false for
  /// queryX, because the declaring type is the class itself and IsSubclassOf is false for a type
  /// compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType() returns the runtime type, so the lookup sees overrides in whatever subclass this
    // object really is. Both Public and NonPublic are included so that overrides of protected
    // virtuals are found too.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For copyFrom, which this class does not declare, the declaring type is a base class, so the
    // result is false unless a subclass overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnitSpecificationsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a managed override of queryX exists. It wraps the incoming class
  /// pointer, runs the managed queryX, and returns the raw handle of the result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception and hand it to native code through TG_Db_Globals, so no
  /// managed exception unwinds through native frames.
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Converts the returned class reference to its raw handle for native code. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After reporting the error to native code, a method that returns a value must still either
      // return or throw on every path, so each catch clause rethrows.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in a new OdDgECPropertyInstance, with false as the second
  /// argument, before passing it to the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Bound to the getPropertyInstance(uint) overload through swigMethodTypes11. The string overload
  /// below has its own slot, 12.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The property name arrives as a UTF-16 string marshalled from native code and is passed on
  /// unchanged to the string overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The two setPropertyInstance callbacks differ only in whether an index comes first. Slot 13
  /// takes the instance alone, and slot 14 takes uIndex followed by the instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native code read the count through a managed override of
  /// getUnitSpecificationListItemCount.
  /// </summary>
  private uint SwigDirectorMethodgetUnitSpecificationListItemCount() {
    return getUnitSpecificationListItemCount();
  }

  /// <summary>
  /// Unlike the getPropertyInstance callbacks, this one has no try/catch, so any exception from the
  /// override is not forwarded through TG_Db_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodgetUnitSpecificationListItem(uint uIndex) {
    return OdDgUnitSpecificationClassInstance.getCPtr(getUnitSpecificationListItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming item with flags (true, false), while queryX and copyFrom wrap their
  /// pointers with (false, false), then passes it to the managed override.
  /// </summary>
  private void SwigDirectorMethodsetUnitSpecificationListItem(uint uIndex, IntPtr value) {
    try {
      setUnitSpecificationListItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(value, true, false));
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
  /// Follows the same wrapping and exception forwarding as setUnitSpecificationListItem, without an
  /// index.
  /// </summary>
  private void SwigDirectorMethodaddUnitSpecificationListItem(IntPtr value) {
    try {
      addUnitSpecificationListItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(value, true, false));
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
  /// Lets native code delete an item through a managed override of deleteUnitSpecificationListItem,
  /// with exceptions passed back to native code.
  /// </summary>
  private void SwigDirectorMethoddeleteUnitSpecificationListItem(uint uIndex) {
    try {
      deleteUnitSpecificationListItem(uIndex);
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
/// Hidden from editor completion because it takes a raw pointer. cMemoryOwn decides whether Dispose
/// will delete the native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnitSpecificationsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Gives other wrappers the pointer they need to pass this object to native code.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnitSpecificationsClassInstance obj) {
    // A null object maps to a zero pointer, so callers can pass null without a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
