/*
 * Wraps a native folder-dependent-properties class instance as a managed object, and lets managed
 * subclasses override its virtual behaviour. Ordinary calls run outward: each public method passes
 * the stored native pointer to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception
 * that the native call left pending. Calls can also run inward: SwigDirectorConnect builds a
 * delegate for each virtual method that a subclass overrides and hands all twenty-five slots to
 * the native object. The native object then calls the private SwigDirectorMethod adapters, which
 * turn raw pointers into wrappers, call the virtual method and report managed exceptions as native
 * errors. Both directions share the native pointer, its ownership flag and the delegate fields,
 * and Dispose ends that shared state.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object: the base class receives the upcast pointer,
/// while swigCPtr keeps the pointer typed for this class.
/// </summary>
public class OdDgFolderDependentPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Typed native pointer that every instance method here passes to native code. Dispose replaces
  /// it with a zero handle, so any call made after disposal hands a null pointer to the native
  /// side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots, one for each overridable method, numbered 0 to 24 in the same order as the
  /// method type arrays and delegate types below. A slot stays null unless the runtime type
  /// overrides that method. Keeping the delegates in fields keeps them reachable as long as this
  /// wrapper is, which the runtime needs while native code may still call through them.
  /// </summary>
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgFolderDependentPropertiesClassInstance_24 swigDelegate24;

  /// <summary>
  /// Used to wrap an existing raw pointer. cMemoryOwn is passed on to the base, and Dispose deletes
  /// the native object only while the ownership flag is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFolderDependentPropertiesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The upcast pointer given to the base can differ from cPtr, so the original is kept here for
    // calls that expect this exact native type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFolderDependentPropertiesClassInstance obj) {
    // A null wrapper becomes a zero handle, so a managed null reaches native code as a null
    // pointer instead of causing a dereference here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release path, serialised by locking on the instance so that two threads cannot both see a live
  /// handle and delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose never deletes the same
          // native object twice.
          swigCMemOwn = false;
          // Only an owning wrapper deletes; a non-owning wrapper just forgets its pointer on the
          // next line.
          TG_Db_GlobalsPINVOKE.delete_OdDgFolderDependentPropertiesClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs in every case, including when the handle was already zero, so the base
      // wrapper can release its own view of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class. A null pObj is sent as a null pointer, and the
  /// native result is wrapped through GetRXObject.
  /// </summary>
  public static new OdDgFolderDependentPropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFolderDependentPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFolderDependentPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This is the same pattern as every wrapper call below. A native failure is stored as a
    // pending managed exception during the call and is thrown here, only after control is back in
    // managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, unlike isA, which reports the runtime class of one
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, its base call lands here. The explicitly qualified native
    // entry is then used so that the native class's own isA runs, instead of a virtual call that
    // could route back through the delegate into the override. Without an override, the ordinary
    // virtual entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_isASwigExplicitOdDgFolderDependentPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA. swigMethodTypes0 makes only an override that takes one OdRxClass
    // count as derived.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_queryXSwigExplicitOdDgFolderDependentPropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that creates a new native instance and its wrapper. Its GetRXObject flags match cast
  /// but differ from those used by desc and isA.
  /// </summary>
  public static OdDgFolderDependentPropertiesClassInstance createObject() {
    OdDgFolderDependentPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFolderDependentPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The folder name, creation date, modification date and hidden value are all exchanged as
  /// strings. Each getter and setter is virtual, so a subclass can override it, and once connected,
  /// native callers reach that override through the adapters below.
  /// </summary>
  public virtual string getFolderName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getFolderName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No checking happens here: strValue is passed as it is, and a native error comes back as the
  /// pending exception on the next line.
  /// </summary>
  public virtual void setFolderName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_setFolderName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDateCreated() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getDateCreated(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as setFolderName, with the creation date as plain text.
  /// </summary>
  public virtual void setDateCreated(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_setDateCreated(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDateModified() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getDateModified(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as setFolderName, with the modification date as plain text.
  /// </summary>
  public virtual void setDateModified(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_setDateModified(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hidden value travels as a string, not a bool, so callers get whatever text native code
  /// holds.
  /// </summary>
  public virtual string getIsHidden() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getIsHidden(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the hidden value as the text given, with no conversion to or from bool.
  /// </summary>
  public virtual void setIsHidden(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_setIsHidden(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned pointer is wrapped with true as the second constructor argument, whereas the
    // adapters below pass false when they wrap incoming pointers.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base version with new. It takes a raw pointer rather than a wrapper and asks native
  /// code for that object's real class name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. A slot is filled only when
  /// SwigDerivedClassHasMethod finds the method declared in a subclass, so for an instance of this
  /// exact class every slot stays null. Overloads such as getPropertyInstance(uint) and
  /// getPropertyInstance(string) get separate slots, told apart by their parameter type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getFolderName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_17(SwigDirectorMethodgetFolderName);
    if (SwigDerivedClassHasMethod("setFolderName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_18(SwigDirectorMethodsetFolderName);
    if (SwigDerivedClassHasMethod("getDateCreated", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_19(SwigDirectorMethodgetDateCreated);
    if (SwigDerivedClassHasMethod("setDateCreated", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_20(SwigDirectorMethodsetDateCreated);
    if (SwigDerivedClassHasMethod("getDateModified", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_21(SwigDirectorMethodgetDateModified);
    if (SwigDerivedClassHasMethod("setDateModified", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_22(SwigDirectorMethodsetDateModified);
    if (SwigDerivedClassHasMethod("getIsHidden", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_23(SwigDirectorMethodgetIsHidden);
    if (SwigDerivedClassHasMethod("setIsHidden", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgFolderDependentPropertiesClassInstance_24(SwigDirectorMethodsetIsHidden);
    // The argument order must match the native connect function slot by slot, from 0 to 24. Null
    // slots are passed as they are, leaving those methods to the native implementation.
    TG_Db_GlobalsPINVOKE.OdDgFolderDependentPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the instance method with this name and these exact parameter types on the runtime
  /// type, public or not. It reports whether that method's most derived declaration lies in a
  /// subclass. For example, a subclass that overrides getFolderName makes DeclaringType that
  /// subclass, so the result is true. On this class itself, DeclaringType is this class or a base,
  /// and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The type array picks one overload among same-named methods. The null binder and modifiers
    // select the default binding.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFolderDependentPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer, runs the possibly overridden
  /// queryX and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Adapter for isA: it returns the handle of whatever class the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from copyFrom is caught and passed to a native error routine instead of being
  /// allowed to propagate into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // The OdEdEmptyInput, OdEdOtherInput and OdError clauses all pass the exception object
      // itself. The final clause, for any other exception, passes only its ToString text.
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Because of the LPWStr attribute, returned strings are marshalled to native code as
  /// null-terminated wide-character strings.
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
  /// Value results such as bool, ulong and uint go back as returned, with no exception translation
  /// in these adapters.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Adapters that return pointers wrap the call in a lambda that translates exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
     global::System.Func<IntPtr> wrappedCall = () => {
      try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        // After reporting, each clause rethrows, because the lambda must end every path by
        // returning an IntPtr or throwing.
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    // Runs the wrapped call once and returns its handle to native code.
    return wrappedCall();
  }

  /// <summary>
  /// Schema id passes through as a 64-bit unsigned value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Count passes through unchanged. Together with the index overloads below, it lets native code
  /// walk property instances by position.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Builds a fresh wrapper around the native attribute pointer, passing false as the second
  /// argument, before calling the possibly overridden addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload, detected through swigMethodTypes11 {uint}. The index is forwarded without any
  /// range check here.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
     global::System.Func<IntPtr> wrappedCall = () => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return wrappedCall();
  }

  /// <summary>
  /// Name overload, detected through swigMethodTypes12 {string}. The name arrives already
  /// marshalled from a wide-character string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
     global::System.Func<IntPtr> wrappedCall = () => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return wrappedCall();
  }

  /// <summary>
  /// Overload that takes only the property instance, wrapped like the one in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Overload that takes an index and an instance. The parameter order matches swigMethodTypes14,
  /// so a reordered override would not be detected.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name. The bool result is returned to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index, detected through swigMethodTypes16 {uint}, which keeps it apart from the
  /// name overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the possibly overridden folder name as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFolderName() {
    return getFolderName();
  }

  /// <summary>
  /// Setter adapters translate exceptions like copyFrom. Since they return nothing, native code
  /// learns of a failure only through the reported error.
  /// </summary>
  private void SwigDirectorMethodsetFolderName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setFolderName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the possibly overridden creation date text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateCreated() {
    return getDateCreated();
  }

  /// <summary>
  /// Same exception translation as setFolderName, for the creation date.
  /// </summary>
  private void SwigDirectorMethodsetDateCreated([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateCreated(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the possibly overridden modification date text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDateModified() {
    return getDateModified();
  }

  /// <summary>
  /// Same exception translation as setFolderName, for the modification date.
  /// </summary>
  private void SwigDirectorMethodsetDateModified([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDateModified(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the possibly overridden hidden value as text.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetIsHidden() {
    return getIsHidden();
  }

  /// <summary>
  /// Same exception translation as setFolderName, for the hidden value; it is also the last slot,
  /// 24.
  /// </summary>
  private void SwigDirectorMethodsetIsHidden([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setIsHidden(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  // Helper members

  private global::System.Object locker = new object();

  // Method type arrays

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, with array n describing the method in slot
  /// n, starting with the single OdRxClass of queryX. An empty array matches only a parameterless
  /// overload. If an override's parameters change, the matching array must change too, or the
  /// override is not detected.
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
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The {uint} array here and the {string} array below separate the two getPropertyInstance
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries in call order. GetMethod matches them positionally, so {OdDgECPropertyInstance,
  /// uint} would not match.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// {string} for deletePropertyInstance by name, paired with the {uint} array below.
  /// </summary>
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

  // Delegate definitions

  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_0(IntPtr protocolClass);

  /// <summary>
  /// Each delegate type gives the native callback signature for one slot, numbered like the
  /// swigDelegate fields and method type arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_1();

  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_2(IntPtr pSource);

  /// <summary>
  /// The LPWStr return attribute makes native code receive a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_3();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_4();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_5();

  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_6();

  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_7();

  /// <summary>
  /// Native code receives the schema id as a 64-bit unsigned integer.
  /// </summary>
  public delegate ulong SwigDelegateOdDgFolderDependentPropertiesClassInstance_8();

  public delegate uint SwigDelegateOdDgFolderDependentPropertiesClassInstance_9();

  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_10(IntPtr pAttribute);

  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_11(uint uIndex);

  /// <summary>
  /// The property name parameter is marshalled from a wide-character native string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFolderDependentPropertiesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_13(IntPtr pPropertyInstance);

  /// <summary>
  /// The index comes before the instance pointer, matching swigMethodTypes14.
  /// </summary>
  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgFolderDependentPropertiesClassInstance_16(uint uIndex);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_17();

  /// <summary>
  /// Setter callbacks take one wide-character string and return nothing.
  /// </summary>
  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_19();

  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_21();

  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFolderDependentPropertiesClassInstance_23();

  public delegate void SwigDelegateOdDgFolderDependentPropertiesClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}

}
