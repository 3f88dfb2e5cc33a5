/*
 * Exposes a native file-dependent-properties EC class instance to C# and lets C# subclasses
 * override its virtual methods. Calls from C# pass the native pointer held in swigCPtr to
 * TG_Db_GlobalsPINVOKE, and after each call any pending native exception is taken and rethrown as
 * a managed one. In the other direction, SwigDirectorConnect uses reflection to find which virtual
 * methods a subclass overrides, builds a delegate only for those, and registers them with the
 * native side. Native code then calls the SwigDirectorMethod callbacks, which rewrap raw pointers,
 * call the managed method and hand errors to TG_Db_Globals helpers. isA and queryX choose their
 * native entry point by the same override test, and Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// All six file values, including the read-only and hidden flags, are read and written as strings,
/// so any parsing or formatting is left to the caller and to the native side.
/// </summary>
public class OdDgFileDependentPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this exact type, kept apart from the upcast pointer given to
  /// the base class. Dispose sets it to IntPtr.Zero, and that zero is how a later Dispose call
  /// knows the native object was already released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer returned by the native upcast, while swigCPtr keeps the
  /// original cPtr. cMemoryOwn decides whether Dispose deletes the native object. The attribute
  /// hides this constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFileDependentPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef holding IntPtr.Zero instead of throwing, so generated code
  /// can pass a null object to native calls as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFileDependentPropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Teardown runs under a lock on this instance and can be called more than once. The first call
  /// deletes the native object if owned and zeroes the handle, so a second call skips straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete runs, so no later path through
          // this method sees the object as still owned.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFileDependentPropertiesClassInstance(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the object, so a non-owning wrapper also stops
        // holding the pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and only after this class has cleared its own handle, so the base
      // class tears down its state last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any OdRxObject to this type and wraps the result. Like
  /// createObject, it passes true as the first GetRXObject flag, where desc, isA and queryX pass
  /// false.
  /// </summary>
  public static OdDgFileDependentPropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFileDependentPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFileDependentPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class: an exception recorded during the call is
    // retrieved and thrown here, so ret is never returned after a native failure.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for this type itself rather than for any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is used; in SWIG's director scheme
  /// that entry runs the native implementation directly. The plain entry dispatches virtually and
  /// could route back into the override. Example: a subclass whose isA calls base.isA() reaches
  /// this line with the override present, so the explicit entry is taken and no loop forms.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_isASwigExplicitOdDgFileDependentPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA to pick between the explicit and plain native entries,
  /// passing protocolClass as its raw handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_queryXSwigExplicitOdDgFileDependentPropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: asks the native side for a new instance and wraps it with the same GetRXObject
  /// flags as cast.
  /// </summary>
  public static OdDgFileDependentPropertiesClassInstance createObject() {
    OdDgFileDependentPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFileDependentPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can replace it. Once SwigDirectorConnect has registered that override,
  /// native callers reach it through SwigDirectorMethodgetFileName.
  /// </summary>
  public virtual string getFileName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getFileName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to native with no checks here. A rejected value shows up only as a pending
  /// native exception, thrown on the next line.
  /// </summary>
  public virtual void setFileName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setFileName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size comes back as text, not a number, so a caller that needs arithmetic must parse it.
  /// </summary>
  public virtual string getFileSize() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getFileSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the size as text. Which formats are valid is decided by the native side.
  /// </summary>
  public virtual void setFileSize(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setFileSize(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The creation date is returned as a string. This wrapper does no date parsing or culture
  /// handling.
  /// </summary>
  public virtual string getDateCreated() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getDateCreated(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the creation date as a string, unchanged, to the native setter.
  /// </summary>
  public virtual void setDateCreated(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setDateCreated(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The modification date is returned as native text, as with getDateCreated.
  /// </summary>
  public virtual string getDateModified() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getDateModified(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the modification date string to native unchanged.
  /// </summary>
  public virtual void setDateModified(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setDateModified(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only state is a string here, not a bool. Comparisons must match the exact text the native
  /// side produces.
  /// </summary>
  public virtual string getIsReadOnly() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getIsReadOnly(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the read-only flag as text. No conversion from bool happens in this wrapper.
  /// </summary>
  public virtual void setIsReadOnly(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setIsReadOnly(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hidden state is also a string, read the same way as getIsReadOnly.
  /// </summary>
  public virtual string getIsHidden() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getIsHidden(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the hidden flag as text, passed to native unchanged.
  /// </summary>
  public virtual void setIsHidden(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setIsHidden(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: wraps the native default class reference in a new OdDgECClassReference. It passes true
  /// as the second constructor argument, the position this class uses for its memory-ownership
  /// flag.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer instead of swigCPtr, so it needs no instance and is usable from
  /// subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types 0 to 28 give the native callback signature for each overridable virtual. Each
  /// number matches a swigDelegate field, a swigMethodTypes array and an argument position in
  /// director_connect. Native pointers cross as IntPtr and are rewrapped in the SwigDirectorMethod
  /// handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_1();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_2(IntPtr pSource);
  /// <summary>
  /// LPWStr return marshaling sends the managed string back to native as null-terminated UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_5();
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_7();
  /// <summary>
  /// ulong and uint match the return types of the managed getECSchemaId and
  /// getPropertyInstanceCount that these callbacks forward to.
  /// </summary>
  public delegate ulong SwigDelegateOdDgFileDependentPropertiesClassInstance_8();
  public delegate uint SwigDelegateOdDgFileDependentPropertiesClassInstance_9();
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_11(uint uIndex);
  /// <summary>
  /// Overloads get separate delegate types because each has its own native slot. Numbers 11 and 12
  /// look a property up by index or by name; 15 and 16 delete by name or by index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_17();
  /// <summary>
  /// Setter callbacks receive the new value as UTF-16 text, marshaled into a managed string before
  /// the override sees it.
  /// </summary>
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_18([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_19();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_20([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_21();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_22([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_23();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_25();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_27();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Delegates handed to native code are kept in fields so they stay reachable for as long as this
  /// wrapper. A delegate held only in a local could be garbage-collected while native still holds
  /// its function pointer. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_28 swigDelegate28;

  /// <summary>
  /// Builds a delegate only for each virtual that a subclass overrides, then registers all 29 slots
  /// in one native call, passing null for the rest. Example: a subclass that overrides only
  /// getFileName gets a non-null swigDelegate17 and null for the other 28.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the swigMethodTypes array and delegate of the same index.
    // Those three must stay aligned, or the wrong override is wired to a slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Both getPropertyInstance overloads share a name. swigMethodTypes11 ({uint}) and
    // swigMethodTypes12 ({string}) let GetMethod pick one each, so overriding only the index
    // overload fills swigDelegate11 alone.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_17(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_18(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFileSize", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_19(SwigDirectorMethodgetFileSize);
    if (SwigDerivedClassHasMethod("setFileSize", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_20(SwigDirectorMethodsetFileSize);
    if (SwigDerivedClassHasMethod("getDateCreated", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_21(SwigDirectorMethodgetDateCreated);
    if (SwigDerivedClassHasMethod("setDateCreated", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_22(SwigDirectorMethodsetDateCreated);
    if (SwigDerivedClassHasMethod("getDateModified", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_23(SwigDirectorMethodgetDateModified);
    if (SwigDerivedClassHasMethod("setDateModified", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_24(SwigDirectorMethodsetDateModified);
    if (SwigDerivedClassHasMethod("getIsReadOnly", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_25(SwigDirectorMethodgetIsReadOnly);
    if (SwigDerivedClassHasMethod("setIsReadOnly", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_26(SwigDirectorMethodsetIsReadOnly);
    if (SwigDerivedClassHasMethod("getIsHidden", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_27(SwigDirectorMethodgetIsHidden);
    if (SwigDerivedClassHasMethod("setIsHidden", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_28(SwigDirectorMethodsetIsHidden);

    // The arguments are positional, so their order is the slot order. Inserting or reordering a
    // delegate here without the same change on the native side would bind callbacks to the wrong
    // methods.
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Looks up the method on the runtime type, public or non-public, instance only, with exactly the
  /// given parameter types. For a plain instance, getFileName is declared in this class, and
  /// IsSubclassOf is false for the same type, so the result is false. For a subclass that overrides
  /// it, DeclaringType is that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes this class and its bases, so a method declared only in a base class
    // also yields false; only a declaration in a further-derived type counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFileDependentPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native passes the protocol class as a raw pointer, which is wrapped with both GetRXObject
  /// flags false. The managed queryX, which may be an override, then runs, and the raw handle of
  /// its result is returned. Unlike copyFrom, this callback has no try/catch.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class descriptor the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom is inherited, not declared in this class. Each managed exception it throws is caught
  /// and handed to a TG_Db_Globals helper instead of propagating directly into the native caller.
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through callbacks like this one have no try/catch, so an exception thrown by an
  /// override is not converted here.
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
  /// Returns the managed isDefault result as the callback's bool.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside a Func&lt;IntPtr&gt; that is invoked at once. Each catch reports the
  /// error through a helper and then throws, because every path of a lambda returning IntPtr must
  /// either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    IntPtr swigRet = new System.Func<IntPtr>(() => {
      try {
        // Only the raw handle is returned; this method keeps no reference to the managed wrapper
        // from getECClassReference.
        HandleRef temp = OdDgECClassReference.getCPtr(getECClassReference());
        return temp.Handle;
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
    ).Invoke();
    return swigRet;
  }

  /// <summary>
  /// Pass-through: the 64-bit schema id from the managed method goes back unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Pass-through of the property count as a uint, with no exception conversion.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with false as the second constructor argument, the
  /// position this class uses for cMemoryOwn.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same Func-and-rethrow shape as getECClassReference. uIndex is passed on with no range check
  /// here, so an out-of-range index is for the managed method to handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    IntPtr swigRet = new System.Func<IntPtr>(() => {
      try {
        HandleRef temp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return temp.Handle;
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
    ).Invoke();
    return swigRet;
  }

  /// <summary>
  /// The name arrives as UTF-16 text and is looked up through the string overload. Errors follow
  /// the same report-then-rethrow path as the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    IntPtr swigRet = new System.Func<IntPtr>(() => {
      try {
        HandleRef temp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return temp.Handle;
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
    ).Invoke();
    return swigRet;
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the second constructor argument, as
  /// addPropertyInstance does, then returns the managed bool result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the wrapped instance are forwarded together to the two-argument
  /// setPropertyInstance overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name through the string overload. The bool result goes straight back to native.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index through the uint overload, with no bounds check in this callback.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The returned string is marshaled as UTF-16; a null return from an override reaches native as a
  /// null pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  /// <summary>
  /// Uses the same catch chain as copyFrom, so an override that throws while rejecting a value has
  /// its error reported through a TG_Db_Globals helper.
  /// </summary>
  private void SwigDirectorMethodsetFileName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setFileName(strValue);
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
  /// Pass-through: the size text from the managed method is returned to native as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileSize() {
    return getFileSize();
  }

  /// <summary>
  /// The size setter callback catches exceptions the same way as SwigDirectorMethodsetFileName.
  /// </summary>
  private void SwigDirectorMethodsetFileSize([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setFileSize(strValue);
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
  /// Returns the managed creation-date string to native without conversion.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateCreated() {
    return getDateCreated();
  }

  /// <summary>
  /// Setter callback for the creation date, using the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsetDateCreated([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateCreated(strValue);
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
  /// Returns the managed modification-date string to native unchanged.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateModified() {
    return getDateModified();
  }

  /// <summary>
  /// Setter callback for the modification date, using the shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsetDateModified([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateModified(strValue);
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
  /// Returns the read-only text from the managed method to native.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIsReadOnly() {
    return getIsReadOnly();
  }

  /// <summary>
  /// Setter callback for the read-only text, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetIsReadOnly([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setIsReadOnly(strValue);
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
  /// Returns the hidden-state text from the managed method to native.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIsHidden() {
    return getIsHidden();
  }

  /// <summary>
  /// Setter callback for the hidden-state text, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodsetIsHidden([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setIsHidden(strValue);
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
  /// Parameter type lists for the reflection lookup, numbered like the delegates. GetMethod needs
  /// the C# parameter types, so these name managed wrapper types such as OdRxClass rather than
  /// IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method. These static
  /// arrays are shared by all instances and are read only through calls to
  /// SwigDerivedClassHasMethod.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// {OdDgECPropertyInstance} matches addPropertyInstance as a managed override declares it, taking
  /// a wrapper rather than a pointer.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// {uint, OdDgECPropertyInstance} matches the indexed setPropertyInstance and keeps it apart from
  /// the single-argument form that swigMethodTypes13 finds.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
}

}
}
}
