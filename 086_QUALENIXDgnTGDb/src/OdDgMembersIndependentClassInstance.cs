/*
 * Wraps a native EC class instance object so managed code can create it, cast to it, query its
 * runtime class and release it, with every native call followed by a check for a pending native
 * exception. Each instance keeps its own native pointer in swigCPtr, while the base class receives
 * an upcast pointer to the same object. The second half supports managed subclasses that override
 * virtual members. SwigDirectorConnect uses reflection to find which members a subclass overrides
 * and hands one delegate per overridden member to native code. Native calls to those members then
 * enter the private SwigDirectorMethod adapters, which turn raw pointers into wrappers and managed
 * exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgMembersIndependentClassInstance : OdDgECClassInstance {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after the native upcast, which may differ from cPtr when the
  /// native type has more than one base. This class keeps the original cPtr for its own native
  /// calls. A true cMemoryOwn makes Dispose delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMembersIndependentClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMembersIndependentClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls are serialized. The ownership
  /// flag is cleared before the native delete, so a second call cannot delete the object again. The
  /// handle is then zeroed and base.Dispose runs on every call, so the base releases its own upcast
  /// pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMembersIndependentClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any runtime object to this type. The result is wrapped through the
  /// shared helper, and a pending native exception is rethrown as a managed one before anything is
  /// returned.
  /// </summary>
  public static new OdDgMembersIndependentClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgMembersIndependentClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMembersIndependentClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. Unlike cast and createObject, it passes
  /// false as the helper's second argument.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this body can only run as that override's base call. It then
  /// uses the explicit native entry point, so the call does not dispatch back into the same
  /// override and loop. Without an override, the ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_isASwigExplicitOdDgMembersIndependentClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, keyed on the single OdRxClass parameter list in
  /// swigMethodTypes0. The protocol class goes to native code as a raw pointer, which is null when
  /// protocolClass is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_queryXSwigExplicitOdDgMembersIndependentClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through the shared helper with true for both flags,
  /// as cast does.
  /// </summary>
  public static OdDgMembersIndependentClassInstance createObject() {
    OdDgMembersIndependentClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMembersIndependentClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh OdDgECClassReference wrapper around the pointer that native code returns,
  /// passing true as its second constructor argument.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the runtime class name of the object behind an arbitrary pointer, and
  /// rethrows any pending native exception.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type mirrors one native callback slot, and its index matches the swigMethodTypes
  /// array, swigDelegate field and director_connect argument with the same number. For example,
  /// slot 11 takes a uint index and slot 12 a string name for the two getPropertyInstance
  /// overloads.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMembersIndependentClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMembersIndependentClassInstance_1();
  public delegate void SwigDelegateOdDgMembersIndependentClassInstance_2(IntPtr pSource);
  /// <summary>
  /// Strings crossing this boundary are marshalled as null-terminated UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMembersIndependentClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMembersIndependentClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMembersIndependentClassInstance_5();
  public delegate bool SwigDelegateOdDgMembersIndependentClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgMembersIndependentClassInstance_7();
  public delegate ulong SwigDelegateOdDgMembersIndependentClassInstance_8();
  public delegate uint SwigDelegateOdDgMembersIndependentClassInstance_9();
  public delegate bool SwigDelegateOdDgMembersIndependentClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgMembersIndependentClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgMembersIndependentClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgMembersIndependentClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMembersIndependentClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMembersIndependentClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgMembersIndependentClassInstance_16(uint uIndex);

  /// <summary>
  /// Each delegate handed to native code is kept in a field, so it stays reachable as long as this
  /// object. A delegate that native code may call through a function pointer must not be garbage
  /// collected. Slots for members that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgMembersIndependentClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgMembersIndependentClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgMembersIndependentClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgMembersIndependentClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgMembersIndependentClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgMembersIndependentClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgMembersIndependentClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgMembersIndependentClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgMembersIndependentClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgMembersIndependentClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgMembersIndependentClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgMembersIndependentClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgMembersIndependentClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgMembersIndependentClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgMembersIndependentClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgMembersIndependentClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgMembersIndependentClassInstance_16 swigDelegate16;

  /// <summary>
  /// Only members whose override is declared below this class get a delegate. All seventeen slots
  /// are then passed to native code in index order, and null slots presumably leave the native
  /// implementation in place for those members.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMembersIndependentClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMembersIndependentClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMembersIndependentClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMembersIndependentClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMembersIndependentClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMembersIndependentClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMembersIndependentClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMembersIndependentClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMembersIndependentClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMembersIndependentClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMembersIndependentClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads.
    // The parameter list in swigMethodTypes is what tells them apart during the reflection lookup.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMembersIndependentClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMembersIndependentClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMembersIndependentClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMembersIndependentClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMembersIndependentClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMembersIndependentClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Argument order must match slots 0 to 16 exactly. A swapped pair would route native calls to
    // the wrong adapter with a mismatched signature.
    TG_Db_GlobalsPINVOKE.OdDgMembersIndependentClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the public or non-public instance method on the runtime type, using exactly the
  /// parameter types given. If the method is not overridden, its declaring type is this class or a
  /// base, and IsSubclassOf returns false because a type is not a subclass of itself. If a subclass
  /// Foo overrides isA, the declaring type is Foo and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMembersIndependentClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the possibly overridden queryX, and hands back
  /// the raw native pointer of the result. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames, so each one is caught here and
  /// re-raised as a native error. The specific OdEd input errors and OdError are passed as errors,
  /// while any other exception is passed as its text.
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
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These three adapters return the override's string directly, and the marshalling attribute
  /// turns it into a wide string for the native caller.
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
  /// The work runs inside a Func so that every path ends in a return or a throw. After each native
  /// conversion, throw e gives the catch branch an exit, because the lambda must produce an IntPtr.
  /// The returned value is the raw handle of the OdDgECClassReference the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() => {
    try {
      return ((global::System.Runtime.InteropServices.HandleRef)OdDgECClassReference.getCPtr(getECClassReference())).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with false as the constructor's second argument before
  /// it is given to the override, and the override's bool result is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Maps a uint index to the raw pointer of the property instance the override returns. Errors are
  /// converted the same way as in the class reference adapter.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => {
    try {
      return ((global::System.Runtime.InteropServices.HandleRef)OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Same conversion as the index overload, but the lookup is by a property name that arrives as a
  /// UTF-16 string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => {
    try {
      return ((global::System.Runtime.InteropServices.HandleRef)OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// setPropertyInstance has two overloads: this one takes only the property instance, and the next
  /// one also takes a target index. Each wraps the native pointer the same way as
  /// addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name overload of deletePropertyInstance sits in slot 15 and the index overload in slot 16.
  /// This matches the string and uint parameter lists in swigMethodTypes15 and swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Each array is the exact parameter list for the reflection lookup of one overridable member. An
  /// empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// <summary>
  /// Slots 11 and 12 share the name getPropertyInstance and differ only in a uint versus a string
  /// parameter. Changing either array would make the override check look at the wrong overload.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two parameters, in native order, select setPropertyInstance with an index; the
  /// single-parameter array in slot 13 selects the other overload.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private object locker = new object();
}

}
