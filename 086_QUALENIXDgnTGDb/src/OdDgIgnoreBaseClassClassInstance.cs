/*
 * Wraps a native class-instance object in a managed class derived from OdDgECClassInstance,
 * keeping its native pointer in a HandleRef and forwarding the static factory, cast and
 * class-description calls, plus isA and queryX, to TG_Db_GlobalsPINVOKE entry points. After each
 * native call the wrapper checks SWIGPendingException and rethrows in managed code any exception
 * the native side recorded. In the other direction, SwigDirectorConnect builds a delegate for each
 * virtual method that a managed subclass overrides and passes all seventeen slots to the native
 * object in one call. Native calls on those methods then run the private SwigDirectorMethod
 * callbacks, which wrap raw pointers, call the managed method and hand back raw handles or plain
 * values.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated.Collections;
using QUALENIX.Kernel.TD_RootIntegrated.GeometryTypes;
using QUALENIX.Kernel.TD_RootIntegrated.AXXRaster;
using OdString = System.String;
using OdWString = System.String;

public class OdDgIgnoreBaseClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer of this object at this class's level. The HandleRef also references this
  /// wrapper, which keeps it reachable while the pointer is in use by a native call; Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks passed to native code by SwigDirectorConnect. Holding them in fields keeps the
  /// delegates from being garbage-collected while the native side may still call through them. A
  /// slot stays null when a subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIgnoreBaseClassClassInstance_16 swigDelegate16;

  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after it goes through
  /// OdDgIgnoreBaseClassClassInstance_SWIGUpcast, while swigCPtr keeps the pointer exactly as
  /// given. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIgnoreBaseClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIgnoreBaseClassClassInstance obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of this method dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before
        // delete_OdDgIgnoreBaseClassClassInstance runs, so a second Dispose on the same object
        // cannot delete it twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIgnoreBaseClassClassInstance(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned it, so getCPtr returns a zero
        // handle afterwards; base.Dispose then runs inside the same lock.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgIgnoreBaseClassClassInstance cast(OdRxObject pObj) {
    // The native side performs the cast on pObj's pointer, and OdRxObject.getCPtr supplies the
    // pointer passed in; the result comes back through Helpers.GetRXObject.
    OdDgIgnoreBaseClassClassInstance ret = Helpers.GetRXObject<OdDgIgnoreBaseClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the call boundary. This check raises
    // the recorded exception here, after the native call has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry point is used, so that a base call
    // from the override reaches the native implementation directly and does not loop back through
    // the director callback into the override. For a plain instance, the ordinary virtual entry
    // point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_isASwigExplicitOdDgIgnoreBaseClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch rule as isA: the explicit entry point is chosen only when
    // SwigDerivedClassHasMethod finds a subclass override of queryX(OdRxClass).
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_queryXSwigExplicitOdDgIgnoreBaseClassClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgIgnoreBaseClassClassInstance createObject() {
    OdDgIgnoreBaseClassClassInstance ret = Helpers.GetRXObject<OdDgIgnoreBaseClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Wrapped with the ownership flag set to true and without Helpers.GetRXObject, so the returned
    // managed wrapper is responsible for the native object it receives.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer instead of a wrapper and returns the native string as marshaled.
    string ret = TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate is created only when the runtime type overrides the matching method with the
  /// exact parameter list in swigMethodTypesN. Methods not overridden keep null delegate slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart by swigMethodTypes11 (uint) and
    // swigMethodTypes12 (string), so a subclass may override one without the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The same split applies to setPropertyInstance: one overload takes a property instance, the
    // other takes an index and a property instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance overloads are split by name (string) and by index (uint).
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIgnoreBaseClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Delegates go to native code in a fixed order that must match indexes 0 to 16 of the delegate
    // types below, with null passed for each slot that was not created.
    TG_Db_GlobalsPINVOKE.OdDgIgnoreBaseClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for an exact match on
    // methodName and methodTypes.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for a type compared with itself. For a plain
    // OdDgIgnoreBaseClassClassInstance, the found method is declared in this class or a base, so
    // the result is false. For a subclass that overrides isA, the declaring type is that subclass,
    // so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIgnoreBaseClassClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming class pointer is wrapped through Helpers.GetRXObject, the managed queryX
      // runs, and the raw handle of its result is returned to native code.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind into the native caller. Each caught type is handed to a
    // TG_Db_Globals helper that raises it on the native side: OdError-family exceptions pass their
    // error object, and any other exception is reduced to its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    } catch (Exception ee) {
      TG_Db_Globals.throw_native_exception_string(ee.ToString());
    }
  }

  /// <summary>
  /// Returned strings are marshaled as wide-character LPWStr to match the native wide-string return
  /// type; getClassName and getSchemaName below use the same rule.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private OdString SwigDirectorMethodgetName() {
      return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private OdString SwigDirectorMethodgetClassName() {
      return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private OdString SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
      return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Applies the same exception translation as SwigDirectorMethodcopyFrom inside a lambda. The
    // throw after each helper call exists because C# requires every path of a value-returning
    // lambda to return or throw.
    return new Func<IntPtr>(()=>{try{return OdDgECClassReference.getCPtr(getECClassReference()).Handle;}catch (OdEdEmptyInput ex1) { TG_Db_Globals.throw_native_OdError(ex1); throw ex1; } catch (OdEdOtherInput ex2) { TG_Db_Globals.throw_native_OdError(ex2); throw ex2; } catch (OdError ex3) { TG_Db_Globals.throw_native_OdError(ex3); throw ex3; } catch(Exception ee) { TG_Db_Globals.throw_native_exception_string(ee.ToString()); throw ee;}}).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
      // Plain value results such as ulong, uint and bool pass back unchanged, with no wrapping and
      // no exception translation.
      return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      // The incoming pointer is wrapped with false as the ownership flag, as with cMemoryOwn in
      // this class's constructor, so disposing that temporary wrapper does not delete the native
      // property instance.
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Index-based lookup, selected through swigMethodTypes11. The returned wrapper is converted
    // back to its raw handle for native code.
    return new Func<IntPtr>(()=>{try{return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;}catch (OdEdEmptyInput ex1) { TG_Db_Globals.throw_native_OdError(ex1); throw ex1; } catch (OdEdOtherInput ex2) { TG_Db_Globals.throw_native_OdError(ex2); throw ex2; } catch (OdError ex3) { TG_Db_Globals.throw_native_OdError(ex3); throw ex3; } catch(Exception ee) { TG_Db_Globals.throw_native_exception_string(ee.ToString()); throw ee;}}).Invoke();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]OdWString strPropertyName) {
    // Name-based lookup, selected through swigMethodTypes12. The name arrives as an
    // LPWStr-marshaled string.
    return new Func<IntPtr>(()=>{try{return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;}catch (OdEdEmptyInput ex1) { TG_Db_Globals.throw_native_OdError(ex1); throw ex1; } catch (OdEdOtherInput ex2) { TG_Db_Globals.throw_native_OdError(ex2); throw ex2; } catch (OdError ex3) { TG_Db_Globals.throw_native_OdError(ex3); throw ex3; } catch(Exception ee) { TG_Db_Globals.throw_native_exception_string(ee.ToString()); throw ee;}}).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      // Single-argument overload matched by swigMethodTypes13. Like addPropertyInstance, it wraps
      // the pointer without ownership.
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      // Index-and-instance overload matched by swigMethodTypes14. Both arguments go to the managed
      // override unchanged, apart from the non-owning wrapper.
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]OdWString strPropertyName) {
      // Name-based delete, matched by swigMethodTypes15.
      return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      // Index-based delete, matched by swigMethodTypes16. The uint index arrives as passed by
      // native code.
      return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Entry N lists the exact parameter types that SwigDerivedClassHasMethod uses to find the
  /// override behind swigDelegateN. Empty arrays match parameterless methods, for example isA in
  /// swigMethodTypes1.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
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
  /// The only two-parameter signature: index first, then instance, matching
  /// SwigDelegateOdDgIgnoreBaseClassClassInstance_14.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Signatures through which native code calls back. Wrapped objects cross the boundary as raw
  /// IntPtr values, and strings cross as LPWStr; the index in each delegate name matches its field
  /// and its swigMethodTypes entry.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_1();
  public delegate void SwigDelegateOdDgIgnoreBaseClassClassInstance_2(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate OdString SwigDelegateOdDgIgnoreBaseClassClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate OdString SwigDelegateOdDgIgnoreBaseClassClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate OdString SwigDelegateOdDgIgnoreBaseClassClassInstance_5();
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_7();
  public delegate ulong SwigDelegateOdDgIgnoreBaseClassClassInstance_8();
  public delegate uint SwigDelegateOdDgIgnoreBaseClassClassInstance_9();
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_11(uint uIndex);
  /// <summary>
  /// The property name is marshaled as LPWStr, the same marshaling used for the string results of
  /// delegates 3 to 5.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIgnoreBaseClassClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]OdWString strPropertyName);
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]OdWString strPropertyName);
  public delegate bool SwigDelegateOdDgIgnoreBaseClassClassInstance_16(uint uIndex);
}

}
