/*
 * Wraps a native DGN EC class-instance object so that managed code can create it, cast to it,
 * query its runtime class and release it. Calls go into native entry points on
 * TG_Db_GlobalsPINVOKE, and after each one any pending native exception is rethrown on the managed
 * side. A managed subclass can override the virtual members. SwigDirectorConnect then registers
 * one delegate for each overridden member, so native calls come back into managed code through the
 * private SwigDirectorMethod* bridges. The bridges turn raw pointers into non-owning wrappers and
 * turn managed exceptions back into native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgDontShowNullPropertyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class is given the upcast pointer
  /// instead, so the two can differ. Dispose sets it to IntPtr.Zero, which marks the wrapper as
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code. They are kept in fields so the garbage collector
  /// does not reclaim them while native code may still call through them. A field stays null when
  /// no subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDontShowNullPropertyClassInstance_16 swigDelegate16;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDontShowNullPropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDontShowNullPropertyClassInstance obj) {
    // Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Holds the lock for the whole release so concurrent Dispose calls cannot both delete the
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete. A second Dispose then skips the
          // delete even if the handle were still set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDontShowNullPropertyClassInstance(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls see it as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs the base release under the same lock, after this level's pointer is cleared.
      base.Dispose(disposing);
    }
  }

  public new static OdDgDontShowNullPropertyClassInstance cast(OdRxObject pObj) {
    // Hides the base cast. The native cast result is wrapped through Helpers.GetRXObject, and a
    // native failure is raised here as a managed exception.
    OdDgDontShowNullPropertyClassInstance ret = Helpers.GetRXObject<OdDgDontShowNullPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Returns the runtime class descriptor for this type. It passes false as the first flag,
    // whereas cast and createObject pass true.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry point is used, so native code runs this
    // class's own implementation instead of dispatching back into the managed override. Otherwise
    // the ordinary virtual entry point is called.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_isASwigExplicitOdDgDontShowNullPropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_isA(swigCPtr))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses the entry point the same way as isA, using the one-parameter signature in
    // swigMethodTypes0 to find an override of queryX(OdRxClass).
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_queryXSwigExplicitOdDgDontShowNullPropertyClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDontShowNullPropertyClassInstance createObject() {
    // Creates a new native instance and wraps it with the same flags as cast.
    OdDgDontShowNullPropertyClassInstance ret = Helpers.GetRXObject<OdDgDontShowNullPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgECClassReference getDefaultClassReference() {
    // Wraps the returned native class reference with ownership set to true, so disposing it
    // releases that native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_getDefaultClassReference(), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Hides the base version and asks native code for the class name of an arbitrary native
    // pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual member that a subclass overrides. All seventeen slots
  /// are then passed to native code in a fixed order, and that order must match the delegate types
  /// _0 to _16. Null slots let native code keep its own behaviour for members that are not
  /// overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // getPropertyInstance has two overloads. Slots 11 and 12 are told apart only by their
    // parameter-type arrays (uint versus string), and the same holds for setPropertyInstance and
    // deletePropertyInstance below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDontShowNullPropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks for an instance method of any visibility whose parameter types match exactly, starting
    // from the runtime type of this object.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For example, a plain
    // OdDgDontShowNullPropertyClassInstance, or a subclass that does not override isA, finds a
    // method declared on this class or a base, so the result is false. A class deriving from it
    // that does override isA gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDontShowNullPropertyClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, calls the managed override, and returns
    // the raw handle of the result. A null result becomes IntPtr.Zero through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code cannot receive managed exceptions, so each one is caught here and forwarded as a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is reduced to its ToString text before it is passed to native code.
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
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body is wrapped in a lambda so that each catch clause can forward the error and then
    // throw again. The throw ends that path, since a value-returning lambda must return or throw
    // on every path.
    return ((Func<IntPtr>)(() => {
    try {
      // Returns only the raw handle, while the managed wrapper returned by the override keeps its
      // own ownership setting.
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // Runs only if the native forwarding call returns normally, rethrowing the same exception on
      // the managed side.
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
    }))();
  }

  /// <summary>
  /// Passes the 64-bit id straight through, with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The wrapper is created with ownership false, so collecting or disposing it never deletes the
    // native property instance that the caller still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(() => {
    try {
      // Calls the index overload. Any failure on a given index comes from the override and is
      // forwarded like the other errors.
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
    }))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)(() => {
    try {
      // The property name arrives as a wide string converted by the LPWStr marshalling on the
      // parameter.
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
    }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, it hands the override a non-owning view of the native argument.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Forwards the index unchanged together with a non-owning wrapper for the property instance.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Only the name string is marshalled, and the boolean result is returned to native code
    // unchanged.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each delegate type mirrors one native callback signature. Object arguments and results cross
  /// as IntPtr, and strings are marshalled as LPWStr wide strings, so the bridges must keep the
  /// same types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_1();
  public delegate void SwigDelegateOdDgDontShowNullPropertyClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontShowNullPropertyClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontShowNullPropertyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontShowNullPropertyClassInstance_5();
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_7();
  public delegate ulong SwigDelegateOdDgDontShowNullPropertyClassInstance_8();
  public delegate uint SwigDelegateOdDgDontShowNullPropertyClassInstance_9();
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertyClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDontShowNullPropertyClassInstance_16(uint uIndex);

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to find each overridable member. Index
  /// n belongs to delegate slot n, and an empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// A uint selects getPropertyInstance(uint) rather than the string overload in swigMethodTypes12.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries select setPropertyInstance(uint, OdDgECPropertyInstance) rather than the
  /// single-argument overload in swigMethodTypes13.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = { typeof(string) };
  /// <summary>
  /// Matches deletePropertyInstance(uint), while swigMethodTypes15 matches the name overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = { typeof(uint) };
}

}
