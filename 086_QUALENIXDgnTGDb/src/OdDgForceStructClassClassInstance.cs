/*
 * Wraps a native object of this class for managed code: instance calls go through
 * TG_Db_GlobalsPINVOKE using the pointer in swigCPtr, while the base class is handed the upcast
 * pointer. The static members cast, desc, createObject, getDefaultClassReference and
 * getRealClassName each make one native call and rethrow any exception the native side left
 * pending. The director half runs the other way. SwigDirectorConnect uses reflection to find which
 * virtual methods a managed subclass overrides and passes a delegate for each one to the native
 * object. The SwigDirectorMethod bridges then rewrap native pointers into managed objects and
 * report managed exceptions back to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgForceStructClassClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw pointer to this class's native object, not the upcast pointer held by the base; Dispose
  /// resets it to a zero handle so later calls see it as released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgForceStructClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgForceStructClassClassInstance obj) {
    // A null wrapper yields a zero handle, so native entry points can accept null arguments
    // without a null check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking keeps two concurrent Dispose calls from both passing the non-zero check and deleting
    // the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant or repeated Dispose
          // cannot free the object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgForceStructClassClassInstance(swigCPtr);
        }
        // Zeroing the handle also covers non-owning wrappers, which never delete but must still
        // stop using the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast handle even when this class owned nothing.
      base.Dispose(disposing);
    }
  }

  public new static OdDgForceStructClassClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast yields a pointer that GetRXObject wraps as this type. It passes true as the
    // first flag, as createObject does, while desc, isA and queryX pass false.
    OdDgForceStructClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceStructClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed frames, so it records a pending exception. This check
    // rethrows it here, after the native call has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs this class's own native
    // implementation. The plain entry could dispatch back through the director into the managed
    // override and recurse.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_isASwigExplicitOdDgForceStructClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_isA(swigCPtr));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: the explicit native entry is used only when a subclass overrides
    // queryX with the OdRxClass signature in swigMethodTypes0.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_queryXSwigExplicitOdDgForceStructClassClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgForceStructClassClassInstance createObject() {
    // Builds a new native instance and wraps it through GetRXObject with the same flags as cast.
    OdDgForceStructClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceStructClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgECClassReference getDefaultClassReference() {
    // The reference is wrapped with cMemoryOwn true, so disposing the returned
    // OdDgECClassReference deletes the native copy.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(System.IntPtr ptr) {
    // Works on a raw pointer rather than a wrapper, so it can name the native object's real class
    // before any managed object exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate N matches swigMethodTypesN and one SwigDirectorMethod. Objects cross as IntPtr, and
  /// strings marshal as UTF-16 LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgForceStructClassClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgForceStructClassClassInstance_1();
  public delegate void SwigDelegateOdDgForceStructClassClassInstance_2(global::System.IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceStructClassClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceStructClassClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgForceStructClassClassInstance_5();
  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_6();
  public delegate global::System.IntPtr SwigDelegateOdDgForceStructClassClassInstance_7();
  public delegate ulong SwigDelegateOdDgForceStructClassClassInstance_8();
  public delegate uint SwigDelegateOdDgForceStructClassClassInstance_9();
  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_10(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgForceStructClassClassInstance_11(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgForceStructClassClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_13(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_14(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgForceStructClassClassInstance_16(uint uIndex);
  /// <summary>
  /// The delegates are stored in fields so the garbage collector cannot collect them while native
  /// code still holds their function pointers. Those a subclass does not override stay null.
  /// </summary>
  SwigDelegateOdDgForceStructClassClassInstance_0 swigDelegate0;
  SwigDelegateOdDgForceStructClassClassInstance_1 swigDelegate1;
  SwigDelegateOdDgForceStructClassClassInstance_2 swigDelegate2;
  SwigDelegateOdDgForceStructClassClassInstance_3 swigDelegate3;
  SwigDelegateOdDgForceStructClassClassInstance_4 swigDelegate4;
  SwigDelegateOdDgForceStructClassClassInstance_5 swigDelegate5;
  SwigDelegateOdDgForceStructClassClassInstance_6 swigDelegate6;
  SwigDelegateOdDgForceStructClassClassInstance_7 swigDelegate7;
  SwigDelegateOdDgForceStructClassClassInstance_8 swigDelegate8;
  SwigDelegateOdDgForceStructClassClassInstance_9 swigDelegate9;
  SwigDelegateOdDgForceStructClassClassInstance_10 swigDelegate10;
  SwigDelegateOdDgForceStructClassClassInstance_11 swigDelegate11;
  SwigDelegateOdDgForceStructClassClassInstance_12 swigDelegate12;
  SwigDelegateOdDgForceStructClassClassInstance_13 swigDelegate13;
  SwigDelegateOdDgForceStructClassClassInstance_14 swigDelegate14;
  SwigDelegateOdDgForceStructClassClassInstance_15 swigDelegate15;
  SwigDelegateOdDgForceStructClassClassInstance_16 swigDelegate16;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122")]
  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate. For example, a subclass that overrides just getName
    // fills swigDelegate3 and leaves the other sixteen null, so native calls for the rest use the
    // native implementation.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgForceStructClassClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgForceStructClassClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgForceStructClassClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgForceStructClassClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgForceStructClassClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgForceStructClassClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgForceStructClassClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgForceStructClassClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgForceStructClassClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgForceStructClassClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgForceStructClassClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgForceStructClassClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgForceStructClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgForceStructClassClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgForceStructClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgForceStructClassClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgForceStructClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All seventeen slots are passed in fixed order, and the position of each must match what the
    // native connect function expects, nulls included.
    TG_Db_GlobalsPINVOKE.OdDgForceStructClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The parameter types choose the overload: getPropertyInstance is looked up once with uint and
    // once with string, and setPropertyInstance once with one argument and once with two. The
    // search covers public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for this class itself. A method counts as overridden only when its
    // most-derived declaration lies in a subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceStructClassClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped with both flags false. The result goes back to native
    // code as a bare handle, or as zero when queryX returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions must not unwind through the native caller, so each one is caught and
      // handed to the native side.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      {
        // Exceptions of the OdError family are passed whole, so native code can raise a matching
        // native error.
        TG_Db_Globals.throw_native_OdError(e);
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      {
        TG_Db_Globals.throw_native_OdError(e);
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      {
        TG_Db_Globals.throw_native_OdError(e);
      }
    } catch (System.Exception e) {
      {
        // Any other exception reaches native code only as its ToString text.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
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
    // The lambda uses the same exception mapping as copyFrom. Each catch rethrows after reporting
    // because a Func<IntPtr> must return or throw on every path. A null result from
    // getECClassReference becomes a zero handle.
    global::System.Func<IntPtr> lambda = () => {
      try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
      } catch (System.Exception e) {
        {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    };
    return lambda();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with cMemoryOwn false, so disposing this temporary wrapper
    // never deletes an attribute that the native caller still owns.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    global::System.Func<IntPtr> lambda = () => {
      // An out-of-range uIndex is left to the managed override, and whatever it throws is reported
      // to native code through the same exception mapping.
      try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
      } catch (System.Exception e) {
        {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    };
    return lambda();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    global::System.Func<IntPtr> lambda = () => {
      // Same bridge as the index overload, keyed by a property name that arrives already
      // marshalled from LPWStr.
      try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } 
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        }
      } catch (System.Exception e) {
        {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    };
    return lambda();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Like addPropertyInstance, the wrapper does not own the native property instance it is given.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index and the property instance pass straight to the two-argument overload found through
    // swigMethodTypes14.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // The string overload of deletePropertyInstance is selected here by the compiler, matching
    // swigMethodTypes15.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// These arrays are the reflection signatures used by SwigDerivedClassHasMethod. Index N
  /// corresponds to swigDelegateN.
  /// </summary>
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method named with it.
  /// </summary>
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  static private global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  static private global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  static private global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The pair uint then OdDgECPropertyInstance separates the indexed setPropertyInstance from the
  /// single-argument one in swigMethodTypes13.
  /// </summary>
  static private global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  static private global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  static private global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
}

}
