/*
 * Wraps a native format-class instance behind a managed handle. Each public call goes through
 * `TG_Db_GlobalsPINVOKE`, and right after it returns, any exception the native side has recorded
 * is thrown as a managed exception. Calls can also run the other way. `SwigDirectorConnect` builds
 * a delegate for each virtual method that a managed subclass declares and passes all nineteen
 * delegate slots to native code in one call, so native code can reach those overrides. `isA` and
 * `queryX` use the same override test to choose between two native entry points. `Dispose` deletes
 * the native object only when this wrapper owns it, then clears the handle and hands on to the
 * base class.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Dgn;

/// <summary>
/// The base constructor gets the pointer after `OdDgFormatClassInstance_SWIGUpcast` converts it to
/// the base type, while this class keeps the unconverted pointer in `swigCPtr` for its own native
/// calls.
/// </summary>
public class OdDgFormatClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer used by every instance call in this class. Wrapping it in a `HandleRef` keeps
  /// this wrapper reachable while a P/Invoke call that uses it is running. `Dispose` resets it to a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFormatClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFormatClassInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing on `obj.swigCPtr`.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private object locker = new object();

  /// <summary>
  /// Locks on the instance so two threads disposing the same wrapper cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
      // Ownership is cleared before the delete, and the handle is zeroed afterwards. A second
      // `Dispose` call therefore finds a zero handle and skips this block entirely.
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgFormatClassInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level still held a handle, so the base class always gets its own
      // chance to release its state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands the native pointer of `pObj` to the native cast; a null `pObj` is sent as a zero handle.
  /// The returned wrapper is marked as owning what native code returned.
  /// </summary>
  public static OdDgFormatClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFormatClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFormatClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Checked immediately after the native call so the recorded native error surfaces at the call
    // that caused it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor wrapped with ownership false, so disposing the returned object
  /// does not delete the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass declares its own `isA`, the `...SwigExplicitOdDgFormatClassInstance`
  /// entry is called; otherwise the plain native `isA` entry is used. The result is not owned by
  /// the wrapper.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_isASwigExplicitOdDgFormatClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as `isA`, keyed on `swigMethodTypes0`. The protocol class goes across as
  /// its raw pointer, so a null `protocolClass` becomes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_queryXSwigExplicitOdDgFormatClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with ownership true, so disposing the result deletes
  /// that native object.
  /// </summary>
  public static OdDgFormatClassInstance createObject() {
    OdDgFormatClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFormatClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the format string from the native object through `swigCPtr`. After `Dispose` the handle
  /// is zero.
  /// </summary>
  public virtual string getFormatString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_getFormatString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes `strValue` to the native setter; a native failure is thrown here through the
  /// pending-exception check.
  /// </summary>
  public virtual void setFormatString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_setFormatString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the wrapper directly with `new` rather than through `GetRXObject`, with ownership true,
  /// so the caller's wrapper deletes the returned native reference when disposed.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based: it asks native code for the class name of the object at `ptr`
  /// without needing a managed wrapper for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A slot whose method is not declared by a subclass stays null and is passed to native code as
  /// null. The delegates are kept in fields so the garbage collector does not reclaim them while
  /// native code still holds function pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFormatClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFormatClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFormatClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFormatClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFormatClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFormatClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFormatClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFormatClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFormatClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFormatClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFormatClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Two `getPropertyInstance` overloads are told apart only by their parameter lists:
    // `swigMethodTypes11` holds `uint`, `swigMethodTypes12` holds `string`. The same pairing
    // applies to `setPropertyInstance` and `deletePropertyInstance` below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFormatClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFormatClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFormatClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFormatClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFormatClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFormatClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getFormatString", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgFormatClassInstance_17(SwigDirectorMethodgetFormatString);
    if (SwigDerivedClassHasMethod("setFormatString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgFormatClassInstance_18(SwigDirectorMethodsetFormatString);
    // All nineteen slots go to native code in one fixed order; slot N there must match
    // `swigDelegateN` here.
    TG_Db_GlobalsPINVOKE.OdDgFormatClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, on the
  /// runtime type. Example: on a plain `OdDgFormatClassInstance`, `getFormatString` is declared by
  /// this class, and `IsSubclassOf` is false for the type itself, so the result is false. On a
  /// subclass that overrides `getFormatString`, `DeclaringType` is that subclass, so the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFormatClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with ownership false, runs the virtual `queryX`, and returns the
  /// raw handle of the result; a null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any exception is caught here and handed to native code. The specific `OdEdEmptyInput` and
  /// `OdEdOtherInput` types and `OdError` are passed as errors; any other exception is passed as
  /// its text. Nothing is rethrown from this method.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex_OdEdEmptyInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex_OdEdOtherInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex_OdError) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdError);
    } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed string is returned to native code as a wide-character string.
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
  /// Forwards straight to the virtual `isDefault`; only this method and the `ulong` and `uint`
  /// forwarders below carry no catch chain.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Runs the call inside an immediately invoked lambda that uses the same catch order as
  /// `copyFrom`. Unlike there, each handler reports the exception to native code and then rethrows
  /// it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() { return new Func<IntPtr>(() =>  { try { 
    return QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex_OdEdEmptyInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdEmptyInput);
      throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex_OdEdOtherInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdOtherInput);
      throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex_OdError) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdError);
      throw;
  } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
  } }).Invoke(); }

  /// <summary>
  /// Returns the schema id from the virtual `getECSchemaId` unchanged as a 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming attribute is wrapped with ownership false, so disposing this temporary wrapper
  /// leaves the native property instance alive.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Passes `uIndex` to the virtual `getPropertyInstance` and returns the raw handle of the result;
  /// a null result becomes a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) { return new Func<IntPtr>(() =>  { try { 
    return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex_OdEdEmptyInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdEmptyInput);
      throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex_OdEdOtherInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdOtherInput);
      throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex_OdError) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdError);
      throw;
  } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
  } }).Invoke(); }

  /// <summary>
  /// Same as the index overload, but the lookup key is the property name, which arrives as a
  /// wide-character string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) { return new Func<IntPtr>(() =>  { try { 
    return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex_OdEdEmptyInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdEmptyInput);
      throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex_OdEdOtherInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdOtherInput);
      throw;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex_OdError) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdError);
      throw;
  } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
  } }).Invoke(); }

  /// <summary>
  /// Same non-owning wrapping as `addPropertyInstance`; the bool result from the override is
  /// returned to native code as is.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index and property are forwarded together to the two-argument override; the property wrapper
  /// does not own its native object.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name overload is chosen by its `string` argument; the result is forwarded unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index overload of delete; which of the two delete overloads runs depends only on the argument
  /// type.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFormatString() {
    return getFormatString();
  }

  /// <summary>
  /// Uses the same catch chain as `copyFrom`: exceptions from the override are reported to native
  /// code and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetFormatString([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setFormatString(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex_OdEdEmptyInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdEmptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex_OdEdOtherInput) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdEdOtherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex_OdError) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_OdError(__ex_OdError);
    } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures seen by native code. Index N pairs with `swigDelegateN` and
  /// `swigMethodTypesN`; pointers cross as `IntPtr`, and strings are marshalled as wide-character
  /// strings where marked.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_1();
  public delegate void SwigDelegateOdDgFormatClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFormatClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFormatClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFormatClassInstance_5();
  public delegate bool SwigDelegateOdDgFormatClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_7();
  public delegate ulong SwigDelegateOdDgFormatClassInstance_8();
  public delegate uint SwigDelegateOdDgFormatClassInstance_9();
  public delegate bool SwigDelegateOdDgFormatClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgFormatClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFormatClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFormatClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgFormatClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgFormatClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFormatClassInstance_17();
  public delegate void SwigDelegateOdDgFormatClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Hold the connected callbacks for the lifetime of this wrapper; a slot stays null when no
  /// subclass declares that method.
  /// </summary>
  private SwigDelegateOdDgFormatClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgFormatClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgFormatClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgFormatClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgFormatClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgFormatClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgFormatClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgFormatClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgFormatClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgFormatClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgFormatClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgFormatClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgFormatClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgFormatClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgFormatClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgFormatClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgFormatClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgFormatClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgFormatClassInstance_18 swigDelegate18;

  /// <summary>
  /// Exact parameter lists passed to `SwigDerivedClassHasMethod`; an empty array matches only the
  /// parameterless overload of that name.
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
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
}

}
