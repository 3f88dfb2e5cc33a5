/*
 * Wraps a native items-browser tree presentation class instance as a managed object, forwarding
 * every call through TG_Db_GlobalsPINVOKE and checking for a pending native exception right after
 * each call. Every instance method shares the native handle kept in swigCPtr. Dispose clears that
 * handle, and it deletes the native object first only when this wrapper owns it. The isA and
 * queryX overrides choose between two native entry points, depending on whether a managed subclass
 * redeclares the method. The director methods carry calls the other way: native code invokes them
 * through delegates, they call the managed virtual, and they return results as raw pointers,
 * scalars or wide strings.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds the show-at-top-level flag to the inherited EC class instance behaviour and keeps a native
/// pointer typed as this class, next to the upcast pointer that the base class holds.
/// </summary>
public class OdDgItemsBrowserTreePresentationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class. HandleRef keeps this wrapper reachable for the length of a
  /// native call that receives it. Dispose sets it to a zero handle, and getCPtr hands it out.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds one callback per overridable method, numbered to match swigMethodTypesN and delegate
  /// type N. A field stays null unless a subclass overrides that method. Because the delegates are
  /// kept in fields, they live as long as this wrapper while native code holds their function
  /// pointers.
  /// </summary>
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_18 swigDelegate18;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemsBrowserTreePresentationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemsBrowserTreePresentationClassInstance obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native pointer and then always calls base.Dispose, so the base class can
  /// release the pointer it holds. Holding the lock on this stops two concurrent disposals from
  /// interleaving.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
          // the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemsBrowserTreePresentationClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not the native object was owned, so any later call
        // through this wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Asks the native side to cast pObj to this class and wraps the pointer it returns through
/// Helpers.GetRXObject. A null pObj is passed on as a zero pointer.
/// </summary>
public static OdDgItemsBrowserTreePresentationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemsBrowserTreePresentationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemsBrowserTreePresentationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are recorded, not thrown across the boundary. This
    // check turns them into a managed exception, so ret is returned only when the call succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of isA: returns the class descriptor for this type itself, whatever the
  /// runtime type of any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass redeclares isA, the call goes to the explicit entry point, so an
    // override that calls base.isA() reaches this class's native implementation instead of being
    // redispatched into the override. Otherwise the ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_isASwigExplicitOdDgItemsBrowserTreePresentationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with the one-parameter signature in swigMethodTypes0. A
    // null protocolClass is sent as a zero pointer by OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_queryXSwigExplicitOdDgItemsBrowserTreePresentationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a new native instance and wraps the pointer returned by the native
  /// createObject.
  /// </summary>
  public static OdDgItemsBrowserTreePresentationClassInstance createObject() {
    OdDgItemsBrowserTreePresentationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemsBrowserTreePresentationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the show-at-top-level flag straight from the native object on each call; nothing is
  /// cached on the managed side.
  /// </summary>
  public virtual bool getShowAtTopLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_getShowAtTopLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag to the native object. A native error raised by the setter is rethrown here
  /// after the call returns.
  /// </summary>
  public virtual void setShowAtTopLevelFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_setShowAtTopLevelFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The reference wrapper is built with cMemoryOwn set to true, so disposing it deletes the
    // native class reference that this call returned.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native runtime class of an
  /// object before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates delegates only for the methods that a subclass overrides and leaves the others null.
  /// It then passes all nineteen to director_connect in a fixed order that must match the native
  /// parameter order. For example, a subclass that overrides only getShowAtTopLevelFlag gets just
  /// swigDelegate17 set, and native calls to every other method stay native.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // getPropertyInstance and the setPropertyInstance and deletePropertyInstance pairs below are
    // overloads, so each one is told apart only by its parameter-type array. For
    // getPropertyInstance, swigMethodTypes11 is uint and swigMethodTypes12 is string.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getShowAtTopLevelFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_17(SwigDirectorMethodgetShowAtTopLevelFlag);
    if (SwigDerivedClassHasMethod("setShowAtTopLevelFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_18(SwigDirectorMethodsetShowAtTopLevelFlag);
    TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the public or non-public instance method whose parameter types exactly match
    // methodTypes on the runtime type, which picks out one overload among several with the same
    // name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself. For a plain instance of this class, isA is declared here
    // and the result is false. For a subclass that overrides isA, DeclaringType is the subclass
    // and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemsBrowserTreePresentationClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the virtual queryX, and returns the raw
    // handle of the result. A null result gives a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so a failure can only be reported by the catches below. Each of them
  /// hands the error to native code instead of letting a managed exception unwind into the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      TG_Db_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      TG_Db_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      TG_Db_Globals.throw_native_OdError(__odex);
    } catch (System.Exception __ex) {
      // Any exception outside the OdError family reaches native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The managed string is marshaled back as a null-terminated UTF-16 string, matching delegate
  /// type 3.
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
  /// The bool result is passed straight to native code. Like the other scalar director methods, it
  /// has no catch block, unlike copyFrom and the pointer-returning ones.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda is invoked at once. Each catch first reports the error to native code, and then
    // the throw statement satisfies the compiler's need for every path to return or throw.
    return new System.Func<IntPtr>( () => {
      try {
        HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference());
        return ret.Handle;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
        TG_Db_Globals.throw_native_OdError(__odex);
        throw __odex;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
        TG_Db_Globals.throw_native_OdError(__odex);
        throw __odex;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
        TG_Db_Globals.throw_native_OdError(__odex);
        throw __odex;
      } 
      catch (System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
      }
    })();
  }

  /// <summary>
  /// Returns the schema id as a 64-bit value, matching delegate type 8.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the count unchanged as a 32-bit unsigned value, matching delegate type 9.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with cMemoryOwn set to false, so the managed wrapper never
    // deletes the property instance that native code still owns.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // uIndex is passed unchanged to the managed override. Any range check depends on that
    // override, and errors it throws are sent back through the same catch chain as
    // getECClassReference.
    return new System.Func<IntPtr>( () => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return ret.Handle;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
        TG_Db_Globals.throw_native_OdError(__odex);
        throw __odex;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
        TG_Db_Globals.throw_native_OdError(__odex);
        throw __odex;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
        TG_Db_Globals.throw_native_OdError(__odex);
        throw __odex;
      } 
      catch (System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
      }
    })();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Same pattern as the index overload, but the property is looked up by the wide-string name
    // that native code passes in.
    return new System.Func<IntPtr>( () => {
      try {
        HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return ret.Handle;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
        TG_Db_Globals.throw_native_OdError(__odex);
        throw __odex;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
        TG_Db_Globals.throw_native_OdError(__odex);
        throw __odex;
      } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
        TG_Db_Globals.throw_native_OdError(__odex);
        throw __odex;
      } 
      catch (System.Exception __ex) {
        TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        throw __ex;
      }
    })();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, this wraps the native pointer without taking ownership.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Index-and-value overload, told apart from the single-argument form by swigMethodTypes14
    // (uint, OdDgECPropertyInstance).
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based delete. The string arrives marshaled from a native wide string.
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

  /// <summary>
  /// Returns the subclass's flag value straight to native code, with no exception conversion.
  /// </summary>
  private bool SwigDirectorMethodgetShowAtTopLevelFlag() {
    return getShowAtTopLevelFlag();
  }

  /// <summary>
  /// Void setter that uses the same catch chain as copyFrom, so the only way a failure reaches
  /// native code is through throw_native_OdError or throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodsetShowAtTopLevelFlag(bool bValue) {
    try {
      setShowAtTopLevelFlag(bValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      TG_Db_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      TG_Db_Globals.throw_native_OdError(__odex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      TG_Db_Globals.throw_native_OdError(__odex);
    } catch (System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. Index N here matches swigDelegateN and
  /// delegate type N. The empty arrays match the parameterless overloads only.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(bool) };
  /// <summary>
  /// Signatures that native code uses to call back into managed code. Object arguments and results
  /// travel as IntPtr, strings as LPWStr, and the two overloads distinguish index from name by uint
  /// or string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_1();
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_13(IntPtr pPropertyInstance);
  /// <summary>
  /// The only two-argument callback, used for the index-and-value setPropertyInstance overload.
  /// </summary>
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_17();
  public delegate void SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_18(bool bValue);
  public delegate void SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_5();
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_7();
  public delegate ulong SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_8();
  public delegate uint SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_9();
}

}
