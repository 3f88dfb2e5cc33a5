/*
 * Exposes a native class-instance object to managed code. Each public method passes the wrapped
 * pointer to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. File name, size, creation and modification dates, and the read-only and hidden flags
 * are all read and written as strings. Whether the native object is deleted depends on the
 * cMemoryOwn flag and happens in Dispose. In the other direction, SwigDirectorConnect uses
 * reflection to find which virtual methods a managed subclass overrides and registers a callback
 * delegate for each. The SwigDirectorMethod adapters then turn raw pointers into wrappers and
 * managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Each instance holds two views of one native object: the upcast pointer, which the base wrapper
/// keeps, and the original pointer in swigCPtr, which every native call in this class uses.
/// </summary>
public class OdDgFileDependentPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// A HandleRef keeps this managed object reachable for the whole of each native call that
  /// receives it, so the collector cannot finalize the wrapper mid-call. It is reset to a zero
  /// handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr must point to a native object of this exact type. It is upcast before the base
  /// constructor sees it, while the unconverted pointer is kept here. cMemoryOwn decides whether
  /// Dispose deletes the native object. The attribute hides the constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFileDependentPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native functions given null receive a null
  /// pointer instead of this method dereferencing null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFileDependentPropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
  /// native delete. The ownership flag is cleared before deletion, so a repeated or reentrant
  /// Dispose finds swigCMemOwn false and skips it. The handle is zeroed afterwards, so later calls
  /// pass IntPtr.Zero. base.Dispose runs on every path, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFileDependentPropertiesClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result. A null pObj crosses as a
  /// zero pointer through OdRxObject.getCPtr. Like createObject, it passes true as the second
  /// GetRXObject flag, where desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgFileDependentPropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFileDependentPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFileDependentPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised inside the native call is recorded as pending and rethrown here as a managed
    // exception. The same check follows every native call in this class, so a failure surfaces at
    // the call that caused it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the native type itself, with no instance needed. It is
  /// declared with new, so calling desc on this type reports this class rather than the base.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type is a managed subclass that overrides isA, the SwigExplicit entry point
  /// runs this class's own native implementation. Otherwise the ordinary virtual entry point is
  /// used. Without this choice, a subclass override that calls base.isA() could be routed back
  /// through the director callback into itself again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_isASwigExplicitOdDgFileDependentPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-virtual choice as isA, keyed on swigMethodTypes0, so only an
  /// override of queryX(OdRxClass) counts. A null protocolClass crosses as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_queryXSwigExplicitOdDgFileDependentPropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory for a new native instance, wrapped through GetRXObject with true for both
  /// flags. It hides the base createObject, so the result is typed as this class.
  /// </summary>
  public static new OdDgFileDependentPropertiesClassInstance createObject() {
    OdDgFileDependentPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFileDependentPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file properties below share one shape: the getter returns whatever string the native
  /// object holds, and the setter passes strValue through unchanged. No parsing, trimming or
  /// validation happens on the managed side.
  /// </summary>
  public virtual string getFileName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getFileName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFileName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setFileName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size comes back as text, not as a number. A caller who needs arithmetic must parse it and
  /// handle a string that does not parse.
  /// </summary>
  public virtual string getFileSize() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getFileSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFileSize(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setFileSize(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dates also travel as strings, and this wrapper applies no format or time-zone conversion in
  /// either direction.
  /// </summary>
  public virtual string getDateCreated() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getDateCreated(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDateCreated(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setDateCreated(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDateModified() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getDateModified(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDateModified(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setDateModified(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is a string rather than a bool, so the native value comes back exactly as stored.
  /// Deciding which spellings mean true is left to the caller.
  /// </summary>
  public virtual string getIsReadOnly() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getIsReadOnly(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsReadOnly(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setIsReadOnly(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getIsHidden() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getIsHidden(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIsHidden(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_setIsHidden(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped directly with ownership true, so disposing the returned
  /// reference deletes that native object. Unlike cast and createObject, this does not go through
  /// GetRXObject.
  /// </summary>
  public static new OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so it can name the class of any native
  /// address handed to it. It is static and hides the base version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delegates are held as fields for the wrapper's lifetime because native code keeps only
  /// function pointers to them. A delegate referenced from nowhere else could be garbage-collected
  /// while native code still calls it. Slots stay null for methods the runtime type does not
  /// override.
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
  private SwigDelegateOdDgFileDependentPropertiesClassInstance_29 swigDelegate29;

  private object locker = new object();
  /// <summary>
  /// Builds one delegate for each overridable virtual method, but only when the runtime type
  /// overrides it, then registers all thirty slots in a single native call, with null slots for
  /// untouched methods. Slot n pairs swigMethodTypes n, delegate type _n and field swigDelegate n.
  /// The argument order of the connect call has to match the native side exactly, so adding a
  /// method means changing all four places together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance are overloaded, so each
    // overload is checked by its own parameter list. For example, slot 12 is
    // getPropertyInstance(uint) and slot 13 is getPropertyInstance(string). A subclass overriding
    // only one overload gets only that delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_18(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_19(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFileSize", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_20(SwigDirectorMethodgetFileSize);
    if (SwigDerivedClassHasMethod("setFileSize", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_21(SwigDirectorMethodsetFileSize);
    if (SwigDerivedClassHasMethod("getDateCreated", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_22(SwigDirectorMethodgetDateCreated);
    if (SwigDerivedClassHasMethod("setDateCreated", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_23(SwigDirectorMethodsetDateCreated);
    if (SwigDerivedClassHasMethod("getDateModified", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_24(SwigDirectorMethodgetDateModified);
    if (SwigDerivedClassHasMethod("setDateModified", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_25(SwigDirectorMethodsetDateModified);
    if (SwigDerivedClassHasMethod("getIsReadOnly", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_26(SwigDirectorMethodgetIsReadOnly);
    if (SwigDerivedClassHasMethod("setIsReadOnly", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_27(SwigDirectorMethodsetIsReadOnly);
    if (SwigDerivedClassHasMethod("getIsHidden", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_28(SwigDirectorMethodgetIsHidden);
    if (SwigDerivedClassHasMethod("setIsHidden", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgFileDependentPropertiesClassInstance_29(SwigDirectorMethodsetIsHidden);
    TG_Db_GlobalsPINVOKE.OdDgFileDependentPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Finds the most derived public or non-public instance method with exactly this name and these
  /// parameter types, then reports whether it was declared in a strict subclass. IsSubclassOf is
  /// false for this class itself. For example, a subclass MyProps that overrides getFileName yields
  /// DeclaringType MyProps and true, while one that does not yields this class and false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFileDependentPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These are the signatures native code sees. Wrapped objects travel as IntPtr, and strings
  /// travel as null-terminated UTF-16 (LPWStr) in both directions. The numbering matches the
  /// delegate fields and the swigMethodTypes arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_2();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_6();
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_8();
  public delegate ulong SwigDelegateOdDgFileDependentPropertiesClassInstance_9();
  public delegate uint SwigDelegateOdDgFileDependentPropertiesClassInstance_10();
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgFileDependentPropertiesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFileDependentPropertiesClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_18();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_20();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_22();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_24();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_26();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFileDependentPropertiesClassInstance_28();
  public delegate void SwigDelegateOdDgFileDependentPropertiesClassInstance_29([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// This is a native callback. It wraps the incoming pointer with GetRXObject and calls the
  /// virtual queryX, which reaches the subclass override. It returns the raw handle of the result,
  /// and a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA, so the override runs, and returns only the raw handle of the descriptor
  /// it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Forwards to clone() and passes back the raw pointer of the result, or zero if clone returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are not allowed to leave the callback; each one is
  /// converted to a native error. The more specific input error kinds are caught first, then
  /// OdError, and any other exception is passed as its ToString text.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string-returning callbacks marshal their result as LPWStr and call the virtual method
  /// directly, with no exception translation.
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
  /// Scalar results (bool here, ulong and uint below) pass back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked Func so that it can produce the return value.
  /// The throw after each native-error call is there because every path of a value-returning lambda
  /// must return or throw; it also rethrows in managed code if the translation returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with false as the ownership argument, so this temporary
  /// wrapper is not set up to delete the native property instance it receives.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Uses the same immediately invoked Func pattern as getECClassReference. Whatever the override
  /// throws, for example on an index it rejects, is converted to a native error. A null result goes
  /// back as IntPtr.Zero.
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
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// strPropertyName arrives already converted from a native wide string, and the override performs
  /// the whole lookup.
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
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Both setPropertyInstance forms wrap the native pointer with false for ownership and return the
  /// override's bool result directly, without translating exceptions.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name form and the index form of deletePropertyInstance map to slots 16 and 17, and each
  /// returns the override's bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The file-property getter callbacks return the override's string as LPWStr, and a null string
  /// reaches native code as a null pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]

  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  /// <summary>
  /// The setter callbacks translate exceptions exactly as copyFrom does. A managed setter that
  /// throws on a value it rejects therefore reports a native error instead of unwinding through the
  /// native caller's frame.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setFileName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]

  private string SwigDirectorMethodgetFileSize() {
    return getFileSize();
  }

  private void SwigDirectorMethodsetFileSize([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setFileSize(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]

  private string SwigDirectorMethodgetDateCreated() {
    return getDateCreated();
  }

  private void SwigDirectorMethodsetDateCreated([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateCreated(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]

  private string SwigDirectorMethodgetDateModified() {
    return getDateModified();
  }

  private void SwigDirectorMethodsetDateModified([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateModified(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]

  private string SwigDirectorMethodgetIsReadOnly() {
    return getIsReadOnly();
  }

  private void SwigDirectorMethodsetIsReadOnly([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIsReadOnly(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]

  private string SwigDirectorMethodgetIsHidden() {
    return getIsHidden();
  }

  private void SwigDirectorMethodsetIsHidden([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIsHidden(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are the exact parameter lists used to find each overridable method by reflection, and
  /// index n pairs with delegate n. An empty array selects the parameterless form. Slots that share
  /// a name differ only here; for example, slots 16 and 17 pick deletePropertyInstance(string) and
  /// deletePropertyInstance(uint).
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
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(string) };
}

}
