/*
 * Wraps a native class-instance object that derives from OdDgECClassInstance and can also be
 * subclassed in managed code. Static members create, cast and describe instances, and isA and
 * queryX forward to native entries. For managed subclasses, SwigDirectorConnect uses reflection to
 * find which virtual methods a subclass overrides. It wraps each one in a delegate and hands them
 * all to the native object. The private SwigDirectorMethod callbacks then turn raw pointers into
 * wrappers, call the override, and turn results back into handles. They report managed exceptions
 * to the native side through TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgItemIdentifiesHostClassInstance : OdDgECClassInstance {
  private HandleRef swigCPtr;
  private object locker = new object();
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemIdentifiesHostClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgItemIdentifiesHostClassInstance obj) {
    // The new modifier hides the base getCPtr, so callers with this static type get this class's
    // own pointer rather than the upcast one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Both steps run under one lock. This class first releases its own pointer, clearing
    // swigCMemOwn beforehand, then lets the base class dispose its state.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemIdentifiesHostClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgItemIdentifiesHostClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast pObj and wraps the result. A null pObj reaches the native call
    // as a zero pointer through OdRxObject.getCPtr.
    OdDgItemIdentifiesHostClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemIdentifiesHostClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type is a subclass that overrides isA, the call goes through the explicit
    // native entry instead of the plain one. So a subclass calling base.isA() reaches the native
    // implementation through its own entry point.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_isASwigExplicitOdDgItemIdentifiesHostClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Picks the explicit or the plain native queryX entry by the same override test as isA. It
    // uses swigMethodTypes0, the single OdRxClass parameter list.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_queryXSwigExplicitOdDgItemIdentifiesHostClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgItemIdentifiesHostClassInstance createObject() {
    OdDgItemIdentifiesHostClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemIdentifiesHostClassInstance>(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The true flag marks the new OdDgECClassReference wrapper as owner of the returned native
    // object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Each delegate type matches one native callback signature: IntPtr stands for native object
  /// pointers. Strings are marshalled as null-terminated UTF-16, both when returned and when passed
  /// as arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_2();
  public delegate void SwigDelegateOdDgItemIdentifiesHostClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemIdentifiesHostClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemIdentifiesHostClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemIdentifiesHostClassInstance_6();
  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_8();
  public delegate ulong SwigDelegateOdDgItemIdentifiesHostClassInstance_9();
  public delegate uint SwigDelegateOdDgItemIdentifiesHostClassInstance_10();
  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgItemIdentifiesHostClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgItemIdentifiesHostClassInstance_17(uint uIndex);

  /// <summary>
  /// The delegates are kept in fields so they stay reachable as long as this object does. Native
  /// code holds only function pointers to them, and a collected delegate would leave those pointers
  /// dangling.
  /// </summary>
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgItemIdentifiesHostClassInstance_17 swigDelegate17;

  /// <summary>
  /// Creates a delegate only for each virtual method the runtime type overrides, testing each name
  /// with its exact parameter list. Same-named overloads, getPropertyInstance and
  /// setPropertyInstance among them, are told apart by their type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgItemIdentifiesHostClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen slots are passed in a fixed order, index 0 to 17. Slots for methods the
    // subclass does not override are still null.
    TG_Db_GlobalsPINVOKE.OdDgItemIdentifiesHostClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup includes public and non-public instance methods. It matches by exact parameter
    // types, so an overload with different parameters is not found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass Foo that overrides isA, GetMethod returns Foo.isA and its DeclaringType Foo
    // is a subclass, giving true. For a plain instance, DeclaringType is this class itself, and
    // IsSubclassOf returns false for the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemIdentifiesHostClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, runs the possibly overridden queryX, and returns the
    // native handle of the result to the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross back into native code. Each caught exception is handed to
    // TG_Db_Globals instead, and the method then returns normally.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exception) {
      // The two input exception types and OdError are listed before the general catch, so each
      // goes to throw_native_OdError as an error object.
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exception) {
      TG_Db_Globals.throw_native_OdError(exception);
    }
    catch (Exception exception) {
      // Any other exception reaches the native side only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(exception.ToString());}
  }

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

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda has to return an IntPtr, so every catch ends in a throw after reporting the error
    // natively. The outer method then has no path that finishes without a value.
    return new Func<IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef tmpRef = OdDgECClassReference.getCPtr(getECClassReference()); return tmpRef.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput originException) {
  TG_Db_Globals.throw_native_OdError(originException);
  throw originException;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput originException) {
  TG_Db_Globals.throw_native_OdError(originException);
  throw originException;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError originException) {
  TG_Db_Globals.throw_native_OdError(originException);
  throw originException;}
      catch (global::System.Exception originException) {
  TG_Db_Globals.throw_native_exception_string(originException.ToString());
  throw originException;}
  }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with ownership false, so the wrapper does not delete the
    // native attribute; the native caller keeps it.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Follows the same wrap, report and rethrow pattern as getECClassReference. The uint index
    // goes straight through to the overridden getPropertyInstance(uint).
    return new Func<IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef tmpRef = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return tmpRef.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput originException) {
  TG_Db_Globals.throw_native_OdError(originException);
  throw originException;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput originException) {
  TG_Db_Globals.throw_native_OdError(originException);
  throw originException;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError originException) {
  TG_Db_Globals.throw_native_OdError(originException);
  throw originException;}
      catch (global::System.Exception originException) {
  TG_Db_Globals.throw_native_exception_string(originException.ToString());
  throw originException;}
  }).Invoke();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Same as the index overload, but matched through swigMethodTypes13. It receives the property
    // name already converted from a native wide string.
    return new Func<IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef tmpRef = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return tmpRef.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput originException) {
  TG_Db_Globals.throw_native_OdError(originException);
  throw originException;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput originException) {
  TG_Db_Globals.throw_native_OdError(originException);
  throw originException;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError originException) {
  TG_Db_Globals.throw_native_OdError(originException);
  throw originException;}
      catch (global::System.Exception originException) {
  TG_Db_Globals.throw_native_exception_string(originException.ToString());
  throw originException;}
  }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Calls the two-argument setPropertyInstance overload (uint, OdDgECPropertyInstance), found
    // through swigMethodTypes15. The property instance wrapper does not own its pointer.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name overload is slot 16 and the index overload slot 17. A subclass overriding only one
    // of them gets a delegate only for that one.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each array lists the exact parameter types that SwigDerivedClassHasMethod passes to GetMethod,
  /// with slot numbers matching the delegates. An empty array selects the parameterless overload.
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
  /// <summary>
  /// Arrays 12 and 13 keep the two getPropertyInstance overloads apart: {uint} against {string}.
  /// Arrays 16 and 17 do the same for deletePropertyInstance, in the opposite order.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
}

}
