/*
 * Wraps a native schema change-tracking state object so managed code can read and edit it. The
 * state is a finalized-for-release flag, a tracking-enabled flag, the schema full name recorded at
 * editing start, and an indexed list of finalization history items. Most public methods forward to
 * the native object held in swigCPtr through TG_Db_GlobalsPINVOKE, then rethrow any exception the
 * native call left pending. Calls can also run the other way: SwigDirectorConnect registers a
 * delegate for each virtual method a managed subclass overrides, and the SwigDirectorMethod
 * adapters turn native pointers into wrappers, call the managed override and pass managed
 * exceptions back to native code. The swigMethodTypes arrays and the delegate types share one
 * index per virtual method, and that index is the slot order given to native code.
 */
using System;
using System.Runtime.InteropServices;


using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed wrapper whose lifetime and native ownership follow the base wrapper's swigCMemOwn flag,
/// with its own typed pointer for this level of the hierarchy.
/// </summary>
public class OdDgSchemaChangeTrackingStateClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the upcast pointer that the base class
  /// holds; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegate field keeps a delegate that is handed to native code in SwigDirectorConnect.
  /// Holding it in an instance field keeps the garbage collector from reclaiming the delegate while
  /// native code may still call through its function pointer. A field stays null when the matching
  /// method is not overridden in a subclass.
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
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion because callers must supply a raw native pointer and an
  /// ownership flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSchemaChangeTrackingStateClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor receives the pointer after the native upcast, while this field keeps
    // the pointer as passed in, so each class in the chain reaches the native object through its
    // own pointer type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaChangeTrackingStateClassInstance obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it; a non-owning wrapper only drops its
  /// pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads disposing the same instance from both seeing a non-zero handle
    // and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed after it. A later
          // call, such as a finalizer after an explicit Dispose, then finds a zero handle and
          // skips the native delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaChangeTrackingStateClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level had a handle left, so the base class always gets to release
      // its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any OdRxObject to this type and wraps the pointer it returns. A
  /// null pObj reaches native code as a zero handle through getCPtr.
  /// </summary>
  public static new OdDgSchemaChangeTrackingStateClassInstance cast(OdRxObject pObj) {
    OdDgSchemaChangeTrackingStateClassInstance ret = Helpers.GetRXObject<OdDgSchemaChangeTrackingStateClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of throwing across the boundary. This check rethrows them
    // as managed exceptions, and the same check follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type without needing an instance; the new
  /// modifier hides the base class's static of the same name.
  /// </summary>
  public static new OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the native virtual call is routed to managed code through the
    // director. The SwigExplicit entry point runs this class's own native implementation directly,
    // so the call does not loop back into the override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_isASwigExplicitOdDgSchemaChangeTrackingStateClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same choice as isA between the explicit native entry point and the normal virtual
    // one. A null protocolClass is passed as a zero handle.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_queryXSwigExplicitOdDgSchemaChangeTrackingStateClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a fresh native instance and wraps the pointer it returns.
  /// </summary>
  public static OdDgSchemaChangeTrackingStateClassInstance createObject() {
      OdDgSchemaChangeTrackingStateClassInstance ret = Helpers.GetRXObject<OdDgSchemaChangeTrackingStateClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can replace it. Native callers reach such an override only through the
  /// delegate registered in SwigDirectorConnect.
  /// </summary>
  public virtual bool getIsFinalizedForReleaseFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getIsFinalizedForReleaseFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the finalized-for-release flag on the native object; the value is not checked here.
  /// </summary>
  public virtual void setIsFinalizedForReleaseFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_setIsFinalizedForReleaseFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the schema full name that the native object recorded at editing start.
  /// </summary>
  public virtual string getSchemaFullNameAtEditingStart() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getSchemaFullNameAtEditingStart(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string unchanged to the native setter; any checking or normalizing is done there.
  /// </summary>
  public virtual void setSchemaFullNameAtEditingStart(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_setSchemaFullNameAtEditingStart(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the tracking-enabled flag from the native object.
  /// </summary>
  public virtual bool getTrackingEnabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getTrackingEnabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the tracking-enabled flag on the native object.
  /// </summary>
  public virtual void setTrackingEnabledFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_setTrackingEnabledFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of finalization history items, returned as an unsigned 32-bit value.
  /// </summary>
  public virtual uint getFinalizationHistoryItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getFinalizationHistoryItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer that the native getter returns for the given index. Range checking for
  /// uIndex is left to native code.
  /// </summary>
  public virtual OdDgSchemaFinalizationInfoClassInstance getFinalizationHistoryItem(uint uIndex) {
      OdDgSchemaFinalizationInfoClassInstance ret = Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getFinalizationHistoryItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFinalizationHistoryItem(uint uIndex, OdDgSchemaFinalizationInfoClassInstance value) {
    // The item is passed by its native pointer, so a null value reaches native code as a zero
    // handle.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_setFinalizationHistoryItem(swigCPtr, uIndex, OdDgSchemaFinalizationInfoClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addFinalizationHistoryItem(OdDgSchemaFinalizationInfoClassInstance value) {
    // Appends an item to the native history list through its native pointer.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_addFinalizationHistoryItem(swigCPtr, OdDgSchemaFinalizationInfoClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteFinalizationHistoryItem(uint uIndex) {
    // Removes the history item at uIndex; the native side decides how an out-of-range index is
    // handled.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_deleteFinalizationHistoryItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; wraps the native default class reference in a new OdDgECClassReference and hides the
  /// base class's method of the same name.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the native class name behind a raw pointer. Being static and taking an IntPtr, it
  /// works before any wrapper for that pointer exists.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method that the runtime type overrides below this class.
  /// For example, a subclass that overrides getTrackingEnabledFlag makes the check for slot 21
  /// succeed, so swigDelegate21 is set, while slots with no override keep null delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Both getPropertyInstance overloads share a name. The checks for slots 11 and 12 tell them
    // apart only by their parameter types, uint and string.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // The two deletePropertyInstance overloads are likewise told apart by swigMethodTypes15
    // (string) and swigMethodTypes16 (uint).
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getIsFinalizedForReleaseFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_17(SwigDirectorMethodgetIsFinalizedForReleaseFlag);
    if (SwigDerivedClassHasMethod("setIsFinalizedForReleaseFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_18(SwigDirectorMethodsetIsFinalizedForReleaseFlag);
    if (SwigDerivedClassHasMethod("getSchemaFullNameAtEditingStart", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_19(SwigDirectorMethodgetSchemaFullNameAtEditingStart);
    if (SwigDerivedClassHasMethod("setSchemaFullNameAtEditingStart", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_20(SwigDirectorMethodsetSchemaFullNameAtEditingStart);
    if (SwigDerivedClassHasMethod("getTrackingEnabledFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_21(SwigDirectorMethodgetTrackingEnabledFlag);
    if (SwigDerivedClassHasMethod("setTrackingEnabledFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_22(SwigDirectorMethodsetTrackingEnabledFlag);
    if (SwigDerivedClassHasMethod("getFinalizationHistoryItemCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_23(SwigDirectorMethodgetFinalizationHistoryItemCount);
    if (SwigDerivedClassHasMethod("getFinalizationHistoryItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_24(SwigDirectorMethodgetFinalizationHistoryItem);
    if (SwigDerivedClassHasMethod("setFinalizationHistoryItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_25(SwigDirectorMethodsetFinalizationHistoryItem);
    if (SwigDerivedClassHasMethod("addFinalizationHistoryItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_26(SwigDirectorMethodaddFinalizationHistoryItem);
    if (SwigDerivedClassHasMethod("deleteFinalizationHistoryItem", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_27(SwigDirectorMethoddeleteFinalizationHistoryItem);
    // Hands all twenty-eight delegates to native code in slot order 0 to 27. That position, not
    // the delegate type, decides which native virtual method each one serves, so the order must
    // match the native declaration.
    TG_Db_GlobalsPINVOKE.OdDgSchemaChangeTrackingStateClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types and reports whether it is declared in a
  /// subclass. IsSubclassOf is false for this class itself, so a method declared here or higher up
  /// counts as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included in the binding flags so that protected overrides in a subclass are
    // also found.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgSchemaChangeTrackingStateClassInstance));
  }

  /// <summary>
  /// Native code calls this for slot 0. It wraps the incoming class pointer, calls the possibly
  /// overridden queryX and returns the raw handle, which is zero when queryX returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor returned by the managed isA, for native code calling
  /// slot 1.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native frames, so each managed exception is caught and
  /// forwarded. OdError types go through throw_native_OdError and any other exception goes through
  /// throw_native_exception_string with its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The returned string is marshaled to native code as a wide-character string pointer.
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
  /// Forwards the native isDefault call to the managed virtual method and returns its bool result
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    // The try block sits inside a lambda that must return a pointer. The throw after each
    // native-forwarding call gives every catch path a way out that the compiler accepts, since it
    // cannot know that the forwarding call does not return.
    return (new System.Func<global::System.IntPtr>(() => {
    try {
      global::System.IntPtr cptr = OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      return cptr;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// The schema id crosses the boundary as an unsigned 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the managed property-instance count to native code as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    // Wraps the native attribute pointer in a new OdDgECPropertyInstance, passing false as the
    // second constructor argument, and returns the bool result of the managed method.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance. It uses the same lambda wrapper as getECClassReference
  /// so that errors are forwarded to native code before the method exits.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new System.Func<global::System.IntPtr>(() => {
    try {
      global::System.IntPtr cptr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      return cptr;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Name overload. The incoming wide string is marshaled to a managed string before the lookup.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new System.Func<global::System.IntPtr>(() => {
    try {
      global::System.IntPtr cptr = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      return cptr;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }))();
  }

  /// <summary>
  /// Wraps the incoming pointer without copying the property instance and returns the bool from the
  /// managed setter.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same as the single-argument form, but the index picks which property slot to replace.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name overload of deletePropertyInstance; the string arrives as a wide-character native string.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index overload of deletePropertyInstance; returns the bool from the managed method.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Slot 17: returns the managed override's finalized-for-release flag to native code.
  /// </summary>
  private bool SwigDirectorMethodgetIsFinalizedForReleaseFlag() {
    return getIsFinalizedForReleaseFlag();
  }

  /// <summary>
  /// Setters return nothing, so a plain try and catch is enough here; the managed exception is
  /// reported to native code and the method then returns normally.
  /// </summary>
  private void SwigDirectorMethodsetIsFinalizedForReleaseFlag(bool bValue) {
    try {
      setIsFinalizedForReleaseFlag(bValue);
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Slot 19: returns the managed schema name as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaFullNameAtEditingStart() {
    return getSchemaFullNameAtEditingStart();
  }

  /// <summary>
  /// Slot 20: the incoming wide string is marshaled before the managed setter runs, and its
  /// exceptions are forwarded like the other setters.
  /// </summary>
  private void SwigDirectorMethodsetSchemaFullNameAtEditingStart([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSchemaFullNameAtEditingStart(strValue);
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Slot 21: returns the managed tracking-enabled flag to native code.
  /// </summary>
  private bool SwigDirectorMethodgetTrackingEnabledFlag() {
    return getTrackingEnabledFlag();
  }

  /// <summary>
  /// Slot 22: forwards the flag to the managed setter, with exceptions routed to native code.
  /// </summary>
  private void SwigDirectorMethodsetTrackingEnabledFlag(bool bValue) {
    try {
      setTrackingEnabledFlag(bValue);
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Slot 23: returns the managed history item count.
  /// </summary>
  private uint SwigDirectorMethodgetFinalizationHistoryItemCount() {
    return getFinalizationHistoryItemCount();
  }

  /// <summary>
  /// Returns the raw handle of the managed item. Unlike the getters wrapped in a lambda, it has no
  /// try block around the call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetFinalizationHistoryItem(uint uIndex) {
    return OdDgSchemaFinalizationInfoClassInstance.getCPtr(getFinalizationHistoryItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetFinalizationHistoryItem(uint uIndex, global::System.IntPtr value) {
    try {
      // Wraps the incoming native item with GetRXObject arguments true and false, which differ
      // from those used in cast and createObject, before calling the managed setter.
      setFinalizationHistoryItem(uIndex, Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodaddFinalizationHistoryItem(global::System.IntPtr value) {
    try {
      // Slot 26: wraps the native item the same way as slot 25, then appends it through the
      // managed method.
      addFinalizationHistoryItem(Helpers.GetRXObject<OdDgSchemaFinalizationInfoClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethoddeleteFinalizationHistoryItem(uint uIndex) {
    try {
      // Slot 27: forwards the index to the managed delete method, with exceptions routed to native
      // code.
      deleteFinalizationHistoryItem(uIndex);
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Each delegate type describes one native callback signature. Its numeric suffix matches the
  /// swigDelegate field and the swigMethodTypes array for the same virtual method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_1();
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_2(global::System.IntPtr pSource);
  /// <summary>
  /// String results of these callbacks cross the boundary as wide-character pointers; the same
  /// attribute applies to delegate types 4, 5 and 19.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_5();
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_7();
  /// <summary>
  /// Slot 8 returns the schema id as an unsigned 64-bit value.
  /// </summary>
  public delegate ulong SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_8();
  public delegate uint SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_9();
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_10(global::System.IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_11(uint uIndex);
  /// <summary>
  /// String parameters of callback types 12, 15 and 20 are marshaled as wide-character strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_13(global::System.IntPtr pPropertyInstance);
  /// <summary>
  /// Takes the index first and the native property pointer second, the same order as the director
  /// adapter for slot 14.
  /// </summary>
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_17();
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_18(bool bValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_19();
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_21();
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_22(bool bValue);
  public delegate uint SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_23();
  public delegate IntPtr SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_24(uint uIndex);
  /// <summary>
  /// Slot 25 takes the history index first and the native item pointer second.
  /// </summary>
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_25(uint uIndex, global::System.IntPtr value);
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_26(global::System.IntPtr value);
  public delegate void SwigDelegateOdDgSchemaChangeTrackingStateClassInstance_27(uint uIndex);

  /// <summary>
  /// Each array lists parameter types in declaration order for the override check of one slot. An
  /// empty array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
  /// <summary>
  /// Both entries must keep this order, since GetMethod matches the parameter list by position.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[]{};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes19 = new Type[]{};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes21 = new Type[]{};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(uint)};
  /// <summary>
  /// Matches setFinalizationHistoryItem(uint, OdDgSchemaFinalizationInfoClassInstance) for slot 25.
  /// </summary>
  private static Type[] swigMethodTypes25 = new Type[]{typeof(uint), typeof(OdDgSchemaFinalizationInfoClassInstance)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDgSchemaFinalizationInfoClassInstance)};
  /// <summary>
  /// Single uint parameter, matching deleteFinalizationHistoryItem for slot 27.
  /// </summary>
  private static Type[] swigMethodTypes27 = new Type[]{typeof(uint)};
}

}
