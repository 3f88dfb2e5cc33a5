/*
 * Wraps a native unit-system schema class instance for managed code: each wrapper holds a native
 * handle and forwards its static and instance members to entry points in TG_Db_GlobalsPINVOKE,
 * then throws any exception the native call left pending. For isA and queryX, reflection checks
 * whether a managed subclass overrides the method and picks the "SwigExplicit" entry point when it
 * does. SwigDirectorConnect creates a delegate only for each overridden method and hands all
 * seventeen delegate fields to native code in one call. Those delegates route native virtual calls
 * back into the managed overrides, and fields that were never assigned are passed as null.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Native virtual calls reach a managed subclass only through the private SwigDirectorMethod*
/// callbacks below, which convert pointers to wrappers and results back to handles.
/// </summary>
public class OdDgIsUnitSystemSchemaClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the base wrapper's pointer,
  /// which the constructor sets from the upcast value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field is assigned only when a subclass overrides the matching method; holding
  /// the delegate in a field keeps it reachable for as long as native code may call it.
  /// </summary>
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIsUnitSystemSchemaClassInstance_16 swigDelegate16;
  private object locker = new object();

  /// <summary>
  /// The base wrapper gets the pointer converted by the upcast entry point while swigCPtr keeps the
  /// unconverted one, so each level of the hierarchy addresses its own view of the same native
  /// object; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIsUnitSystemSchemaClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIsUnitSystemSchemaClassInstance obj) {
    // A null wrapper yields a zero handle, so native entry points receive a null pointer instead
    // of a managed null reference exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance serialises concurrent Dispose calls on the same wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a later Dispose cannot delete the same
        // native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIsUnitSystemSchemaClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later Dispose
        // skips the whole block; base.Dispose still runs every time to release the base wrapper's
        // own handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgIsUnitSystemSchemaClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result goes through Helpers.GetRXObject with true as its first flag, the
    // same flag createObject passes, whereas desc, isA and queryX pass false.
    OdDgIsUnitSystemSchemaClassInstance ret = Helpers.GetRXObject<OdDgIsUnitSystemSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // turns them into a managed exception before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the SwigExplicit entry point is called instead of the
    // plain one. The reflection lookup runs on every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_isASwigExplicitOdDgIsUnitSystemSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // queryX chooses its entry point the same way as isA, passing the protocol class as a handle,
    // or a zero handle when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_queryXSwigExplicitOdDgIsUnitSystemSchemaClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgIsUnitSystemSchemaClassInstance createObject() {
    // Creates a new native instance and wraps it through GetRXObject with the same flags as cast.
    OdDgIsUnitSystemSchemaClassInstance ret = Helpers.GetRXObject<OdDgIsUnitSystemSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The returned class reference is wrapped with true as its ownership flag.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: if a subclass overrides only getName, swigDelegate3 is set and the other sixteen
  /// fields stay null, so native code calls back into managed code only for getName.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads;
    // separate type arrays give each overload its own delegate.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIsUnitSystemSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Every delegate field is passed in a fixed order that must match the native connect
    // signature, including fields that are still null.
    TG_Db_GlobalsPINVOKE.OdDgIsUnitSystemSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types in methodTypes, so overloads with the same name
  /// are told apart.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when the type is the class itself. A method declared on this
    // class or on OdDgECClassInstance therefore counts as not overridden, and only a declaration
    // in a derived type returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIsUnitSystemSchemaClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class pointer is wrapped with false flags before the virtual queryX is called,
  /// and the result's raw handle is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into the native caller, so each catch hands the error to
  /// TG_Db_Globals instead; the last catch passes any other exception as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Strings returned to native code are marshalled as wide-character strings, matching the LPWStr
  /// attribute on delegate _3.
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
  /// Forwards to the possibly overridden isDefault; bool marshals with the default rules of the
  /// delegate signature.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The lambda wraps a try block so the result can be returned as an expression. Each catch
    // reports the error natively and then rethrows with throw;, because every path must return an
    // IntPtr or throw.
    return ((Func<IntPtr>)(() => { try { HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference()); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } }))();
  }

  /// <summary>
  /// getECSchemaId is passed through as an unsigned 64-bit value with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The attribute pointer is wrapped with false as the ownership flag, so the temporary wrapper is
  /// not set to delete the native object the caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Same pattern as getECClassReference: the property at uIndex is looked up through the
    // override, and its handle is returned or the error is reported natively.
    return ((Func<IntPtr>)(() => { try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } }))();
  }

  /// <summary>
  /// Looks up the property by its wide-character name, then follows the same return and error path
  /// as the index overload above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)(() => { try { HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw; } }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps the incoming pointer without ownership, matching addPropertyInstance.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index is passed unchanged, and the property pointer is wrapped without ownership as in
    // the single-argument overload.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name arrives as a wide-character string marshalled by the attribute on the parameter.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// The index reaches the override unchanged, with no range check here.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each delegate signature mirrors one SwigDirectorMethod above, with pointers as IntPtr and
  /// strings marshalled as LPWStr; the number suffix matches the delegate field and the type array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_1();
  public delegate void SwigDelegateOdDgIsUnitSystemSchemaClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsUnitSystemSchemaClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsUnitSystemSchemaClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsUnitSystemSchemaClassInstance_5();
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_7();
  public delegate ulong SwigDelegateOdDgIsUnitSystemSchemaClassInstance_8();
  public delegate uint SwigDelegateOdDgIsUnitSystemSchemaClassInstance_9();
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIsUnitSystemSchemaClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsUnitSystemSchemaClassInstance_16(uint uIndex);

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod. For example, swigMethodTypes11 {uint} and
  /// swigMethodTypes12 {string} separate the two getPropertyInstance overloads.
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
  /// The two-entry list selects setPropertyInstance(uint, OdDgECPropertyInstance) rather than the
  /// single-argument overload matched by swigMethodTypes13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
}

}
