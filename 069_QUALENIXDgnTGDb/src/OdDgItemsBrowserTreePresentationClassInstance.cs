/*
 * Wraps a native tree-presentation EC class instance behind a managed handle and forwards each
 * public call through TG_Db_GlobalsPINVOKE, rethrowing any native error queued in
 * SWIGPendingException before a result is used. The constructor stores the raw pointer in swigCPtr
 * while the base receives an upcast pointer, and Dispose deletes the native object only when this
 * wrapper owns it. isA and queryX pick one of two native entry points per call, depending on
 * whether the runtime type is a managed subclass that overrides the method; that is found by
 * reflection against the swigMethodTypes signature arrays. The SwigDirectorMethod adapters serve
 * the opposite direction: native code calls them through the stored delegates, and they wrap the
 * incoming pointers, call the virtual managed method, and return raw handles or pass errors back
 * to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits the EC property-instance members (getName, addPropertyInstance, deletePropertyInstance
/// and the rest) from OdDgECClassInstance; the director adapters below forward native callbacks to
/// those inherited virtuals as well as to the show-at-top-level pair declared here.
/// </summary>
public class OdDgItemsBrowserTreePresentationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer typed for this class, kept apart from the base's upcast pointer; Dispose resets it to
  /// a zero handle, so any call made after disposal passes IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for native code, held in fields so they stay reachable by the garbage
  /// collector while the wrapper lives; field N pairs with swigMethodTypesN and delegate type _N,
  /// and it remains null unless a subclass overrides that method.
  /// </summary>
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_0 swigDelegate0;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_1 swigDelegate1;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_2 swigDelegate2;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_3 swigDelegate3;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_4 swigDelegate4;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_5 swigDelegate5;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_6 swigDelegate6;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_7 swigDelegate7;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_8 swigDelegate8;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_9 swigDelegate9;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_10 swigDelegate10;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_11 swigDelegate11;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_12 swigDelegate12;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_13 swigDelegate13;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_14 swigDelegate14;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_15 swigDelegate15;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_16 swigDelegate16;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_17 swigDelegate17;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_18 swigDelegate18;
  private OdDgItemsBrowserTreePresentationClassInstance.SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_19 swigDelegate19;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base is given the pointer
  /// after SWIGUpcast converts it to the base type, while swigCPtr keeps the pointer exactly as
  /// passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemsBrowserTreePresentationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer HandleRef, so callers can pass null straight into native
  /// calls; the HandleRef also keeps the wrapper alive for the duration of the call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemsBrowserTreePresentationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole body runs under a lock on the instance. The native delete happens at most once, only
  /// for an owning wrapper, and the handle is zeroed whether or not this wrapper owned the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips the native delete
          // even if the first one did not finish.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemsBrowserTreePresentationClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already-zeroed handle, so the base always releases its
      // own pointer state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject wrapper to this type through the native cast, then wraps the returned
  /// pointer with GetRXObject.
  /// </summary>
  public new static OdDgItemsBrowserTreePresentationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemsBrowserTreePresentationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemsBrowserTreePresentationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded in SWIGPendingException instead of unwinding across the interop
    // boundary; each wrapper checks right after its native call so the error surfaces as a managed
    // exception before the returned value is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor without needing an instance, whereas isA answers for a
  /// particular object.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reflection runs on every call. For a plain instance, the isA found is this class's own
  /// override, so SwigDerivedClassHasMethod is false and the plain native isA is called; a subclass
  /// that overrides isA switches the call to the SwigExplicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_isASwigExplicitOdDgItemsBrowserTreePresentationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isA, checked against swigMethodTypes0, which is a single OdRxClass parameter,
  /// so only an override with exactly that parameter list selects the SwigExplicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_queryXSwigExplicitOdDgItemsBrowserTreePresentationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native instance and returns it wrapped, passing true as the first GetRXObject
  /// flag, just as cast does.
  /// </summary>
  public static OdDgItemsBrowserTreePresentationClassInstance createObject() {
    OdDgItemsBrowserTreePresentationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemsBrowserTreePresentationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a managed subclass can replace it; the base version simply reads the flag from the
  /// native object.
  /// </summary>
  public virtual bool getShowAtTopLevelFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_getShowAtTopLevelFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes bValue to the native object; a native failure surfaces as the pending exception, not as
  /// a return value.
  /// </summary>
  public virtual void setShowAtTopLevelFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_setShowAtTopLevelFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other getters, this one does not go through GetRXObject. It builds a fresh
  /// OdDgECClassReference on every call, passing true as the second constructor argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base version with new; it takes a raw pointer instead of a wrapper, so it can name a
  /// native object's class before any wrapper exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates delegates only for the methods a subclass overrides and leaves the others null, then
  /// passes all twenty to director_connect by position, 0 through 19; the argument order is what
  /// ties each delegate to its native slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads,
    // told apart only by their type arrays: 12 {uint} versus 13 {string}, 14 versus 15, and 16
    // versus 17.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getShowAtTopLevelFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_18(SwigDirectorMethodgetShowAtTopLevelFlag);
    if (SwigDerivedClassHasMethod("setShowAtTopLevelFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_19(SwigDirectorMethodsetShowAtTopLevelFlag);
    TG_Db_GlobalsPINVOKE.OdDgItemsBrowserTreePresentationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or
  /// non-public, instance members only. Example: for a subclass Foo that overrides getName,
  /// DeclaringType is Foo, so the result is true; without that override DeclaringType is this class
  /// or an ancestor, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemsBrowserTreePresentationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX so any managed override
  /// runs, and returns the raw handle of the result to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// The catch clauses are tried top to bottom, so the two OdEd input types are matched before
  /// general OdError. OdError types are handed to throw_native_OdError, and any other exception is
  /// reduced to its ToString text, so no managed exception leaves the callback.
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
  /// The returned string is marshalled as a UTF-16 pointer (LPWStr), matching the return attribute
  /// on delegate _4; getClassName and getSchemaName below follow the same pattern.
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
  /// The body runs inside an immediately invoked Func&lt;IntPtr&gt;, so the try/catch can sit in a
  /// method that must return an IntPtr; its catch clauses pass errors to the same native helpers
  /// that copyFrom uses.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {try {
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
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  })();
  }

  /// <summary>
  /// Returns the schema id unchanged as a 64-bit value, matching delegate _9's ulong return.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute in a new OdDgECPropertyInstance constructed with false as its second
  /// argument, then returns the managed override's boolean result unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
  return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex arrives unchanged as a uint; the managed getPropertyInstance receives it as is, and its
  /// result is returned to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {try {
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
  })();
  }

  /// <summary>
  /// The name arrives as a UTF-16 string and selects the string overload, the one matched by
  /// swigMethodTypes13.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {try {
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
  })();
  }

  /// <summary>
  /// Same wrapping as addPropertyInstance; the single-argument overload corresponds to
  /// swigMethodTypes14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
  return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index-and-instance overload, matched by swigMethodTypes15, which is {uint,
  /// OdDgECPropertyInstance} in that order.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
  return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletion by name goes to the string overload; deletePropertyInstance__SWIG_1 below handles
  /// deletion by index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Routes the native read through the virtual getter, so a subclass override decides the flag
  /// value seen by native code.
  /// </summary>
  private bool SwigDirectorMethodgetShowAtTopLevelFlag() {
    return getShowAtTopLevelFlag();
  }

  /// <summary>
  /// Same catch pattern as copyFrom, so a failing override is reported to native code instead of
  /// escaping the callback.
  /// </summary>
  private void SwigDirectorMethodsetShowAtTopLevelFlag(bool bValue) {
    try {
      setShowAtTopLevelFlag(bValue);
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
  /// Each array lists one overridable method's parameter types in order; GetMethod needs the exact
  /// list to choose between overloads, and an empty array means the method takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };
  /// <summary>
  /// Signatures that native code calls back through: IntPtr stands for native object pointers and
  /// strings marshal as LPWStr. They are declared out of numeric order, but each one is matched to
  /// its slot by its _N suffix, not by where it appears here.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_1();
  public delegate ulong SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_9();
  public delegate uint SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_10();
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_17(uint uIndex);
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_18();
  public delegate void SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_19(bool bValue);
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_2();
  public delegate void SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The string result is marshalled as UTF-16 (LPWStr), matching the attribute on
  /// SwigDirectorMethodgetName; delegates _5 and _6 do the same.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_6();
  public delegate bool SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgItemsBrowserTreePresentationClassInstance_8();
}

}
