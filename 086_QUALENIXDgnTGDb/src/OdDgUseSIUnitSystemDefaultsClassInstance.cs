/*
 * Wraps a native UseSIUnitSystemDefaults class instance object for managed code. It also lets
 * managed subclasses override its virtual methods for native callers. Managed calls such as cast,
 * desc, isA, queryX and createObject forward to TG_Db_GlobalsPINVOKE entry points, wrap the
 * returned pointer, and rethrow any exception the native side left pending. For callbacks,
 * SwigDirectorConnect uses reflection on the runtime type to find which of seventeen methods a
 * subclass overrides, hands a delegate for each one to the native side, and leaves the rest null.
 * Every instance call uses the held pointer, swigCPtr, and Dispose clears it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;


/// <summary>
/// OdDgUseSIUnitSystemDefaultsClassInstance represents an instance of the UseSIUnitSystemDefaults class.
/// </summary>
public class OdDgUseSIUnitSystemDefaultsClassInstance : OdDgECClassInstance {
  private object locker = new object();

  /// <summary>
  /// Gives the base class the pointer converted by the upcast entry point, while this class keeps
  /// the pointer as received in swigCPtr; cMemoryOwn decides whether Dispose later deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUseSIUnitSystemDefaultsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Returns a handle holding a zero pointer for a null wrapper, so native entry points receive a
/// null pointer instead of the call failing on a null reference.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
  static HandleRef getCPtr(OdDgUseSIUnitSystemDefaultsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

  /// <summary>
  /// Native pointer used by every instance call; it becomes zero after Dispose, which is how a
  /// second Dispose call knows there is nothing left to release.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes the lock on the instance so two concurrent Dispose calls cannot both see a nonzero
  /// handle and release it twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so even if this path runs again
        // the delete entry point is reached at most once per owned pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUseSIUnitSystemDefaultsClassInstance(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // using the pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when the handle was already zero, so the base class always
      // gets its own chance to release state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any OdRxObject to this type and wraps the result; the second
  /// argument to GetRXObject is true here and in createObject but false in desc, isA and queryX.
  /// </summary>
  public static OdDgUseSIUnitSystemDefaultsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUseSIUnitSystemDefaultsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseSIUnitSystemDefaultsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check, so an error recorded during the
    // call surfaces as a managed exception instead of leaving a possibly empty result unnoticed.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor; it needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the call goes to the entry point whose name marks the explicit
  /// call of this class's own implementation; otherwise it goes to the ordinary entry point. For a
  /// plain instance of this class, SwigDerivedClassHasMethod returns false and the ordinary entry
  /// point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_isASwigExplicitOdDgUseSIUnitSystemDefaultsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice between the explicit and the ordinary entry point as isA, with the
  /// protocol class passed as a handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_queryXSwigExplicitOdDgUseSIUnitSystemDefaultsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object and wraps it; unlike the public constructor, callers need no
  /// pointer.
  /// </summary>
  public static OdDgUseSIUnitSystemDefaultsClassInstance createObject() {
    OdDgUseSIUnitSystemDefaultsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseSIUnitSystemDefaultsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result in OdDgECClassReference directly, with true as its second argument,
  /// rather than through GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be asked about an object before any
  /// managed wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures, one per overridable method; the number in each name matches the delegate
  /// field, the swigMethodTypes array and the position in the arguments to director_connect.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_1();
  public delegate void SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_2(System.IntPtr pSource);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 wide strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)] public delegate string SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_5();
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_6();
  public delegate System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_7();
  public delegate ulong SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_8();
  public delegate uint SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_9();
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_10(System.IntPtr pAttribute);
  public delegate System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_11(uint uIndex);
  public delegate System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_13(System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_14(uint uIndex, System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_16(uint uIndex);
  /// <summary>
  /// Holding each delegate in a field keeps it reachable as long as this object is, so the garbage
  /// collector does not collect a callback that native code may still call.
  /// </summary>
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_16 swigDelegate16;

  /// <summary>
  /// Checks each overridable method in turn and creates a delegate only for those a subclass
  /// overrides; the others stay null when all seventeen fields are passed on. For example, a
  /// subclass overriding only getName would send a non-null delegate in position three and null
  /// everywhere else.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads,
    // told apart only by their parameter type arrays, so each overload gets its own delegate slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Argument order must match the numbering of the delegates, since the native side tells the
    // callbacks apart only by position.
    TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given name and parameter types, public or not,
  /// on the runtime type. It reports true only when the type declaring the found method derives
  /// from this class. IsSubclassOf is false for the class itself, so a method declared here or in a
  /// base class counts as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUseSIUnitSystemDefaultsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming protocol class pointer, calls the managed queryX and hands back the raw
  /// pointer of its result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not left to cross into native code: each one is reported through TG_Db_Globals,
  /// and then the callback returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The specific error types are caught before OdError and System.Exception, so each is
      // reported as a native error of its own type; anything else is passed on only as its text.
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The immediately invoked lambda lets every catch end in a throw, so no path leaves without
  /// either a handle or an exception; after reporting to the native side, the managed exception is
  /// rethrown.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<System.IntPtr>(() => {
      try	{
        HandleRef r = OdDgECClassReference.getCPtr(getECClassReference());
        return r.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the second argument, the position that in this
  /// class's own constructor is cMemoryOwn.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Uses the same report-then-rethrow pattern as getECClassReference, with the property looked up
  /// by index.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<System.IntPtr>(() => {
      try	{
        HandleRef r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return r.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Overload by property name; the wide string from native code arrives already marshalled as a
  /// managed string.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<System.IntPtr>(() => {
      try	{
        HandleRef r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return r.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index and property instance are passed straight through; the wrapper is built with false as
  /// its second argument, as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based overload in slot fifteen; slot sixteen takes an index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter type lists used with SwigDerivedClassHasMethod; an empty array matches only the
  /// parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// uint here and string in the next array keep the two getPropertyInstance overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two-parameter list that selects the index form of setPropertyInstance over the single-argument
  /// form in the array above.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(uint) };
}

}
