/*
 * Wraps a native object that holds a list of schema-name-and-purpose entries, on top of the native
 * EC class-instance wrapper. Calls flow one way through the TG_Db_GlobalsPINVOKE entry points on
 * swigCPtr: after each call, any exception left pending by native code is thrown here. Calls also
 * flow the other way through a callback table. SwigDirectorConnect gives native code one delegate
 * for each virtual method that a derived managed type overrides. Each SwigDirectorMethod callback
 * turns raw pointers into wrappers, calls the virtual method and hands a raw handle back. The
 * native pointer stays valid until Dispose clears it, and the wrapper deletes the native object
 * only when it owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper around one native object, keeping the raw pointer next to the base class's
/// upcast pointer so that calls specific to this type reach the native object directly.
/// </summary>
public class OdDgSupplementalProvenanceClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw pointer to the native object as passed to the constructor, not the upcast pointer given to
  /// the base. It becomes IntPtr.Zero after Dispose, which is how Dispose tells a live wrapper from
  /// a released one.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Builds a wrapper for an existing native pointer. The base receives the pointer converted by
  /// the upcast entry point while this class keeps the original. cMemoryOwn decides whether Dispose
  /// deletes the native object; pass false for objects owned elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSupplementalProvenanceClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native entry points. A null wrapper yields a HandleRef
  /// holding IntPtr.Zero, so a null argument reaches native code as a null pointer rather than
  /// throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSupplementalProvenanceClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once under a lock on this instance. The handle is reset to
  /// zero whether or not this wrapper owned the memory, so a second call skips straight to the base
  /// Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated or concurrent
          // Dispose cannot delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSupplementalProvenanceClassInstance(swigCPtr);
        }
        // Zeroing the handle makes any later native call through this wrapper pass a null pointer
        // instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when this level had nothing left to release, so
      // the base can release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any root object into this type through the native cast, then wraps the resulting
  /// pointer. Passing null sends a zero pointer because OdRxObject.getCPtr is used for the
  /// argument.
  /// </summary>
  public static new OdDgSupplementalProvenanceClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSupplementalProvenanceClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSupplementalProvenanceClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)));
    // Every native call is followed by this check: if native code recorded an exception, it is
    // rethrown in managed code before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native entry point, without needing
  /// an instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks between two native entry points. It calls the explicit one for this exact class when the
  /// runtime type is a managed subclass that declares its own isA, and the ordinary virtual entry
  /// point otherwise. swigMethodTypes1 supplies the empty parameter list used for that lookup.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_isASwigExplicitOdDgSupplementalProvenanceClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same derived-override test as isA, with swigMethodTypes0 so that only a queryX taking
  /// an OdRxClass matches. A null protocolClass is passed on as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_queryXSwigExplicitOdDgSupplementalProvenanceClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the static factory entry point and wraps it.
  /// </summary>
  public static OdDgSupplementalProvenanceClassInstance createObject() {
    OdDgSupplementalProvenanceClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSupplementalProvenanceClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_createObject());
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number of entries in the native schema-name-and-purpose list; valid indexes for the item
  /// methods below run from 0 to this count minus one.
  /// </summary>
  public virtual uint getSupplementalSchemaNamesAndPurposesItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_getSupplementalSchemaNamesAndPurposesItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native entry at uIndex. Range checking is left to the native side, and any error it
  /// records surfaces through the pending-exception check.
  /// </summary>
  public virtual OdDgSchemaNameAndPurposeClassInstance getSupplementalSchemaNamesAndPurposesItem(uint uIndex) {
    OdDgSchemaNameAndPurposeClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_getSupplementalSchemaNamesAndPurposesItem(swigCPtr, uIndex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex with value's native object; a null value is sent as a zero
  /// pointer via getCPtr.
  /// </summary>
  public virtual void setSupplementalSchemaNamesAndPurposesItem(uint uIndex, OdDgSchemaNameAndPurposeClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_setSupplementalSchemaNamesAndPurposesItem(swigCPtr, uIndex, OdDgSchemaNameAndPurposeClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends value's native object to the list, so the count from
  /// getSupplementalSchemaNamesAndPurposesItemCount grows by one on success.
  /// </summary>
  public virtual void addSupplementalSchemaNamesAndPurposesItem(OdDgSchemaNameAndPurposeClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_addSupplementalSchemaNamesAndPurposesItem(swigCPtr, OdDgSchemaNameAndPurposeClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex natively; the indexes of later entries are then determined by the
  /// native list.
  /// </summary>
  public virtual void deleteSupplementalSchemaNamesAndPurposesItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_deleteSupplementalSchemaNamesAndPurposesItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned reference is constructed with cMemoryOwn set to true, so disposing it deletes the
  /// native object it wraps.
  /// </summary>
  public static new OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class name for an arbitrary pointer, hiding the base version of
  /// the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code, numbered to match swigMethodTypes0 through 22 and
  /// swigDelegate0 through 22. Strings cross the boundary as wide LPWStr, and wrapped objects cross
  /// as raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_2();
  public delegate void SwigDelegateOdDgSupplementalProvenanceClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalProvenanceClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalProvenanceClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupplementalProvenanceClassInstance_6();
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_8();
  public delegate ulong SwigDelegateOdDgSupplementalProvenanceClassInstance_9();
  public delegate uint SwigDelegateOdDgSupplementalProvenanceClassInstance_10();
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupplementalProvenanceClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgSupplementalProvenanceClassInstance_18();
  public delegate IntPtr SwigDelegateOdDgSupplementalProvenanceClassInstance_19(uint uIndex);
  public delegate void SwigDelegateOdDgSupplementalProvenanceClassInstance_20(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgSupplementalProvenanceClassInstance_21(IntPtr value);
  public delegate void SwigDelegateOdDgSupplementalProvenanceClassInstance_22(uint uIndex);

  /// <summary>
  /// Keeping each callback in a field keeps the delegate reachable for as long as this wrapper
  /// lives, which the runtime requires while native code holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgSupplementalProvenanceClassInstance_22 swigDelegate22;

  /// <summary>
  /// Creates a delegate only for methods that a derived managed type actually overrides, then
  /// registers all 23 slots with native code in one call. Slots left null are marshalled as null
  /// function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSupplementalSchemaNamesAndPurposesItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_18(SwigDirectorMethodgetSupplementalSchemaNamesAndPurposesItemCount);
    if (SwigDerivedClassHasMethod("getSupplementalSchemaNamesAndPurposesItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_19(SwigDirectorMethodgetSupplementalSchemaNamesAndPurposesItem);
    if (SwigDerivedClassHasMethod("setSupplementalSchemaNamesAndPurposesItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_20(SwigDirectorMethodsetSupplementalSchemaNamesAndPurposesItem);
    if (SwigDerivedClassHasMethod("addSupplementalSchemaNamesAndPurposesItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_21(SwigDirectorMethodaddSupplementalSchemaNamesAndPurposesItem);
    if (SwigDerivedClassHasMethod("deleteSupplementalSchemaNamesAndPurposesItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSupplementalProvenanceClassInstance_22(SwigDirectorMethoddeleteSupplementalSchemaNamesAndPurposesItem);
    // The argument order must match the numbering of the delegate types, because native code
    // identifies each callback by its position.
    TG_Db_GlobalsPINVOKE.OdDgSupplementalProvenanceClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Finds the method with exactly these parameter types on the runtime type, public or not. It
  /// returns true only when that method is declared in a strict subclass of this class. For a plain
  /// instance the declaring type is this class or a base, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass Foo overriding getName(), looked up with the empty swigMethodTypes4, has
    // DeclaringType Foo, which is a subclass, so the result is true. The two getPropertyInstance
    // overloads are told apart only by their parameter type arrays.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSupplementalProvenanceClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer, calls the virtual queryX so that
  /// a managed override runs, and returns the raw handle of the result. A null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class descriptor the managed isA yields.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the managed clone result; no ownership flag on the clone
  /// is changed here.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls the managed copyFrom. Exceptions are caught here rather than left to
  /// unwind through the native caller, and each is passed to a TG_Db_Globals reporting method.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
 try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The library's own error types go to throw_native_OdError, so native code receives them as
      // errors rather than as text.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is passed on only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide LPWStr; the same applies to the
  /// class-name and schema-name callbacks below.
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
  /// Plain pass-throughs like this and the id and count callbacks below have no handler, so an
  /// exception from an override is not converted for native code.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body is an immediately invoked lambda so that the try block can return a value while every
  /// catch ends by throwing. That satisfies the rule that all paths must return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
 try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Rethrowing after the native reporting call gives this path a valid exit, since the lambda
      // must not fall through without a value.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
)();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with cMemoryOwn false, so disposing that temporary wrapper
  /// never deletes the native attribute, which stays with the caller.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of the property lookup, registered through swigMethodTypes12 (uint). It returns
  /// IntPtr.Zero when the override returns null, and reports exceptions as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
)();
  }

  /// <summary>
  /// Name overload, registered through swigMethodTypes13 (string); the name arrives from native
  /// code as a wide string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}
)();
  }

  /// <summary>
  /// As with addPropertyInstance, the temporary wrapper does not own the native property instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based delete, matched by the string parameter in swigMethodTypes16, while the index-based
  /// version below is matched by uint.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native callers see a count from a managed override, which should stay consistent with the
  /// items returned by the item callback.
  /// </summary>
  private uint SwigDirectorMethodgetSupplementalSchemaNamesAndPurposesItemCount() {
    return getSupplementalSchemaNamesAndPurposesItemCount();
  }

  /// <summary>
  /// Returns a raw handle for the wrapper from the managed getter, or IntPtr.Zero if the override
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSupplementalSchemaNamesAndPurposesItem(uint uIndex) {
    return OdDgSchemaNameAndPurposeClassInstance.getCPtr(getSupplementalSchemaNamesAndPurposesItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming pointer and forwards it to the managed setter, reporting any exception to
  /// native code instead of throwing across the boundary.
  /// </summary>
  private void SwigDirectorMethodsetSupplementalSchemaNamesAndPurposesItem(uint uIndex, IntPtr value) {
 try {
      // This wrap passes true as the second GetRXObject argument, unlike the queryX and copyFrom
      // callbacks, which pass false.
      setSupplementalSchemaNamesAndPurposesItem(uIndex, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Same wrapping and exception handling as the setter, forwarding to the managed add method.
  /// </summary>
  private void SwigDirectorMethodaddSupplementalSchemaNamesAndPurposesItem(IntPtr value) {
 try {
      addSupplementalSchemaNamesAndPurposesItem(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSchemaNameAndPurposeClassInstance>(value, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Forwards the index unchanged to the managed delete; the range rules are those of whichever
  /// implementation runs.
  /// </summary>
  private void SwigDirectorMethoddeleteSupplementalSchemaNamesAndPurposesItem(uint uIndex) {
 try {
      deleteSupplementalSchemaNamesAndPurposesItem(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Exact parameter-type lists used by SwigDerivedClassHasMethod, one per callback slot. An
  /// override whose parameters differ from its entry is not detected, and its slot stays null.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two-parameter signature of setPropertyInstance, keeping it apart from the single-parameter
  /// overload in swigMethodTypes14.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  /// <summary>
  /// Parameter list of the index-and-value setter for schema-name-and-purpose entries, matching
  /// SwigDelegate_20.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint), typeof(OdDgSchemaNameAndPurposeClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgSchemaNameAndPurposeClassInstance) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
}

}
