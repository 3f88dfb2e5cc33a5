/*
 * Wraps a native standard-values class instance behind a handle so managed code can read and
 * change its must-be-from-list flag and its list of value-map items. Most public members pass
 * swigCPtr, or no pointer for the static ones, to a matching TG_Db_GlobalsPINVOKE entry point.
 * After the call they check the shared pending-exception slot and throw whatever it holds, so a
 * native failure surfaces as a managed exception once control is back. isA and queryX use
 * reflection to check whether a derived managed class overrides them, and pick a different native
 * entry if one does. The private SwigDirectorMethod members work in the other direction: they wrap
 * native arguments, call the virtual managed member, and return its result or error as a pointer,
 * string or native error. Dispose releases the native object at most once and then zeroes the
 * handle that every other call depends on.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Derives from OdDgECClassInstance, so inherited members such as copyFrom, getName and the
/// property-instance accessors are available here, and the callback methods below also cover those
/// inherited members.
/// </summary>
public class OdDgStandardValuesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw pointer to the native object of this exact class, stored separately from the upcast
  /// pointer given to the base constructor. Dispose sets it to zero, and calls made after that pass
  /// a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field for each callback slot, numbered 0 to 23 to match the delegate types and
  /// swigMethodTypes arrays at the end. Storing the delegates in fields keeps them reachable by the
  /// garbage collector for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgStandardValuesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgStandardValuesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgStandardValuesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgStandardValuesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgStandardValuesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgStandardValuesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgStandardValuesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgStandardValuesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgStandardValuesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgStandardValuesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgStandardValuesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgStandardValuesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgStandardValuesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgStandardValuesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgStandardValuesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgStandardValuesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgStandardValuesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgStandardValuesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgStandardValuesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgStandardValuesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgStandardValuesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgStandardValuesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgStandardValuesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgStandardValuesClassInstance_23 swigDelegate23;

#region MergedCode
  private readonly object locker = new Object();
#endregion

  /// <summary>
  /// Hidden from editor completion because it takes a raw pointer and an ownership flag. Callers
  /// normally obtain instances through createObject or cast.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStandardValuesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // Because the HandleRef is tied to this wrapper, the wrapper cannot be collected while a
    // native call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgStandardValuesClassInstance obj) {
    // A null wrapper becomes a zero handle instead of an exception. For example,
    // addValueMapItem(null) passes IntPtr.Zero through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper, so only one
    // of them can see a nonzero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it. A non-owning wrapper just forgets
        // the pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even a re-entrant Dispose
          // cannot free the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStandardValuesClassInstance(swigCPtr);
        }
        // After this line a second Dispose fails the nonzero check and goes directly to
        // base.Dispose, doing no native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, whether or not a native object was still attached, so the base wrapper
      // can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this class and wraps the resulting pointer.
  /// A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgStandardValuesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgStandardValuesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStandardValuesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code reports errors by filling a shared pending slot rather than throwing across the
    // boundary. Checking it immediately after the call discards ret and raises that error as a
    // managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor of this type. isA, by contrast, reports the descriptor of the
  /// particular instance it is called on.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived managed class declares its own isA, the SwigExplicit entry is called; otherwise
    // the ordinary one is. For a plain instance, DeclaringType is this class itself, IsSubclassOf
    // returns false, and the ordinary entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_isASwigExplicitOdDgStandardValuesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 selecting the queryX overload that
    // takes one OdRxClass. A null protocolClass is sent as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_queryXSwigExplicitOdDgStandardValuesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a new native object and wraps it. It needs no existing instance.
  /// </summary>
  public static OdDgStandardValuesClassInstance createObject() {
    OdDgStandardValuesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStandardValuesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native object on every call. The wrapper keeps no cached copy.
  /// </summary>
  public virtual bool getMustBeFromListFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getMustBeFromListFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag straight to the native object, so a following getMustBeFromListFlag reads the
  /// new value back from native code.
  /// </summary>
  public virtual void setMustBeFromListFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_setMustBeFromListFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of value-map items, meant to be used together with getValueMapItem, setValueMapItem and
  /// deleteValueMapItem, which take an index into the same list.
  /// </summary>
  public virtual uint getValueMapItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getValueMapItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed unchanged, with no range check here. An out-of-range index is left to
  /// native code, which can report it through the pending-exception slot checked below.
  /// </summary>
  public virtual OdDgValueMapClassInstance getValueMapItem(uint uIndex) {
    OdDgValueMapClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getValueMapItem(swigCPtr, uIndex), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the item at uIndex with value. A null value is sent as a zero pointer through
  /// OdDgValueMapClassInstance.getCPtr.
  /// </summary>
  public virtual void setValueMapItem(uint uIndex, OdDgValueMapClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_setValueMapItem(swigCPtr, uIndex, OdDgValueMapClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends value to the native list, so getValueMapItemCount should grow by one if the native
  /// call succeeds.
  /// </summary>
  public virtual void addValueMapItem(OdDgValueMapClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_addValueMapItem(swigCPtr, OdDgValueMapClassInstance.getCPtr(value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex. Indexes of later items in the native list may change after this
  /// call.
  /// </summary>
  public virtual void deleteValueMapItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_deleteValueMapItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: returns a class reference for this type without needing any instance, wrapping the
  /// native result in a new OdDgECClassReference.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so subclasses can ask for the native class name of
  /// an object before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStandardValuesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStandardValuesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStandardValuesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStandardValuesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStandardValuesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStandardValuesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStandardValuesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStandardValuesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStandardValuesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStandardValuesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStandardValuesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStandardValuesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStandardValuesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStandardValuesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStandardValuesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStandardValuesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStandardValuesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getMustBeFromListFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgStandardValuesClassInstance_17(SwigDirectorMethodgetMustBeFromListFlag);
    if (SwigDerivedClassHasMethod("setMustBeFromListFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgStandardValuesClassInstance_18(SwigDirectorMethodsetMustBeFromListFlag);
    if (SwigDerivedClassHasMethod("getValueMapItemCount", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgStandardValuesClassInstance_19(SwigDirectorMethodgetValueMapItemCount);
    if (SwigDerivedClassHasMethod("getValueMapItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgStandardValuesClassInstance_20(SwigDirectorMethodgetValueMapItem);
    if (SwigDerivedClassHasMethod("setValueMapItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgStandardValuesClassInstance_21(SwigDirectorMethodsetValueMapItem);
    if (SwigDerivedClassHasMethod("addValueMapItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgStandardValuesClassInstance_22(SwigDirectorMethodaddValueMapItem);
    if (SwigDerivedClassHasMethod("deleteValueMapItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgStandardValuesClassInstance_23(SwigDirectorMethoddeleteValueMapItem);
    TG_Db_GlobalsPINVOKE.OdDgStandardValuesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Reports whether the runtime type of this object declares the named member itself in a class
  /// derived from this one. Matching on parameter types lets overloads such as the two
  /// getPropertyInstance forms be told apart.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance members of the actual runtime type. The search
    // therefore also finds protected overrides declared in subclasses.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when DeclaringType is this class or one of its bases. For example, a
    // subclass Foo that overrides isA gives DeclaringType Foo and returns true, while a plain
    // instance returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStandardValuesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called with a native class pointer. It wraps that pointer, calls the virtual queryX so any
  /// managed override runs, and returns the raw handle of the result; a null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so each caught error is handed to native code through TG_Db_Globals
  /// and the method then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Exceptions outside the OdError family are reduced to their ToString text before being
      // handed to native code.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is marshaled back as a UTF-16 wide-character pointer, matching the LPWStr return
  /// declared on delegate type 3.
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

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Returns the handle of the reference produced by getECClassReference. A null reference comes
  /// back as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After reporting the error to native code, the exception is thrown again. Without a throw,
      // this catch block would end without returning a value, which C# does not allow in a method
      // that returns IntPtr.
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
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
  /// Each callback wraps the incoming native pointer in a fresh OdDgECPropertyInstance before
  /// calling the managed method.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance, matched by swigMethodTypes11 (uint). The string
  /// overload below is matched by swigMethodTypes12.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Name overload. The native wide string arrives already converted to a managed string through
  /// the LPWStr parameter marshaling.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Single-argument setPropertyInstance form. It wraps the pointer and returns the managed
  /// method's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-plus-instance form, matched by swigMethodTypes14, which lists uint followed by
  /// OdDgECPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based delete, matched by swigMethodTypes15 (string). Any exception from it goes to the
  /// native caller without being converted here.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index-based delete, matched by swigMethodTypes16 (uint).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetMustBeFromListFlag() {
    return getMustBeFromListFlag();
  }

  /// <summary>
  /// Void callback: errors are reported to native code and not thrown again, so the native caller
  /// resumes after the error has been recorded.
  /// </summary>
  private void SwigDirectorMethodsetMustBeFromListFlag(bool bValue) {
    try {
      setMustBeFromListFlag(bValue);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetValueMapItemCount() {
    return getValueMapItemCount();
  }

  /// <summary>
  /// No try block surrounds this call, unlike the void value-map callbacks. A null item is returned
  /// as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetValueMapItem(uint uIndex) {
    return OdDgValueMapClassInstance.getCPtr(getValueMapItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetValueMapItem(uint uIndex, System.IntPtr value) {
    try {
      // Wraps the native value pointer as an OdDgValueMapClassInstance before forwarding it along
      // with the index.
      setValueMapItem(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapClassInstance>(value, true, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles errors the same way as setValueMapItem, wrapping the incoming pointer before calling
  /// addValueMapItem.
  /// </summary>
  private void SwigDirectorMethodaddValueMapItem(System.IntPtr value) {
    try {
      addValueMapItem(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapClassInstance>(value, true, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index unchanged. Any failure is reported to native code and not thrown again.
  /// </summary>
  private void SwigDirectorMethoddeleteValueMapItem(uint uIndex) {
    try {
      deleteValueMapItem(uIndex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures for the callback slots, in the same order as the swigDelegate fields and
  /// the director_connect arguments. Changing their order or shape would make native code call a
  /// slot with the wrong signature.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_1();
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The string results of slots 3 to 5 are marshaled as UTF-16 wide-character pointers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStandardValuesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStandardValuesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStandardValuesClassInstance_5();
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_7();
  public delegate ulong SwigDelegateOdDgStandardValuesClassInstance_8();
  public delegate uint SwigDelegateOdDgStandardValuesClassInstance_9();
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_11(uint uIndex);
  /// <summary>
  /// The native wide-string argument arrives as a managed string through LPWStr marshaling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgStandardValuesClassInstance_17();
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_18(bool bValue);
  public delegate uint SwigDelegateOdDgStandardValuesClassInstance_19();
  public delegate IntPtr SwigDelegateOdDgStandardValuesClassInstance_20(uint uIndex);
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_21(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_22(IntPtr value);
  public delegate void SwigDelegateOdDgStandardValuesClassInstance_23(uint uIndex);

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod to pick the exact overload to test.
  /// Index n belongs to callback slot n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays match only parameterless members. isA, for example, is found by an empty type
  /// list.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries in this order select the index-plus-instance setPropertyInstance overload, not the
  /// single-argument one listed in swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Selects the two-argument setValueMapItem(uint, OdDgValueMapClassInstance). This same signature
  /// is what the isA and queryX style override test would need for that member.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(uint), typeof(OdDgValueMapClassInstance) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDgValueMapClassInstance) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(uint) };
}

}
