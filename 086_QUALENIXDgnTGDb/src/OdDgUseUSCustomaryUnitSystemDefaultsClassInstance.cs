/*
 * Wraps a native EC class instance object for managed code through P/Invoke entry points in
 * TG_Db_GlobalsPINVOKE, keeping the native pointer in a HandleRef next to the one held by the
 * OdDgECClassInstance base. The static members (cast, createObject, desc,
 * getDefaultClassReference, getRealClassName) call a native function, wrap what it returns, and
 * then rethrow any exception the native side left pending. The isA and queryX overrides go the
 * other way: they call the native implementation, picking a different entry point when a managed
 * subclass overrides the method. SwigDirectorConnect builds a delegate for each method a subclass
 * overrides and registers all seventeen slots with the native object, so native code can call back
 * into managed code. Each SwigDirectorMethod callback turns native pointers into wrappers, calls
 * the managed virtual, and hands back a pointer, string or value.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgUseUSCustomaryUnitSystemDefaultsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object for this wrapper. It is reset to a zero handle once disposed, so
  /// later calls pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is upcast before it goes to the base constructor, so the base holds the
  /// base-class view of the same object while this class keeps the original pointer. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUseUSCustomaryUnitSystemDefaultsClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native functions. A null wrapper gives a zero handle, so
  /// native code receives a null pointer instead of a NullReferenceException being thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUseUSCustomaryUnitSystemDefaultsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two Dispose calls on different threads cannot both
  /// delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. Clearing the flag before the delete
        // means a repeated Dispose cannot free the same pointer twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUseUSCustomaryUnitSystemDefaultsClassInstance(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so the zero check
        // above skips all native work on any later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own upcast pointer. Its ownership flag is the same
      // swigCMemOwn field, already cleared here, so it should not delete the object again.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to downcast pObj to this class and wraps the result. A null pObj is sent
  /// as a null pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgUseUSCustomaryUnitSystemDefaultsClassInstance cast(OdRxObject pObj) {
    OdDgUseUSCustomaryUnitSystemDefaultsClassInstance ret = Helpers.GetRXObject<OdDgUseUSCustomaryUnitSystemDefaultsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call cannot throw across the boundary, so it records an error instead. It is
    // checked right after the call and rethrown here, before the possibly invalid result is
    // returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's desc, returning the native class descriptor for this class and not for
  /// the base.
  /// </summary>
  new public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the entry named for this class explicitly is called. A
  /// base call from the override then reaches this class's native implementation instead of
  /// dispatching back through the callback into the override again.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_isASwigExplicitOdDgUseUSCustomaryUnitSystemDefaultsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, keyed on the one-parameter signature in
  /// swigMethodTypes0. The protocol class goes to native code as its raw handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_queryXSwigExplicitOdDgUseUSCustomaryUnitSystemDefaultsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it, with the same flags that cast passes to
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdDgUseUSCustomaryUnitSystemDefaultsClassInstance createObject() {
    OdDgUseUSCustomaryUnitSystemDefaultsClassInstance ret = Helpers.GetRXObject<OdDgUseUSCustomaryUnitSystemDefaultsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native default class reference directly in an OdDgECClassReference, passing true as
  /// its ownership flag.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base version and asks native code for the class name of the object at ptr.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check adds a callback only for a method that a subclass overrides. Fields for methods
  /// that are not overridden stay null and are passed to native code as they are.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads, by index and by name, are told apart by their
    // parameter lists in swigMethodTypes11 and swigMethodTypes12. The setPropertyInstance and
    // deletePropertyInstance pairs below work the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Registers all seventeen delegates at once, in slot order 0 to 16. The native function's
    // parameter order must match this numbering.
    TG_Db_GlobalsPINVOKE.OdDgUseUSCustomaryUnitSystemDefaultsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Uses reflection to find the instance method on the runtime type with exactly these parameter
  /// types, public or not. It reports true only when the declaring type is a strict subclass of
  /// this class, so this class's own definition, or one inherited from above it, counts as not
  /// overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUseUSCustomaryUnitSystemDefaultsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer in an OdRxClass, calls the managed
  /// queryX, and returns the result's raw handle, which is zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through native frames. Each one is caught here and reported to the
  /// native side through throw_native_OdError, or, for any other exception, through its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is returned to native code as a UTF-16 wide-character pointer. getClassName and
  /// getSchemaName below use the same marshalling.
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
  /// The body sits in an immediately invoked Func so the try/catch can hand back a value. Every
  /// catch reports the error to native code and then rethrows, since each path of the lambda must
  /// either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>) (() => {
try {
HandleRef currentValue = OdDgECClassReference.getCPtr(getECClassReference());
return currentValue.Handle;
} catch (OdEdEmptyInput odEmptyInputError) {
TG_Db_Globals.throw_native_OdError(odEmptyInputError);
throw odEmptyInputError;
} catch (OdEdOtherInput odEmptyInputError) {
TG_Db_Globals.throw_native_OdError(odEmptyInputError);
throw odEmptyInputError;
} catch (OdError odEmptyInputError) {
TG_Db_Globals.throw_native_OdError(odEmptyInputError);
throw odEmptyInputError;
} catch (System.Exception systemError) {
TG_Db_Globals.throw_native_exception_string(systemError.ToString());
throw systemError;
}
})).Invoke();
  }

  /// <summary>
  /// Passes the schema id through unchanged as a 64-bit value.
  /// </summary>
  private UInt64 SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Passes the property count through unchanged as a 32-bit value.
  /// </summary>
  private UInt32 SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming native pointer is wrapped with ownership false, so disposing this temporary
  /// wrapper never deletes an attribute that the native caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same reporting pattern as getECClassReference. The index goes through unchanged, and a null
  /// result is returned to native code as a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(UInt32 uIndex) {
    return ((System.Func<IntPtr>) (() => {
try {
HandleRef currentValue = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
return currentValue.Handle;
} catch (OdEdEmptyInput odEmptyInputError) {
TG_Db_Globals.throw_native_OdError(odEmptyInputError);
throw odEmptyInputError;
} catch (OdEdOtherInput odEmptyInputError) {
TG_Db_Globals.throw_native_OdError(odEmptyInputError);
throw odEmptyInputError;
} catch (OdError odEmptyInputError) {
TG_Db_Globals.throw_native_OdError(odEmptyInputError);
throw odEmptyInputError;
} catch (System.Exception systemError) {
TG_Db_Globals.throw_native_exception_string(systemError.ToString());
throw systemError;
}
})).Invoke();
  }

  /// <summary>
  /// The property name comes in from native code as a UTF-16 string. Errors are reported the same
  /// way as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>) (() => {
try {
HandleRef currentValue = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
return currentValue.Handle;
} catch (OdEdEmptyInput odEmptyInputError) {
TG_Db_Globals.throw_native_OdError(odEmptyInputError);
throw odEmptyInputError;
} catch (OdEdOtherInput odEmptyInputError) {
TG_Db_Globals.throw_native_OdError(odEmptyInputError);
throw odEmptyInputError;
} catch (OdError odEmptyInputError) {
TG_Db_Globals.throw_native_OdError(odEmptyInputError);
throw odEmptyInputError;
} catch (System.Exception systemError) {
TG_Db_Globals.throw_native_exception_string(systemError.ToString());
throw systemError;
}
})).Invoke();
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index and instance are passed together. The instance wrapper does not own its native object.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(UInt32 uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name. The name is marshalled from a UTF-16 native string.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index. The bool result is returned to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(UInt32 uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// The delegates are kept in fields so they stay reachable as long as this object does. Otherwise
  /// the garbage collector could reclaim a delegate whose function pointer native code still holds.
  /// </summary>
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_16 swigDelegate16;
  private object locker = new object();

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per callback slot. Slot 0 is
  /// queryX(OdRxClass). Empty arrays match the parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{ };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(UInt32) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The index-and-instance signature of setPropertyInstance. It is the only two-parameter slot.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(UInt32), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(UInt32) };
  /// <summary>
  /// Delegate signatures that native code calls through. Pointers arrive as IntPtr, indices as
  /// UInt32, and names as UTF-16 strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_1();
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_11(UInt32 uIndex);
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_14(UInt32 uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_16(UInt32 uIndex);
  public delegate void SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The three string-returning delegates mark their return as LPWStr, matching the callback
  /// methods they wrap.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_5();
  public delegate bool SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_7();
  public delegate UInt64 SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_8();
  public delegate UInt32 SwigDelegateOdDgUseUSCustomaryUnitSystemDefaultsClassInstance_9();
}

}
