/*
 * Wraps a native object behind a HandleRef and forwards each public call through
 * TG_Db_GlobalsPINVOKE, turning any exception left pending by the native side into a managed
 * throw. Whether the native object is deleted follows the ownership flag given at construction,
 * and Dispose deletes it only while that flag is set. Subclasses can also override the virtual
 * members: SwigDirectorConnect uses reflection to find which ones a derived type redeclares, wraps
 * those in delegates and hands them to native code, whose calls then land in the
 * SwigDirectorMethod handlers. Those handlers turn raw pointers into wrappers, call the managed
 * member and report managed failures to native code through TG_Db_Globals.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Managed peer of one native instance; swigCMemOwn, which Dispose reads and clears, is inherited
/// rather than declared here.
/// </summary>
public class OdDgItemTypeSelectorOptInClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as typed for this class; the base receives a separately upcast
  /// pointer, so the two values need not be equal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field keeps its callback reachable while this object lives, so the garbage
  /// collector cannot reclaim a delegate whose function pointer native code still holds; a field
  /// stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgItemTypeSelectorOptInClassInstance_18 swigDelegate18;
  private object locker = new object();

  /// <summary>
  /// The pointer is upcast natively before it reaches the base constructor, and the original is
  /// kept for calls declared on this class; cMemoryOwn decides whether Dispose may delete the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemTypeSelectorOptInClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for a null wrapper, so a null argument reaches
  /// native code as a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeSelectorOptInClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this makes concurrent Dispose calls run one at a time. The owned flag is cleared
  /// before the native delete and the handle zeroed after it, so a second call skips the delete.
  /// When the object is not owned, the handle is still cleared but the native memory is left alone.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemTypeSelectorOptInClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs on every call, including repeat calls where the handle is already
      // zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to downcast pObj and wraps the result; GetRXObject gets true for both flags
  /// here and in createObject, whereas desc, isA and queryX pass false as the first flag.
  /// </summary>
  public static new OdDgItemTypeSelectorOptInClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemTypeSelectorOptInClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeSelectorOptInClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded instead of being thrown across the boundary; this check, repeated
    // after every native call in the class, rethrows the recorded exception before the result is
    // used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the native type; it needs no instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares its own isA, the explicit native entry point is called so native code
  /// runs this class's implementation directly instead of dispatching virtually through the
  /// director callback, which would land in the managed override again. Without an override the
  /// ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_isASwigExplicitOdDgItemTypeSelectorOptInClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA, using swigMethodTypes0 to look for an override that takes an
  /// OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_queryXSwigExplicitOdDgItemTypeSelectorOptInClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance and wraps it through GetRXObject rather than through the public
  /// constructor.
  /// </summary>
  public static new OdDgItemTypeSelectorOptInClassInstance createObject() {
    OdDgItemTypeSelectorOptInClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemTypeSelectorOptInClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both hidden-flag accessors are virtual, so a subclass override also answers native calls once
  /// swigDelegate17 and swigDelegate18 are connected.
  /// </summary>
  public virtual bool getHiddenFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_getHiddenFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHiddenFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_setHiddenFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned class reference is wrapped with true, the same flag this class's constructor
  /// names cMemoryOwn, so the new wrapper is the one that releases it.
  /// </summary>
  public static new OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves the native class name for any raw pointer; new hides the base version, so only calls
  /// made through this type reach it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method that a derived type redeclares and leaves the rest
  /// null, then passes all nineteen slots, 0 to 18, to native code in one call. For example, a
  /// subclass overriding only getHiddenFlag gets swigDelegate17 set and eighteen null slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads are told apart only by their parameter arrays, uint in
    // swigMethodTypes11 and string in swigMethodTypes12, so overriding one does not connect the
    // other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getHiddenFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_17(SwigDirectorMethodgetHiddenFlag);
    if (SwigDerivedClassHasMethod("setHiddenFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemTypeSelectorOptInClassInstance_18(SwigDirectorMethodsetHiddenFlag);
    TG_Db_GlobalsPINVOKE.OdDgItemTypeSelectorOptInClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up methodName with exactly the given parameter types among the public and non-public
  /// instance methods of the runtime type, then asks whether its declaring type is a strict
  /// subclass. IsSubclassOf is false for the class itself, so a method declared here or in a base
  /// yields false. For a subclass overriding setHiddenFlag(bool), the method found is declared by
  /// that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeSelectorOptInClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer with both flags false, calls the managed queryX, which may
  /// be an override, and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from copyFrom: the two input error types and OdError go to
  /// throw_native_OdError, anything else goes as its ToString text, and nothing is rethrown in
  /// managed code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The three name callbacks return strings marshalled to native code as UTF-16 wide strings.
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
  /// The lambda runs at once. Each catch reports the failure to native code and then rethrows e, so
  /// every path either returns a handle or throws, as C# requires of a lambda returning IntPtr.
  /// Rethrowing with throw e restarts the stack trace here.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => {
            try {
            global::System.Runtime.InteropServices.HandleRef tmp = OdDgECClassReference.getCPtr(getECClassReference());
            return tmp.Handle;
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
    })();
  }

  /// <summary>
  /// The schema id and the property count are plain unsigned values that marshal without
  /// conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with false, so releasing the temporary wrapper does not delete
  /// a property instance the native caller still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Uses the same report-then-rethrow pattern as getECClassReference; uIndex reaches the override
  /// unchecked, so any range rule is left to that override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
            try {
            global::System.Runtime.InteropServices.HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
            return tmp.Handle;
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
    })();
  }

  /// <summary>
  /// The name arrives as a UTF-16 wide string and is converted to a managed string before the
  /// override sees it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]global::System.String strPropertyName) {
    return new System.Func<IntPtr>(() => {
            try {
            global::System.Runtime.InteropServices.HandleRef tmp = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
            return tmp.Handle;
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
    })();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the native argument without ownership, as
  /// addPropertyInstance does; the second passes the index through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The deletePropertyInstance overloads take a name or an index, matching swigMethodTypes15 and
  /// swigMethodTypes16 in turn.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]global::System.String strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetHiddenFlag() {
    return getHiddenFlag();
  }

  /// <summary>
  /// Uses the same catch-all as copyFrom: a failure in setHiddenFlag is reported to native code and
  /// not rethrown, so the callback returns normally.
  /// </summary>
  private void SwigDirectorMethodsetHiddenFlag(bool bValue) {
  try {    setHiddenFlag(bValue);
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
  /// Delegate signatures match the native callback slots in order 0 to 18; IntPtr carries native
  /// object pointers, and string parameters and returns are marshalled as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_1();
  public delegate void SwigDelegateOdDgItemTypeSelectorOptInClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate global::System.String SwigDelegateOdDgItemTypeSelectorOptInClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate global::System.String SwigDelegateOdDgItemTypeSelectorOptInClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate global::System.String SwigDelegateOdDgItemTypeSelectorOptInClassInstance_5();
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_7();
  public delegate ulong SwigDelegateOdDgItemTypeSelectorOptInClassInstance_8();
  public delegate uint SwigDelegateOdDgItemTypeSelectorOptInClassInstance_9();
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemTypeSelectorOptInClassInstance_12([MarshalAs(UnmanagedType.LPWStr)]global::System.String strPropertyName);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_15([MarshalAs(UnmanagedType.LPWStr)]global::System.String strPropertyName);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgItemTypeSelectorOptInClassInstance_17();
  public delegate void SwigDelegateOdDgItemTypeSelectorOptInClassInstance_18(bool bValue);

  /// <summary>
  /// Parameter-type arrays for SwigDerivedClassHasMethod, numbered like the delegates; an empty
  /// array matches only a parameterless method, and being static they are shared by every instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// An index plus an instance selects the two-argument setPropertyInstance, distinct from the
  /// single-instance form in swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
}

}
}
}
