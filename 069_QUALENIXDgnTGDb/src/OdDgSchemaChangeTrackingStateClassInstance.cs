/*
 * Wraps a native schema change-tracking state object so managed code can read and set its
 * finalized-for-release flag, its tracking-enabled flag, the schema full name recorded at editing
 * start, and an indexed list of finalization history items. Each public call passes swigCPtr to a
 * matching entry point in TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left
 * pending. In the other direction, SwigDirectorConnect gives native code delegates for the virtual
 * methods that a managed subclass declares. The SwigDirectorMethod stubs turn the native pointers
 * they receive into wrappers, call the managed method, and report its exceptions back to native
 * code. Dispose deletes the native object only while this wrapper still owns it, then clears the
 * handle.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements tracking of schema changes performed as part of editing
/// 
/// SDK name    : OdDgSchemaChangeTrackingStateClassInstance
/// </summary>
public class OdDgSchemaChangeTrackingStateClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle of the native object that every instance method forwards to. Dispose resets it to
  /// IntPtr.Zero, so any call made on a disposed wrapper passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer returned by the upcast
  /// entry point, while swigCPtr keeps cPtr unchanged. The base works with the upcast pointer and
  /// this class's own calls use the original one. cMemoryOwn goes to the base, and Dispose later
  /// reads it back as swigCMemOwn to decide whether the native object is deleted.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSchemaChangeTrackingStateClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Exposes the stored handle for native calls. A null wrapper maps to a HandleRef holding
  /// IntPtr.Zero, so null arguments reach native entry points as zero pointers instead of throwing
  /// at this point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaChangeTrackingStateClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the cleanup for this level first and then the base cleanup. Only the native object this
  /// class points to is deleted here, and only once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance means two concurrent Dispose calls cannot both see a non-zero handle
    // and delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A repeated or re-entered
          // Dispose therefore skips the delete, even if the handle reset below has not yet run.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaChangeTrackingStateClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A non-owning wrapper
        // simply forgets the pointer and leaves the native object alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs inside the same lock, after this class has already cleared its
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. A null pObj is sent as a zero
  /// pointer through OdRxObject.getCPtr. GetRXObject gets true as its second argument here, as in
  /// createObject and getFinalizationHistoryItem, while desc, isA and queryX pass false.
  /// </summary>
  public static new OdDgSchemaChangeTrackingStateClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSchemaChangeTrackingStateClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaChangeTrackingStateClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true);
    // A native call cannot throw across the interop boundary, so an exception recorded during it
    // is retrieved and thrown here, before ret is returned. Every forwarding method in this class
    // repeats this check right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rx-class descriptor
  /// 
  /// Summary     : Creates and returns the OdRxClass instance for the BaseClass.
  /// 
  /// Returns     : OdRxClass instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Uses a static native entry point that takes no instance handle, so the descriptor can be
    // fetched without creating any object of this type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDK name    : isA
  /// Description : Returns the Rx-class for this instance.
  /// </summary>
  /// <returns>OdRxClass Pointer to the runtime class of this instance.</returns>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection chooses the entry point on every call. When the runtime type is a subclass that
    // declares its own isA, the explicitly named native variant is used. For an instance of
    // exactly this class, SwigDerivedClassHasMethod returns false and the plain variant is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_isASwigExplicitOdDgSchemaChangeTrackingStateClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDK name    : queryX
  /// Description : Returns a smart pointer requested interface to the current class definition.
  /// </summary>
  /// <param name="protocolClass">Parameter 1 const OdRxClass *</param>
  /// <returns>OdRxObjectPtr Returns a smart pointer requested interface to the current class definition.</returns>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same reflection-based choice as isA, with swigMethodTypes0 selecting the queryX
    // overload that takes one OdRxClass. A null protocolClass is passed as a zero pointer via
    // getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_queryXSwigExplicitOdDgSchemaChangeTrackingStateClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSchemaChangeTrackingStateClassInstance createObject() {
    // Creates a new native object through a static entry point and wraps it. Unlike the public
    // constructor, the caller supplies no pointer of its own.
    OdDgSchemaChangeTrackingStateClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaChangeTrackingStateClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_createObject(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDK name    : getIsFinalizedForReleaseFlag
  /// </summary>
  public virtual bool getIsFinalizedForReleaseFlag() {
    // Reads the flag from the native object on every call. No managed field caches it.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getIsFinalizedForReleaseFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDK name    : setIsFinalizedForReleaseFlag
  /// </summary>
  public virtual void setIsFinalizedForReleaseFlag(bool bValue) {
    // Writes the flag straight to the native object. Any native-side error surfaces through the
    // pending-exception check that follows.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_setIsFinalizedForReleaseFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SDK name    : getSchemaFullNameAtEditingStart
  /// </summary>
  public virtual string getSchemaFullNameAtEditingStart() {
    // The string is marshalled from native memory on each call. The returned managed string is a
    // separate value from the native one.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getSchemaFullNameAtEditingStart(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDK name    : setSchemaFullNameAtEditingStart
  /// </summary>
  public virtual void setSchemaFullNameAtEditingStart(string strValue) {
    // strValue is marshalled to native code, and a null string is passed on as given. What native
    // code does with it is decided there.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_setSchemaFullNameAtEditingStart(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SDK name    : getTrackingEnabledFlag
  /// </summary>
  public virtual bool getTrackingEnabledFlag() {
    // Reads the tracking-enabled flag from native state on each call, with no managed caching.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getTrackingEnabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDK name    : setTrackingEnabledFlag
  /// </summary>
  public virtual void setTrackingEnabledFlag(bool bValue) {
    // Sets the tracking-enabled flag in native state. This wrapper keeps no copy, so the next
    // getTrackingEnabledFlag call reads the new value back from native code.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_setTrackingEnabledFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SDK name    : getFinalizationHistoryItemCount
  /// </summary>
  public virtual uint getFinalizationHistoryItemCount() {
    // Returns the history length as reported by native code on this call. Nothing is stored here,
    // so a loop that also adds or deletes items reads a new count on each call.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getFinalizationHistoryItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDK name    : getFinalizationHistoryItem
  /// </summary>
  /// <param name="uIndex">Parameter 1 unsigned int</param>
  public virtual OdDgSchemaFinalizationInfoClassInstance getFinalizationHistoryItem(uint uIndex) {
    // Wraps the returned native item with GetRXObject, passing true as the second argument. How an
    // out-of-range uIndex is treated is decided by native code and can only surface through the
    // pending-exception check below.
    OdDgSchemaFinalizationInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getFinalizationHistoryItem(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SDK name    : setFinalizationHistoryItem
  /// </summary>
  /// <param name="uIndex">Parameter 1 unsigned int</param>
  /// <param name="value">Parameter 2 OdDgSchemaFinalizationInfoClassInstance *</param>
  public virtual void setFinalizationHistoryItem(uint uIndex, OdDgSchemaFinalizationInfoClassInstance value) {
    // The item is passed as a raw pointer through getCPtr, so a null value becomes a zero pointer.
    // Range checking of uIndex happens, if at all, in native code.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_setFinalizationHistoryItem(swigCPtr, uIndex, OdDgSchemaFinalizationInfoClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SDK name    : addFinalizationHistoryItem
  /// </summary>
  /// <param name="value">Parameter 1 OdDgSchemaFinalizationInfoClassInstance *</param>
  public virtual void addFinalizationHistoryItem(OdDgSchemaFinalizationInfoClassInstance value) {
    // Appends the item through its raw pointer, with null sent as zero. The managed wrapper passed
    // in stays with the caller.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_addFinalizationHistoryItem(swigCPtr, OdDgSchemaFinalizationInfoClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SDK name    : deleteFinalizationHistoryItem
  /// </summary>
  /// <param name="uIndex">Parameter 1 unsigned int</param>
  public virtual void deleteFinalizationHistoryItem(uint uIndex) {
    // Removes the item at uIndex in native code. Indexes of later items may shift, so indexes
    // obtained earlier should not be reused without checking the count again.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_deleteFinalizationHistoryItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and marked new, so it hides the base version rather than overriding it. Which version
  /// runs depends on the compile-time type used in the call, not on the runtime type.
  /// </summary>
  public static new OdDgECClassReference getDefaultClassReference() {
    // The reference wrapper is built with true as its second constructor argument.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw IntPtr, so it looks up the native class name of a pointer without any
  /// wrapper. Being protected, it is open to subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. For each of the 29 virtual methods, a
  /// delegate is created only when SwigDerivedClassHasMethod reports that the runtime type declares
  /// that method, and the remaining slots stay null. All 29 slots are then handed over in a single
  /// native call.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX and isA are checked with the same type arrays that their public wrappers use to
    // choose a native entry point, so the two places agree on whether an override exists.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_1(SwigDirectorMethodisA);
    // clone, copyFrom and the property-instance methods are not overridden in this class. For
    // them, the lookup finds the declaration in a base class unless a subclass redeclares the
    // method.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance is checked twice because it has two overloads. swigMethodTypes12 (uint)
    // and swigMethodTypes13 (string) make each check match only its own overload, so a subclass
    // overriding only one of them gets only one delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // Same split for setPropertyInstance: swigMethodTypes14 matches the single-argument overload
    // and swigMethodTypes15 matches the index-and-instance overload.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIsFinalizedForReleaseFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_18(SwigDirectorMethodgetIsFinalizedForReleaseFlag);
    if (SwigDerivedClassHasMethod("setIsFinalizedForReleaseFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_19(SwigDirectorMethodsetIsFinalizedForReleaseFlag);
    if (SwigDerivedClassHasMethod("getSchemaFullNameAtEditingStart", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_20(SwigDirectorMethodgetSchemaFullNameAtEditingStart);
    if (SwigDerivedClassHasMethod("setSchemaFullNameAtEditingStart", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_21(SwigDirectorMethodsetSchemaFullNameAtEditingStart);
    // For example, a subclass that overrides only getTrackingEnabledFlag gets swigDelegate22 set
    // here, and the other 28 fields remain null.
    if (SwigDerivedClassHasMethod("getTrackingEnabledFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_22(SwigDirectorMethodgetTrackingEnabledFlag);
    if (SwigDerivedClassHasMethod("setTrackingEnabledFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_23(SwigDirectorMethodsetTrackingEnabledFlag);
    if (SwigDerivedClassHasMethod("getFinalizationHistoryItemCount", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_24(SwigDirectorMethodgetFinalizationHistoryItemCount);
    if (SwigDerivedClassHasMethod("getFinalizationHistoryItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_25(SwigDirectorMethodgetFinalizationHistoryItem);
    if (SwigDerivedClassHasMethod("setFinalizationHistoryItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_26(SwigDirectorMethodsetFinalizationHistoryItem);
    if (SwigDerivedClassHasMethod("addFinalizationHistoryItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_27(SwigDirectorMethodaddFinalizationHistoryItem);
    if (SwigDerivedClassHasMethod("deleteFinalizationHistoryItem", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_28(SwigDirectorMethoddeleteFinalizationHistoryItem);
    // Arguments are passed position by position in suffix order 0 to 28, and the native connect
    // signature expects exactly that order. The delegates stay referenced by fields of this
    // wrapper, which keeps them from garbage collection while native code holds their function
    // pointers.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up, on the runtime type, the instance method with this name whose parameter types match
  /// methodTypes exactly, whether public or not. It then reports whether the declaring type is a
  /// strict subclass of this class. IsSubclassOf is false for the class itself, so the answer is
  /// false both for an instance of exactly this class and for a subclass that does not redeclare
  /// the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, on a subclass that overrides isA, GetMethod returns that subclass's isA, whose
    // declaring type is a subclass, so the result is true. Without the override, the lookup
    // returns this class's isA and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSchemaChangeTrackingStateClassInstance));
    return hasDerivedMethod;
  }

  // Director method stubs
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code. It wraps protocolClass with GetRXObject, passing false for both
    // flags, runs the managed queryX (possibly a subclass override), and returns the raw handle of
    // the result. A null result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the handle of the OdRxClass produced by the managed isA, or zero when that result is
    // null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Returns the raw handle of the object produced by the managed clone. This stub only hands the
    // pointer to native code and adds no handling of its own.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Every exception from copyFrom is caught here rather than let through to the native caller. The
  /// clauses are tried in order: OdEdEmptyInput, OdEdOtherInput and OdError are reported as error
  /// objects, and any other exception is reported as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
      TG_Db_Globals.throw_native_OdError(se);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The LPWStr return attribute passes the name back to native code as a null-terminated UTF-16
  /// string. The other string-returning stubs below use the same convention.
  /// </summary>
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

  /// <summary>
  /// Returns the managed isDefault result unchanged to native code.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body sits in a Func so that each catch clause can report the error to native code and then
  /// rethrow. A value-returning lambda must end every path in a return or a throw, and after a
  /// failure there is no meaningful handle left to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    Func<IntPtr> swigDirectorMethodgetECClassReference = delegate {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
        TG_Db_Globals.throw_native_OdError(se);
        throw se;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return swigDirectorMethodgetECClassReference();
  }

  /// <summary>
  /// The schema id passes through as an unsigned 64-bit value, matching the UInt64 return type of
  /// delegate 9.
  /// </summary>
  private UInt64 SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute with false as the second constructor argument, the position that is the
  /// ownership flag in this class's own constructor. The managed addPropertyInstance result is
  /// returned to native code as a bool.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Serves the uint overload of getPropertyInstance. It uses the same report-then-rethrow wrapper
  /// as getECClassReference, and returns the handle of the property instance, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<IntPtr> swigDirectorMethodgetPropertyInstance__SWIG_0 = delegate {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
        TG_Db_Globals.throw_native_OdError(se);
        throw se;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return swigDirectorMethodgetPropertyInstance__SWIG_0();
  }

  /// <summary>
  /// Serves the string overload. The LPWStr attribute converts strPropertyName from a native UTF-16
  /// string before the managed lookup runs.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    Func<IntPtr> swigDirectorMethodgetPropertyInstance__SWIG_1 = delegate {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
        TG_Db_Globals.throw_native_OdError(se);
        throw se;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return swigDirectorMethodgetPropertyInstance__SWIG_1();
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the second constructor argument and passes it to the
  /// single-argument setPropertyInstance overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Passes uIndex unchanged along with a wrapper built the same way, which selects the
  /// index-taking overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Calls the name-based deletePropertyInstance overload. The string arrives already converted
  /// from UTF-16 by the parameter attribute.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Calls the index-based deletePropertyInstance overload and returns its bool result unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the managed flag getter's result unchanged to native code.
  /// </summary>
  private bool SwigDirectorMethodgetIsFinalizedForReleaseFlag() {
    return getIsFinalizedForReleaseFlag();
  }

  /// <summary>
  /// A void stub needs no rethrow. Once the exception has been handed to throw_native_OdError or
  /// throw_native_exception_string, the stub simply returns.
  /// </summary>
  private void SwigDirectorMethodsetIsFinalizedForReleaseFlag(bool bValue) {
    try {
      setIsFinalizedForReleaseFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
      TG_Db_Globals.throw_native_OdError(se);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The name captured at editing start is returned as a UTF-16 native string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaFullNameAtEditingStart() {
    return getSchemaFullNameAtEditingStart();
  }

  /// <summary>
  /// strValue is converted from UTF-16 on entry. Exceptions from the managed setter are reported to
  /// native code in the same order as in the other void stubs.
  /// </summary>
  private void SwigDirectorMethodsetSchemaFullNameAtEditingStart([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSchemaFullNameAtEditingStart(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
      TG_Db_Globals.throw_native_OdError(se);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed tracking flag to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetTrackingEnabledFlag() {
    return getTrackingEnabledFlag();
  }

  /// <summary>
  /// Handles exceptions the same way as the other setters, so a failing override is reported to
  /// native code rather than unwinding through it.
  /// </summary>
  private void SwigDirectorMethodsetTrackingEnabledFlag(bool bValue) {
    try {
      setTrackingEnabledFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
      TG_Db_Globals.throw_native_OdError(se);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed item count unchanged to native code.
  /// </summary>
  private uint SwigDirectorMethodgetFinalizationHistoryItemCount() {
    return getFinalizationHistoryItemCount();
  }

  /// <summary>
  /// Returns the raw handle of the history item produced by the managed method, or zero when it is
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetFinalizationHistoryItem(uint uIndex) {
    return OdDgSchemaFinalizationInfoClassInstance.getCPtr(getFinalizationHistoryItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps value with GetRXObject using true and false as flags, whereas the queryX and copyFrom
  /// stubs pass false for both. It then calls the managed setter with uIndex unchanged.
  /// </summary>
  private void SwigDirectorMethodsetFinalizationHistoryItem(uint uIndex, IntPtr value) {
    try {
      setFinalizationHistoryItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
      TG_Db_Globals.throw_native_OdError(se);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming item with the same true and false flags as the setter stub before calling
  /// the managed addFinalizationHistoryItem.
  /// </summary>
  private void SwigDirectorMethodaddFinalizationHistoryItem(IntPtr value) {
    try {
      addFinalizationHistoryItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
      TG_Db_Globals.throw_native_OdError(se);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes uIndex to the managed delete and reports any exception to native code, using the catch
  /// order shared by all void stubs.
  /// </summary>
  private void SwigDirectorMethoddeleteFinalizationHistoryItem(uint uIndex) {
    try {
      deleteFinalizationHistoryItem(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError se) {
      TG_Db_Globals.throw_native_OdError(se);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Method signatures
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// Each swigMethodTypesN lists the exact parameter types of the method checked with it, both in
  /// SwigDirectorConnect and in the isA and queryX wrappers. An empty array selects the
  /// parameterless overload. The types must match the method's signature precisely, so changing a
  /// signature without updating its array breaks the lookup.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// Arrays 12 and 13 differ only by uint versus string, which tells the two getPropertyInstance
  /// overloads apart. Arrays 16 and 17 do the same for deletePropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// Arrays 14 and 15 separate the one-argument and two-argument setPropertyInstance overloads.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes22 = new Type[]{};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes24 = new Type[]{};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(uint)};
  /// <summary>
  /// Array 26 pairs an index with a history item and array 27 takes the item alone, matching
  /// setFinalizationHistoryItem and addFinalizationHistoryItem.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[]{typeof(uint), typeof(OdDgSchemaFinalizationInfoClassInstance)};
  private static Type[] swigMethodTypes27 = new Type[]{typeof(OdDgSchemaFinalizationInfoClassInstance)};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(uint)};

  // Delegate definitions
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_0(IntPtr protocolClass);
  /// <summary>
  /// The delegate types appear in text order of their suffix (0, 1, 10, 11 and so on up to 19, then
  /// 2, 20), not in numeric order. Each suffix N matches swigMethodTypesN, swigDelegateN and the
  /// N-th argument of the native connect call. Objects cross as IntPtr, so native code and the
  /// stubs exchange raw pointers only.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_1();
  public delegate uint SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_10();
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_18();
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_19(bool bValue);
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_2();
  /// <summary>
  /// The LPWStr attributes on these delegates match those on the stubs, so strings cross the
  /// boundary as UTF-16 in both directions.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_20();
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_22();
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_23(bool bValue);
  public delegate uint SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_24();
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_25(uint uIndex);
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_26(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_27(IntPtr value);
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_28(uint uIndex);
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_6();
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_8();
  public delegate UInt64 SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_9();

  /// <summary>
  /// These fields hold the delegates passed to native code. A field left null means the method was
  /// not redeclared by a subclass, and native code receives a null callback for that slot.
  /// </summary>
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_28 swigDelegate28;

  private object locker = new object();
}
}
