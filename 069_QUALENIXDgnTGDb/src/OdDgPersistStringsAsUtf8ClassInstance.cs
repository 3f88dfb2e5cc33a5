/*
 * Holds a pointer to a native object and exposes it as an OdDgECClassInstance, passing calls to
 * native entry points in TG_Db_GlobalsPINVOKE. After each native call, any pending native error is
 * rethrown as a managed exception. The director part lets a managed subclass override the virtual
 * methods: reflection finds the overrides, and a delegate is built for each one. The native side
 * is then given all the delegates at once, so its virtual calls come back into the managed
 * overrides. Dispose releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// A managed subclass can override queryX, isA, clone, copyFrom, the name getters and the
/// property-instance methods, and be reached from native code through the delegates below.
/// </summary>
public class OdDgPersistStringsAsUtf8ClassInstance : OdDgECClassInstance {
  /// <summary>
  /// This is the pointer as this class sees it. The base class keeps its own pointer, made by the
  /// upcast call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base is given the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPersistStringsAsUtf8ClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPersistStringsAsUtf8ClassInstance obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on the member access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from deleting the same native object. After the first call the
  /// handle is zero, so later calls skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag comes from the base class. It is cleared before the native delete, so
        // the ownership is given up only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPersistStringsAsUtf8ClassInstance(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so this wrapper makes no
        // further native calls with it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base still runs, so it can clean up its own state after this class has released its
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast works on the object's pointer, and a null pObj reaches it as a zero pointer
  /// through getCPtr.
  /// </summary>
  public static OdDgPersistStringsAsUtf8ClassInstance cast(OdRxObject pObj) {
    OdDgPersistStringsAsUtf8ClassInstance ret = Helpers.GetRXObject<OdDgPersistStringsAsUtf8ClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an error during the call, and it is raised here, after the call
    // returns, so no result is returned after a failure.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, taken without an object instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
      // If a managed subclass overrides isA, the explicit native entry is used. A base call from
      // that override then reaches the native implementation directly instead of coming back into
      // the override through the director. Otherwise the ordinary virtual native entry is called.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_isASwigExplicitOdDgPersistStringsAsUtf8ClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
      // Uses the same choice as isA: the explicit native entry when queryX is overridden in a
      // subclass, the virtual one otherwise.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_queryXSwigExplicitOdDgPersistStringsAsUtf8ClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through GetRXObject. The result is handled the same
  /// way as in cast.
  /// </summary>
  public static OdDgPersistStringsAsUtf8ClassInstance createObject() {
    OdDgPersistStringsAsUtf8ClassInstance ret = Helpers.GetRXObject<OdDgPersistStringsAsUtf8ClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The true argument sits where this class's own constructor takes its memory-ownership flag.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a class name string for a raw pointer given by the caller, then checks for pending
  /// native errors like the other calls.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches the native signature of one overridable method. Its number lines up
  /// with a swigDelegate field and a swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_2();
  public delegate void SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The string results are marshaled as null-terminated wide-character strings, which is the form
  /// the native side reads.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_6();
  public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_8();
  public delegate ulong SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_9();
  public delegate uint SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_10();
  public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_13([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_16([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_17(uint uIndex);

  /// <summary>
  /// Keeping the delegates in fields keeps them reachable, so the garbage collector does not
  /// reclaim them while native code still holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_17 swigDelegate17;
  
  private object locker = new object();
  
  /// <summary>
  /// Builds a delegate only for each method that a subclass overrides; the others stay null. All
  /// eighteen are then passed to the native connect call in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPersistStringsAsUtf8ClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The argument order must match the delegate numbering, because the native side receives them
    // by position.
    TG_Db_GlobalsPINVOKE.OdDgPersistStringsAsUtf8ClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }
  
  /// <summary>
  /// The method is looked up on the runtime type, with its exact parameter types, public or not.
  /// The result is true only when the method is declared in a strict subclass. For example, if a
  /// subclass Foo overrides isA, the declaring type is Foo and the result is true. If Foo does not
  /// override it, the declaring type is this class or a base, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPersistStringsAsUtf8ClassInstance));
    return hasDerivedMethod;
  }
  
  /// <summary>
  /// The native protocol-class pointer is wrapped without taking ownership. The managed result's
  /// handle goes back, zero if the result is null.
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
  /// The exceptions are caught with the most specific types first, and each is handed to the native
  /// error path. Any other exception is passed on as its ToString text.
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
  /// The native caller receives the raw handle of the returned class reference, or zero when it is
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef p = OdDgECClassReference.getCPtr(getECClassReference());
        return p.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The rethrow after each handoff gives every path through the lambda an exit, which a
        // Func<IntPtr> body needs in order to compile.
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native property instance is wrapped with ownership false, so disposing the wrapper does
  /// not delete an object the native caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup. It returns the handle of the managed result and turns exceptions into
  /// native errors, the same way as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef p = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return p.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Name-based lookup. The name comes in as a wide-character string and is handled the same way as
  /// the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef p = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return p.Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// The incoming instance is wrapped without ownership, as in addPropertyInstance, and the managed
  /// override's bool result is returned.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwards both the index and the non-owning wrapper to the two-argument overload.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Removes a property instance by name. The uint overload below removes one by index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// These parameter lists are used by SwigDerivedClassHasMethod for exact overload lookup. They
  /// are static, so they are initialized before any instance runs SwigDirectorConnect.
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
  /// Arrays 12 and 17 both hold a single uint, but they belong to different method names, so the
  /// lookups do not clash.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
}

}
