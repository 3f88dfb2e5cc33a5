/*
 * Wraps a native object behind a managed class that keeps its pointer in swigCPtr and forwards
 * each call through TG_Db_GlobalsPINVOKE, then rethrows any error the native side left pending.
 * Subclasses can override native virtual methods: a reflection check finds which overrides a
 * subclass declares, and SwigDirectorConnect hands the native side one callback per override.
 * Those callbacks turn native pointers into non-owning wrappers, call the managed override, and
 * pass results or errors back to native code. Dispose clears swigCPtr, and every instance call
 * relies on that pointer.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Adds nothing to the base class's data. It keeps its own typed pointer, next to the upcast one
/// the base class holds, plus the callback delegates used when a subclass overrides native virtual
/// methods.
/// </summary>
public class OdDgMixed_UnitSystemClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Points at this derived native type. It is zeroed by Dispose, after which getCPtr hands out a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field holds the callback for one overridable method, or null when no
  /// subclass overrides it. Keeping the delegates in fields keeps them reachable while native code
  /// holds the function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgMixed_UnitSystemClassInstance_16 swigDelegate16;

  private object locker = new object();

  /// <summary>
  /// cMemoryOwn becomes the inherited ownership flag. When it is true, Dispose deletes the native
  /// object. The base class is given the pointer converted to its own type, while swigCPtr keeps
  /// the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMixed_UnitSystemClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null gives a zero handle rather than throwing, so native calls receive a null pointer
  /// for a missing wrapper.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMixed_UnitSystemClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes the check, delete and clear happen as one step per wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose cannot delete the
        // same native object again. The handle is cleared even when this wrapper does not own the
        // object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMixed_UnitSystemClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always runs, so the base class releases its own state whether or not this level had a
      // pointer left.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type. A null pObj is passed as a zero pointer.
  /// </summary>
  public static OdDgMixed_UnitSystemClassInstance cast(OdRxObject pObj) {
    OdDgMixed_UnitSystemClassInstance ret = Helpers.GetRXObject<OdDgMixed_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised inside the native call are only recorded there. This check turns them into a
    // managed exception before the result is used, and every native call in this class is followed
    // by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares its own isA(), the "SwigExplicit" entry point is called instead of
  /// the plain one. The reflection check runs on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_isASwigExplicitOdDgMixed_UnitSystemClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the entry point the same way as isA, using swigMethodTypes0 to match the
  /// queryX(OdRxClass) signature. A null protocolClass is sent as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_queryXSwigExplicitOdDgMixed_UnitSystemClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)): TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMixed_UnitSystemClassInstance createObject() {
    OdDgMixed_UnitSystemClassInstance ret = Helpers.GetRXObject<OdDgMixed_UnitSystemClassInstance>(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the ownership argument for the returned OdDgECClassReference, the same way this
  /// class's constructor takes cMemoryOwn.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides and leaves the rest null. All
  /// seventeen slots are then passed to the native side in a fixed order, which must match the
  /// parameter order of director_connect. Overloads with the same name, such as
  /// getPropertyInstance(uint) and getPropertyInstance(string), are told apart only by their
  /// swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMixed_UnitSystemClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgMixed_UnitSystemClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the most derived instance method with exactly these parameter types and tests whether
  /// its declaring type lies strictly below this class. For example, a subclass that overrides
  /// getName() is found as the declaring type, so the result is true. When the method is declared
  /// here or in a base class, IsSubclassOf returns false, because a type is not a subclass of
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMixed_UnitSystemClassInstance));
  }

  /// <summary>
  /// Native-to-managed callback. The incoming pointer is wrapped without a type check and without
  /// ownership. A null result from queryX becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and reported to native code through throw_native_OdError or
  /// throw_native_exception_string. None of them propagates past the callback. The more specific
  /// catch clauses come before the general System.Exception one.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is returned to native code marshalled as a null-terminated UTF-16 string.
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
  /// The try/catch sits inside a Func so the whole body is one expression. Each catch rethrows
  /// after reporting, so every path in the lambda either returns a value or throws, as C# requires.
  /// A null reference from the override comes back as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
return new Func<IntPtr>(() => { try {
      HandleRef ret = OdDgECClassReference.getCPtr(getECClassReference()); 
       return ret.Handle;} catch (OdEdEmptyInput e) {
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
    } }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so disposing this temporary wrapper does
  /// not delete the object native code passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Same report-then-rethrow pattern as SwigDirectorMethodgetECClassReference. A null result from
  /// the override is returned as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
return new Func<IntPtr>(() => { try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); 
       return ret.Handle;} catch (OdEdEmptyInput e) {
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
    } }).Invoke();
  }

  /// <summary>
  /// The name arrives as a UTF-16 string, and the call goes to the string overload of
  /// getPropertyInstance. Errors are handled as in the index-based version.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
return new Func<IntPtr>(() => { try {
      HandleRef ret = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); 
       return ret.Handle;} catch (OdEdEmptyInput e) {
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
    } }).Invoke();
  }

  /// <summary>
  /// The native pointer is wrapped without ownership, so the object's lifetime stays with the
  /// native caller.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index is passed through unchanged. Any range check is left to the managed override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }
  /// <summary>
  /// Parameter signatures that SwigDerivedClassHasMethod uses to pick an exact overload. Index N
  /// belongs to swigDelegateN. Arrays 11 and 16 are both {uint}, and arrays 12 and 15 are both
  /// {string}; only the method name tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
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
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };

  /// <summary>
  /// Callback signatures that native code invokes. Object arguments and results travel as raw
  /// pointers, and strings are marshalled as UTF-16. The declarations are listed by name, not by
  /// number, but each _N type still pairs with swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_1();
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_16(uint uIndex);
  public delegate void SwigDelegateOdDgMixed_UnitSystemClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The attribute applies to the delegate's return value, so the string is marshalled as UTF-16 on
  /// its way to native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMixed_UnitSystemClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMixed_UnitSystemClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMixed_UnitSystemClassInstance_5();
  public delegate bool SwigDelegateOdDgMixed_UnitSystemClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgMixed_UnitSystemClassInstance_7();
  /// <summary>
  /// Carries the 64-bit value from getECSchemaId back to native code unchanged.
  /// </summary>
  public delegate ulong SwigDelegateOdDgMixed_UnitSystemClassInstance_8();
  public delegate uint SwigDelegateOdDgMixed_UnitSystemClassInstance_9();
}
}
