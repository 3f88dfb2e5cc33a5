/*
 * Wraps a native property-priority EC class instance so managed code can read and set its integer
 * priority, and so managed subclasses can override its virtual methods. Each wrapper holds a
 * handle to the native object and, when it owns that memory, deletes it once on Dispose. Every
 * call into native code goes through the platform-invoke layer, and afterwards any error the
 * native side left pending is rethrown as a managed exception. For subclasses, a reflection check
 * finds which virtual methods the derived type overrides. Only those are handed to the native side
 * as callback delegates, so native callers reach the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native pointer. The base class gets the pointer after the upcast call,
/// and swigCPtr keeps the pointer as given for the calls that belong to this type.
/// </summary>
public class OdDgPropertyPriorityClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle used for this type's own native calls. Dispose resets it to a zero handle, so the
  /// native delete can run at most once.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the native side, one for each overridable method; each stays null
  /// unless the derived type overrides the matching method. Holding them in fields keeps them
  /// reachable by the garbage collector while this object lives, because native code may still call
  /// through them.
  /// </summary>
  private SwigDelegateOdDgPropertyPriorityClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPropertyPriorityClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPropertyPriorityClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPropertyPriorityClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPropertyPriorityClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPropertyPriorityClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPropertyPriorityClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPropertyPriorityClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPropertyPriorityClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPropertyPriorityClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPropertyPriorityClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPropertyPriorityClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPropertyPriorityClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPropertyPriorityClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPropertyPriorityClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPropertyPriorityClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPropertyPriorityClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPropertyPriorityClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPropertyPriorityClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPropertyPriorityClassInstance_19 swigDelegate19;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives the upcast
  /// form of the same pointer, so both layers address one native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPropertyPriorityClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties this wrapper to the pointer, so the wrapper cannot be collected while a
    // native call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyPriorityClassInstance obj) {
    // A null wrapper yields a zero handle, so callers can pass a missing object to native code
    // without checking for null first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two concurrent Dispose calls cannot both delete. The ownership
  /// flag is cleared before the delete, so a second call, or a call on memory that is not owned,
  /// only drops the handle. The base dispose runs in every case, including when the handle is
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyPriorityClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for this type's view of pObj. A null pObj reaches native code as a zero
  /// handle through getCPtr.
  /// </summary>
  public new static OdDgPropertyPriorityClassInstance cast(OdRxObject pObj) {
    OdDgPropertyPriorityClassInstance ret = Helpers.GetRXObject<OdDgPropertyPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call: an error raised on the native side is stored as
    // pending and rethrown here, so the caller never receives a result from a failed call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for the type itself and needs no instance. Because it is static,
  /// it hides the base desc rather than overriding it.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived type overrides isA, the explicit native entry point runs this class's own
  /// native implementation instead of dispatching back into the managed override. This stops
  /// endless recursion when the override calls base.isA().
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_isASwigExplicitOdDgPropertyPriorityClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on whether queryX(OdRxClass) is
  /// overridden. A null protocolClass is passed as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_queryXSwigExplicitOdDgPropertyPriorityClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through GetRXObject with the same flags that cast
  /// uses.
  /// </summary>
  public new static OdDgPropertyPriorityClassInstance createObject() {
    OdDgPropertyPriorityClassInstance ret = Helpers.GetRXObject<OdDgPropertyPriorityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the priority straight from the native object. Any int value can come back, because
  /// nothing on the managed side limits the range.
  /// </summary>
  public virtual int getPriority() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes iValue to native code unchanged, with no range check on the managed side.
  /// </summary>
  public virtual void setPriority(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_setPriority(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static OdDgECClassReference getDefaultClassReference() {
    // Unlike cast, this wraps the returned pointer directly in a new OdDgECClassReference with
    // true as the second argument, instead of going through GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name that native code reports
  /// for the object at that address.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers callbacks on the native object behind swigCPtr, so that handle must be valid when
  /// this runs. Each check pairs a method name with the matching swigMethodTypes array, which tells
  /// overloads apart, such as the two getPropertyInstance forms. Delegates for methods that are not
  /// overridden are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyPriorityClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyPriorityClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyPriorityClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyPriorityClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyPriorityClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyPriorityClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyPriorityClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyPriorityClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyPriorityClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyPriorityClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyPriorityClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyPriorityClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyPriorityClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyPriorityClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyPriorityClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyPriorityClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyPriorityClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPropertyPriorityClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPropertyPriorityClassInstance_18(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPropertyPriorityClassInstance_19(SwigDirectorMethodsetPriority);
    // All twenty delegates are passed by position in index order 0 to 19, so this order must match
    // the native connect signature.
    TG_Db_GlobalsPINVOKE.OdDgPropertyPriorityClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Finds the most-derived public or non-public instance method with exactly these parameter types
  /// and reports whether its declaring type is a strict subclass of this class. On a plain
  /// OdDgPropertyPriorityClassInstance, getPriority is declared here, and IsSubclassOf of the same
  /// type is false. On a subclass that overrides setPriority(int), the declaring type is the
  /// subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyPriorityClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry for queryX. It wraps the incoming pointer without taking ownership, calls the
  /// managed override, and returns the raw pointer of the result. A null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not escape into the native caller, so each one is converted: OdError
  /// and the two input-error types become native errors, and anything else becomes a native
  /// exception carrying its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string goes back to native code as a wide, null-terminated string.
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
  /// Simple pass-through callbacks like this one return the override's value as is, with no
  /// exception conversion.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // A lambda that is invoked at once lets a value be returned from inside the try. Each catch
    // converts the exception for native code in the same way as copyFrom and then rethrows it.
    return (new Func<IntPtr>(() => { try { HandleRef res = OdDgECClassReference.getCPtr(getECClassReference()); return res.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with false as the second argument, the same flag that
  /// this class's constructor uses to mean the memory is not owned. The temporary wrapper therefore
  /// does not delete what the native caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex reaches the override unchanged, and no bounds check is made here. The result travels
  /// back as a raw pointer, or as zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => { try { HandleRef res = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return res.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })).Invoke();
  }

  /// <summary>
  /// The property name arrives as a wide string. Exceptions are converted as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => { try { HandleRef res = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return res.Handle; } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index and the non-owning wrapper reach the override unchanged. Its bool result is returned
  /// directly to native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The name-based and index-based deletes map to separate delegates, 16 and 17, selected by their
  /// parameter types.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Native code calls this to read the priority from a managed override of getPriority.
  /// </summary>
  private int SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  /// <summary>
  /// Native code calls this to set the priority through a managed override. Exceptions are
  /// converted as in copyFrom, because setPriority, like copyFrom, returns nothing.
  /// </summary>
  private void SwigDirectorMethodsetPriority(int iValue) {
    try {
      setPriority(iValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These are the parameter lists used to find each overridable method by its exact signature.
  /// Index N goes with swigDelegateN and with delegate type N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Entries 12 and 13 differ only in parameter type, uint versus string, and that difference gives
  /// the two getPropertyInstance overloads separate callbacks.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// This array must list uint before OdDgECPropertyInstance, because signature lookup depends on
  /// parameter order.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(int) };
  /// <summary>
  /// These are the signatures native code calls back through. Object arguments and results cross as
  /// raw pointers, and strings cross as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_2();
  public delegate void SwigDelegateOdDgPropertyPriorityClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyPriorityClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyPriorityClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyPriorityClassInstance_6();
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_8();
  public delegate ulong SwigDelegateOdDgPropertyPriorityClassInstance_9();
  public delegate uint SwigDelegateOdDgPropertyPriorityClassInstance_10();
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPropertyPriorityClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyPriorityClassInstance_17(uint uIndex);
  public delegate int SwigDelegateOdDgPropertyPriorityClassInstance_18();
  public delegate void SwigDelegateOdDgPropertyPriorityClassInstance_19(int iValue);
}
}
