/*
 * Wraps a native unit-system EC class instance so that .NET code can use it, and lets a managed
 * subclass override its virtual methods. Static entry points (cast, desc, createObject,
 * getDefaultClassReference) call the native library and wrap the pointer it returns. Every native
 * call is followed by a check for a pending native exception, which is then rethrown in managed
 * code. For overriding, reflection finds which methods a subclass overrides, one callback delegate
 * per override is handed to the native side, and each callback converts raw pointers to wrappers,
 * calls the managed method and converts the result back.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgSI_UnitSystemClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class level. It is reset to a zero handle on dispose, and that zero
  /// handle is what later dispose calls test for.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are kept in instance fields so they stay reachable and are not garbage
  /// collected while native code holds function pointers to them. A field stays null when the
  /// subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgSI_UnitSystemClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSI_UnitSystemClassInstance_17 swigDelegate17;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSI_UnitSystemClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSI_UnitSystemClassInstance obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null pointer instead of
    // failing on a null reference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent dispose calls from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete. For example, the first dispose of an
          // owning wrapper clears the flag, deletes, and zeroes the handle. A second dispose finds
          // the zero handle, skips both steps, and only runs base.Dispose.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSI_UnitSystemClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was released, so the base level always gets a chance
      // to release its own state.
      base.Dispose(disposing);
    }
  }

  public new static OdDgSI_UnitSystemClassInstance cast(OdRxObject pObj) {
    // Asks the native side to cast pObj to this class and wraps the result. The pending-exception
    // check after the call turns a native error recorded during the call into a managed exception.
    OdDgSI_UnitSystemClassInstance ret = GetRXObject<OdDgSI_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Returns the runtime class descriptor of this type, passing false as the second argument to
    // GetRXObject, unlike cast and createObject, which pass true.
    OdRxClass ret = GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the ...SwigExplicit... entry point is called instead
    // of the plain one. A subclass calling base.isA() then gets the native implementation rather
    // than being routed back through its own override.
    OdRxClass ret = GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_isASwigExplicitOdDgSI_UnitSystemClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as in isA, keyed on the queryX overload that takes one OdRxClass
    // (swigMethodTypes0).
    OdRxObject ret = GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_queryXSwigExplicitOdDgSI_UnitSystemClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgSI_UnitSystemClassInstance createObject() {
    // Creates a new native instance and wraps it with the same flags as cast.
    OdDgSI_UnitSystemClassInstance ret = GetRXObject<OdDgSI_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgECClassReference getDefaultClassReference() {
    // The returned reference is wrapped with true as its ownership flag, so disposing the returned
    // wrapper is what releases the native object.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be asked about a native object before
    // any wrapper for it exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback signature. Pointers travel as IntPtr, and
  /// strings as wide-character strings because of the LPWStr marshalling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_2();
  public delegate void SwigDelegateOdDgSI_UnitSystemClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSI_UnitSystemClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSI_UnitSystemClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSI_UnitSystemClassInstance_6();
  public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_8();
  public delegate ulong SwigDelegateOdDgSI_UnitSystemClassInstance_9();
  public delegate uint SwigDelegateOdDgSI_UnitSystemClassInstance_10();
  public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSI_UnitSystemClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSI_UnitSystemClassInstance_17(uint uIndex);
  /// <summary>
  /// Parameter type lists used by the reflection lookup to pick one overload by exact signature.
  /// For example, swigMethodTypes12 ({uint}) and swigMethodTypes13 ({string}) tell apart the two
  /// getPropertyInstance overloads.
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
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, then registers all eighteen
  /// slots with the native object in one call. Slots left null keep the native implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSI_UnitSystemClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSI_UnitSystemClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSI_UnitSystemClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSI_UnitSystemClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSI_UnitSystemClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSI_UnitSystemClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSI_UnitSystemClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSI_UnitSystemClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSI_UnitSystemClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSI_UnitSystemClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSI_UnitSystemClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSI_UnitSystemClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSI_UnitSystemClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSI_UnitSystemClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSI_UnitSystemClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSI_UnitSystemClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSI_UnitSystemClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSI_UnitSystemClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgSI_UnitSystemClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method among public and non-public instance methods of the runtime type,
    // matching both name and parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a derived type counts
    // as an override. Example: if a subclass declares getPropertyInstance(uint), DeclaringType is
    // that subclass, the result is true, and swigDelegate12 is created. If not, DeclaringType is
    // this class or an ancestor, the result is false, and the slot stays null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSI_UnitSystemClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called by native code. It wraps the incoming class pointer, calls the managed override, and
    // hands back the raw pointer of the result.
    return OdRxObject.getCPtr(queryX(GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and forwarded through TG_Db_Globals instead of being left to unwind
  /// into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // Each error type caught by its own handler is passed on as an OdError through
      // throw_native_OdError.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception crosses only as the text from ToString, so its type is not carried to
      // the native side.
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
    // The body sits in a Func<IntPtr> so that every path either returns a pointer or throws.
    return new Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // The rethrow after forwarding the error makes this path end in a throw, which the lambda
        // needs because it must return an IntPtr on every path.
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        // As in the other handlers, a non-OdError exception is reported as text before being
        // rethrown.
        throw e;
      }
    } ).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // Value-type results (ulong here, uint and bool in the next callbacks) cross the boundary
    // as-is, without any wrapper conversion.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with false as the ownership flag, so disposing this
    // temporary wrapper does not delete the native property instance the caller passed in.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        // Index-based lookup. The override's result is reduced to its raw pointer for the native
        // caller, with the same error forwarding as the class reference callback.
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } ).Invoke();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        // Name-based overload of the same lookup, registered in a separate slot because its
        // parameter list is {string} rather than {uint}.
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } ).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, the argument is wrapped without ownership and only the bool result
    // goes back.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Two-argument overload. The index passes through unchanged and only the pointer argument is
    // wrapped.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Delete by name. The wide string from native code arrives already converted to a managed
    // string.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Delete by index. It is bound to its own slot (swigMethodTypes17) so native code can call the
    // uint overload apart from the string one.
    return deletePropertyInstance(uIndex);
  }
}

}
