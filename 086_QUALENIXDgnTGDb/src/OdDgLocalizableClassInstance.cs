/*
 * Exposes a native localizable EC class instance to managed code and lets managed subclasses
 * override its virtual methods so that native code calls back into them. Native objects are
 * reached through a HandleRef, and every native call is followed by a check for a pending native
 * exception, which is then rethrown as a managed one. For callbacks, SwigDirectorConnect uses
 * reflection to find which methods a subclass overrides, wraps the matching private
 * SwigDirectorMethod bridges in delegates, and registers those with native code. Each bridge turns
 * raw pointers into wrappers, calls the overridable method, and returns the result as a handle or
 * value.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgLocalizableClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the pointer to this class's own native object, which is kept apart from the upcast
  /// pointer that the constructor hands to the base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is kept in a field so it stays reachable while native code holds it as a
  /// callback. A slot stays null when the subclass does not override the matching method.
  /// </summary>
  SwigDelegateOdDgLocalizableClassInstance_0 swigDelegate0;
  SwigDelegateOdDgLocalizableClassInstance_1 swigDelegate1;
  SwigDelegateOdDgLocalizableClassInstance_2 swigDelegate2;
  SwigDelegateOdDgLocalizableClassInstance_3 swigDelegate3;
  SwigDelegateOdDgLocalizableClassInstance_4 swigDelegate4;
  SwigDelegateOdDgLocalizableClassInstance_5 swigDelegate5;
  SwigDelegateOdDgLocalizableClassInstance_6 swigDelegate6;
  SwigDelegateOdDgLocalizableClassInstance_7 swigDelegate7;
  SwigDelegateOdDgLocalizableClassInstance_8 swigDelegate8;
  SwigDelegateOdDgLocalizableClassInstance_9 swigDelegate9;
  SwigDelegateOdDgLocalizableClassInstance_10 swigDelegate10;
  SwigDelegateOdDgLocalizableClassInstance_11 swigDelegate11;
  SwigDelegateOdDgLocalizableClassInstance_12 swigDelegate12;
  SwigDelegateOdDgLocalizableClassInstance_13 swigDelegate13;
  SwigDelegateOdDgLocalizableClassInstance_14 swigDelegate14;
  SwigDelegateOdDgLocalizableClassInstance_15 swigDelegate15;
  SwigDelegateOdDgLocalizableClassInstance_16 swigDelegate16;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLocalizableClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLocalizableClassInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a non-zero handle and deleting the same native
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so any re-entry into Dispose skips
          // the native delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLocalizableClassInstance(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so later calls see zero and the base
        // cleanup still runs after it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgLocalizableClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Like createObject, this passes true as the second flag to GetRXObject, whereas desc, isA and
    // queryX pass false.
    OdDgLocalizableClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizableClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are stored instead of crossing the boundary, and this check turns them into a
    // managed exception before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
  {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type overrides isA, the explicitly named native entry point is called;
    // otherwise the ordinary one is. The choice is made again on each call through reflection.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_isASwigExplicitOdDgLocalizableClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The explicit native entry point is chosen only when a subclass declares its own queryX with
    // a single OdRxClass parameter. The protocol class reaches native code as its handle, which is
    // zero when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_queryXSwigExplicitOdDgLocalizableClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLocalizableClassInstance createObject() {
    // Creates a fresh native instance and wraps it with the same flags as cast.
    OdDgLocalizableClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLocalizableClassInstance>(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is wrapped with true as its ownership argument, unlike the non-owning
    // wrappers that the callbacks build.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer instead of a wrapper, so the name can be queried before any managed
  /// object exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter-type array. For example, swigMethodTypes11
    // holds uint and swigMethodTypes12 holds string, which tells apart the two getPropertyInstance
    // overloads.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLocalizableClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLocalizableClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLocalizableClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLocalizableClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLocalizableClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLocalizableClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLocalizableClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLocalizableClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLocalizableClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLocalizableClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLocalizableClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLocalizableClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLocalizableClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLocalizableClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLocalizableClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLocalizableClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLocalizableClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All seventeen slots go across in one call, null for methods the subclass does not override.
    TG_Db_GlobalsPINVOKE.OdDgLocalizableClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup runs on the runtime type, covers public and non-public instance methods, and
    // needs the exact parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance gives false, while a
    // subclass Foo that declares isA gives true because DeclaringType is Foo.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLocalizableClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the overridable queryX, and hands back the raw
    // handle of the result, which is zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any exception from the managed copyFrom is caught here and passed to native code, because
      // managed exceptions cannot unwind through the native caller.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The more specific catches come first because C# picks the first matching clause, so each
      // of these input errors reaches throw_native_OdError before the general OdError clause.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError family reach native code only as their ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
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
    // Plain values such as this bool need no conversion and are returned as they are.
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda must return a value on every path, so each catch rethrows after reporting the
    // error to native code. A call that succeeds returns the handle of the class reference.
    IntPtr __ret = new Func<IntPtr>(
     () => { try { var __res = OdDgECClassReference.getCPtr(getECClassReference()); return __res.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
    return __ret;
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // The 64-bit schema id passes straight through as a ulong.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    // The count is returned as a uint, the same type that the index overloads of
    // getPropertyInstance take.
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with false as its second argument, so this temporary wrapper
    // is not created as the owner of the native property instance.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Same reporting and rethrow pattern as getECClassReference, for the overload that looks up a
    // property by its index.
    IntPtr __ret = new Func<IntPtr>(
     () => { try { var __res = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return __res.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
    return __ret;
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The name arrives from native code as a wide-character string and is passed to the overload
    // that takes a string.
    IntPtr __ret = new Func<IntPtr>(
     () => { try { var __res = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return __res.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
    return __ret;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Uses the overload with one OdDgECPropertyInstance parameter, the signature in
    // swigMethodTypes13.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Uses the two-argument overload in swigMethodTypes14; the index is passed on unchanged and
    // the property is wrapped without ownership.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletion by name uses the string signature in swigMethodTypes15.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Deletion by index uses the uint signature in swigMethodTypes16; deletePropertyInstance's
    // bool result is passed back to native code.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The array positions match the delegate numbers. An empty array finds only the overload with no
  /// parameters.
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
  /// <summary>
  /// Delegates that carry objects use IntPtr in place of wrapper types, so only raw pointers,
  /// strings and plain values cross the boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_1();
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_11(uint uIndex);
  /// <summary>
  /// The string parameter is marshalled as a wide-character pointer, matching the attribute on the
  /// bridge method it wraps.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_16(uint uIndex);
  public delegate void SwigDelegateOdDgLocalizableClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The three string-returning delegates give their results to native code as wide-character
  /// pointers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizableClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizableClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLocalizableClassInstance_5();
  public delegate bool SwigDelegateOdDgLocalizableClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgLocalizableClassInstance_7();
  /// <summary>
  /// The schema id delegate returns an unsigned 64-bit value, and the next one returns the 32-bit
  /// property count.
  /// </summary>
  public delegate ulong SwigDelegateOdDgLocalizableClassInstance_8();
  public delegate uint SwigDelegateOdDgLocalizableClassInstance_9();
}

}
