/*
 * Wraps a native schema class instance object for managed code: each wrapper keeps a HandleRef to
 * the native object, and most methods forward through TG_Db_GlobalsPINVOKE and then rethrow any
 * exception the native side left pending. isA and queryX choose between two native entry points,
 * depending on whether the runtime type overrides them; SwigDerivedClassHasMethod finds this by
 * reflection. The reverse path runs through SwigDirectorConnect, which builds a delegate for each
 * overridable method a subclass overrides and hands all nineteen slots to native code, where the
 * SwigDirectorMethod adapters turn native arguments into managed objects. Dispose deletes the
 * native object only when this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgIsDgnPlatformDeliveredSchemaClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the pointer exactly as received by the constructor, while the base class is given the
  /// upcast form; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegate field keeps its delegate referenced for as long as this wrapper lives,
  /// because native code holds only a function pointer to it; a field stays null when the runtime
  /// type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_18 swigDelegate18;
  private object locker = new object();

  /// <summary>
  /// The base receives cPtr converted by the upcast call, so both views of the same native object
  /// are kept; cMemoryOwn goes to the base, and Dispose later consults swigCMemOwn to decide
  /// whether to delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIsDgnPlatformDeliveredSchemaClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native code
  /// as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIsDgnPlatformDeliveredSchemaClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose that still found
          // a nonzero handle would not delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIsDgnPlatformDeliveredSchemaClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, even when the handle was already zero, so the base
      // can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any RX object to this type through the native cast; the result comes back through
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdDgIsDgnPlatformDeliveredSchemaClassInstance cast(OdRxObject pObj) {
    OdDgIsDgnPlatformDeliveredSchemaClassInstance ret = Helpers.GetRXObject<OdDgIsDgnPlatformDeliveredSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls record failures instead of throwing across the boundary; this check retrieves
    // and throws them as managed exceptions, and the same step follows every native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: a subclass that overrides isA() makes SwigDerivedClassHasMethod return true, so the
  /// SwigExplicit entry point is called; a plain instance of this class uses the ordinary isA entry
  /// point.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_isASwigExplicitOdDgIsDgnPlatformDeliveredSchemaClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same selection as isA, keyed on the one-parameter queryX overload; a null protocolClass is
  /// sent as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_queryXSwigExplicitOdDgIsDgnPlatformDeliveredSchemaClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through Helpers.GetRXObject.
  /// </summary>
  public static OdDgIsDgnPlatformDeliveredSchemaClassInstance createObject() {
    OdDgIsDgnPlatformDeliveredSchemaClassInstance ret = Helpers.GetRXObject<OdDgIsDgnPlatformDeliveredSchemaClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass override is what director slot 17 exposes to native code.
  /// </summary>
  public virtual bool getCanBeStoredFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_getCanBeStoredFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual counterpart of the getter; a subclass override is exposed through director slot 18.
  /// </summary>
  public virtual void setCanBeStoredFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_setCanBeStoredFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static call with no instance pointer; the returned native pointer is wrapped in a new
  /// OdDgECClassReference.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name the native side
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check pairs a method name with the parameter-type array of the same index, so overloads
  /// such as the two getPropertyInstance forms get separate slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getCanBeStoredFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_17(SwigDirectorMethodgetCanBeStoredFlag);
    if (SwigDerivedClassHasMethod("setCanBeStoredFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_18(SwigDirectorMethodsetCanBeStoredFlag);
    // Argument order must match the delegate indexes 0 to 18; slots for methods not overridden are
    // passed as null.
    TG_Db_GlobalsPINVOKE.OdDgIsDgnPlatformDeliveredSchemaClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods, and reports whether its declaring type is a strict subclass of
  /// this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for an object whose runtime type is this class itself, DeclaringType is this class,
    // IsSubclassOf returns false, and the native default is used.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIsDgnPlatformDeliveredSchemaClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer, calls the managed override, and hands back the result's raw
  /// handle; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the override are caught here and passed to the native error functions.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a UTF-16 wide-character pointer; the two
  /// adapters below do the same.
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
  /// The try block sits inside a lambda that is invoked at once; each catch hands the exception to
  /// the native error functions before rethrowing it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => { 
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      }
      catch (OdEdEmptyInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (OdEdOtherInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (OdError _e) {
        TG_Db_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
        throw _e;
      }
    })();
  }

  /// <summary>
  /// Plain value adapters: the schema id and the property count pass back unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer in a new OdDgECPropertyInstance, passing false as the
  /// second constructor argument, before calling the override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance, matched by swigMethodTypes11; it converts exceptions
  /// the same way as the class-reference adapter.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { 
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      }
      catch (OdEdEmptyInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (OdEdOtherInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (OdError _e) {
        TG_Db_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
        throw _e;
      }
    })();
  }

  /// <summary>
  /// Name overload of getPropertyInstance, matched by swigMethodTypes12; the name arrives as a
  /// UTF-16 wide string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => { 
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      }
      catch (OdEdEmptyInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (OdEdOtherInput _e) {
        TG_Db_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (OdError _e) {
        TG_Db_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (System.Exception _e) {
        TG_Db_Globals.throw_native_exception_string(_e.ToString());
        throw _e;
      }
    })();
  }

  /// <summary>
  /// One-argument setPropertyInstance, matched by swigMethodTypes13; the pointer is wrapped the
  /// same way as in addPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument setPropertyInstance, matched by swigMethodTypes14, so overriding only the
  /// one-argument form leaves this slot null.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// deletePropertyInstance by name (slot 15); the index form below uses slot 16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private bool SwigDirectorMethodgetCanBeStoredFlag() {
    return getCanBeStoredFlag();
  }

  /// <summary>
  /// Same exception conversion as copyFrom, since neither adapter returns a value.
  /// </summary>
  private void SwigDirectorMethodsetCanBeStoredFlag(bool bValue) {
    try {
      setCanBeStoredFlag(bValue);
    }
    catch (OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (System.Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Entry N gives the exact parameter list checked for the method in director slot N. For example,
  /// swigMethodTypes14 = (uint, OdDgECPropertyInstance) selects the two-argument
  /// setPropertyInstance.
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
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  /// <summary>
  /// Native-facing signatures: object arguments and results travel as IntPtr and are wrapped or
  /// unwrapped by the adapters above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_1();
  public delegate void SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The string-returning delegates carry the same wide-string marshalling as their adapters, so
  /// native code receives UTF-16 pointers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_5();
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_7();
  public delegate ulong SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_8();
  public delegate uint SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_9();
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_16(uint uIndex);
  public delegate bool SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_17();
  public delegate void SwigDelegateOdDgIsDgnPlatformDeliveredSchemaClassInstance_18(bool bValue);
}

}
