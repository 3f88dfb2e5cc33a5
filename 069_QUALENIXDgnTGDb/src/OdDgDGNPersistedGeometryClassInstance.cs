/*
 * Wraps a native persisted-geometry EC class instance in a managed object that holds the native
 * pointer in a HandleRef. Each public call goes to a TG_Db_GlobalsPINVOKE entry point and then
 * rethrows any exception the native side left pending. A second path runs the other way.
 * SwigDirectorConnect builds a delegate for each virtual that the runtime type overrides and hands
 * all twenty slots to native code, so native callers reach the managed override through the
 * private SwigDirectorMethod adapters. Those adapters turn raw pointers into wrappers, call the
 * virtual, return the result's native handle, and report managed exceptions to native code through
 * TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDGNPersistedGeometryClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given the upcast pointer
  /// instead. Dispose resets it to a zero handle, after which getCPtr hands native code a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDGNPersistedGeometryClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDGNPersistedGeometryClassInstance obj) {
    // A null wrapper maps to a zero pointer, so native entry points taking this type receive null
    // rather than failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two concurrent Dispose calls cannot both reach the delete. The ownership
  /// flag is cleared before the delete and the handle is zeroed afterwards. A repeated Dispose
  /// therefore finds a zero handle and deletes nothing. A non-owning wrapper only zeroes its handle
  /// and leaves the native object alive. The base Dispose still runs to release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDGNPersistedGeometryClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// One delegate type per native virtual slot, in the order director_connect expects them. Strings
  /// cross as LPWStr, a null-terminated UTF-16 buffer, in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_2();
  public delegate void SwigDelegateOdDgDGNPersistedGeometryClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDGNPersistedGeometryClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDGNPersistedGeometryClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDGNPersistedGeometryClassInstance_6();
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_8();
  public delegate ulong SwigDelegateOdDgDGNPersistedGeometryClassInstance_9();
  public delegate uint SwigDelegateOdDgDGNPersistedGeometryClassInstance_10();
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDGNPersistedGeometryClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDGNPersistedGeometryClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDGNPersistedGeometryClassInstance_18();
  public delegate void SwigDelegateOdDgDGNPersistedGeometryClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Holding the delegates in fields keeps them reachable while native code keeps their function
  /// pointers. A slot whose virtual is not overridden stays null, and that null is what
  /// director_connect receives for it.
  /// </summary>
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDGNPersistedGeometryClassInstance_19 swigDelegate19;

  /// <summary>
  /// Each virtual is tested with its own parameter-type array, so overloads sharing a name are told
  /// apart. Slots 12 and 13 differ by uint against string, slots 14 and 15 by one argument against
  /// two, and slots 16 and 17 by string against uint. For example, a subclass that overrides only
  /// getNameOfGeometryProperty fills swigDelegate18 and passes null for the other nineteen slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getNameOfGeometryProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_18(SwigDirectorMethodgetNameOfGeometryProperty);
    if (SwigDerivedClassHasMethod("setNameOfGeometryProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDGNPersistedGeometryClassInstance_19(SwigDirectorMethodsetNameOfGeometryProperty);
    TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods with exactly the given parameter
  /// types, and the most derived declaration wins. The answer is true only when that declaration
  /// lives in a subclass of this type. For a plain OdDgDGNPersistedGeometryClassInstance, isA
  /// resolves to the override declared here, and IsSubclassOf returns false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDGNPersistedGeometryClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    {
      // The native protocol class pointer is wrapped before the managed queryX is called. The
      // resulting object is turned back into a raw handle for the native caller.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are reported to the native side through TG_Db_Globals instead of unwinding into
    // the native caller. The three Od error types go through throw_native_OdError. Any other
    // exception is passed on as its ToString text.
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

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // The returned string is marshalled back to native code as LPWStr, as declared by the return
    // attribute above.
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
    {
      return isDefault();
    }
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Value-returning adapters run inside a Func. Each catch branch first reports the error to
    // native code and then throws the same exception again in managed code. The try branch returns
    // the native handle of the reference that the override produced.
    Func<IntPtr> handleExceptions = () =>
    {
      try {
        OdDgECClassReference retVal = getECClassReference();
        return OdDgECClassReference.getCPtr(retVal).Handle;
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
    };
    return handleExceptions();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // Schema id and property count pass through unchanged as ulong and uint, with no wrapping or
    // exception handling.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with the ownership flag false. Disposing the wrapper
    // therefore does not delete an object that the native caller still holds.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<IntPtr> handleExceptions = () =>
    {
      try {
        // The uint overload is chosen here, matching slot 12. The string overload below matches
        // slot 13.
        OdDgECPropertyInstance retVal = getPropertyInstance(uIndex);
        return OdDgECPropertyInstance.getCPtr(retVal).Handle;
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
    };
    return handleExceptions();
  }

  /// <summary>
  /// Same pattern as the index overload, but the property is looked up by the marshalled UTF-16
  /// name.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    Func<IntPtr> handleExceptions = () =>
    {
      try {
        OdDgECPropertyInstance retVal = getPropertyInstance(strPropertyName);
        return OdDgECPropertyInstance.getCPtr(retVal).Handle;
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
    };
    return handleExceptions();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // As in addPropertyInstance, the incoming pointer gets a non-owning wrapper before the managed
    // override sees it.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The two-argument overload, slot 15, takes the index first and then a non-owning wrapper for
    // the property instance.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletion by name, slot 16. Slot 17 below deletes by index, and each returns the override's
    // bool straight to native code.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetNameOfGeometryProperty() {
    return getNameOfGeometryProperty();
  }

  /// <summary>
  /// Setter adapters return nothing, so a reported error needs no rethrow. Control returns to
  /// native code after TG_Db_Globals has been told about the failure.
  /// </summary>
  private void SwigDirectorMethodsetNameOfGeometryProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setNameOfGeometryProperty(strValue);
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
  /// These parameter-type arrays drive the override checks in SwigDirectorConnect and in isA and
  /// queryX. An empty array selects the parameterless overload, and each array must match its
  /// virtual's parameters exactly or GetMethod will not find the method.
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
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };


  public static OdDgDGNPersistedGeometryClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast is given the source object's pointer, and the result is wrapped as this
    // type. The pending-exception check follows the native call so that a failure recorded there
    // surfaces as a managed exception.
    OdDgDGNPersistedGeometryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDGNPersistedGeometryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),true,true);
    // Native errors are recorded in SWIGPendingException rather than thrown across the boundary.
    // Checking right after each native call rethrows them in the caller's managed frame.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the runtime class descriptor for this type. It is static, so it needs no instance
    // and no native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_desc(),false,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the explicitly qualified native entry point is called
    // rather than the virtual one. A subclass override that calls base.isA() therefore reaches the
    // native implementation instead of being dispatched back to itself. Otherwise the ordinary
    // virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_isASwigExplicitOdDgDGNPersistedGeometryClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_isA(swigCPtr),false,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Follows the same choice as isA, using the queryX parameter types. The protocol class is
    // passed as its pointer, or as zero when it is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_queryXSwigExplicitOdDgDGNPersistedGeometryClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDGNPersistedGeometryClassInstance createObject() {
    // Creates a fresh native instance and wraps it as this type.
    OdDgDGNPersistedGeometryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDGNPersistedGeometryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_createObject(),true,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getNameOfGeometryProperty() {
    // Virtual so that a subclass can replace it. When the subclass is connected, native callers
    // reach the override through slot 18.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_getNameOfGeometryProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNameOfGeometryProperty(string strValue) {
    // The managed string is handed to native code. Any failure recorded there surfaces as a
    // managed exception through the pending check.
    TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_setNameOfGeometryProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The wrapper is constructed with ownership true. Disposing the returned reference deletes the
    // native object that this call returned.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper and returns the class name reported by native code
    // for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDGNPersistedGeometryClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
