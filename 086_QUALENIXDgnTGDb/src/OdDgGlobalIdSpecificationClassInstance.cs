/*
 * Wraps a native global-id specification class instance as a managed object and lets managed
 * subclasses override its virtual methods. Each public method forwards to a native entry point in
 * the P/Invoke class, then checks the pending-exception slot and rethrows any error raised on the
 * native side. Ownership of the native object is tracked by the handle and the inherited ownership
 * flag, which Dispose consults before deleting. For overriding, SwigDirectorConnect uses
 * reflection to find which virtual methods a subclass redeclares. It wraps only those in callback
 * delegates and registers them with native code, whose calls then arrive at the private
 * SwigDirectorMethod adapters.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Each instance holds two views of one native object: the base class receives the upcast pointer,
/// while swigCPtr keeps the pointer typed for this class and is what every call below passes to
/// native code.
/// </summary>
public class OdDgGlobalIdSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable until a native call using it returns; Dispose resets
  /// it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code, held in fields so the garbage collector cannot
  /// reclaim them while native code may still call them; a field stays null when its method is not
  /// overridden.
  /// </summary>
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_0 swigDelegate0;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_1 swigDelegate1;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_2 swigDelegate2;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_3 swigDelegate3;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_4 swigDelegate4;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_5 swigDelegate5;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_6 swigDelegate6;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_7 swigDelegate7;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_8 swigDelegate8;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_9 swigDelegate9;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_10 swigDelegate10;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_11 swigDelegate11;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_12 swigDelegate12;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_13 swigDelegate13;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_14 swigDelegate14;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_15 swigDelegate15;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_16 swigDelegate16;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_17 swigDelegate17;
  private OdDgGlobalIdSpecificationClassInstance.SwigDelegateOdDgGlobalIdSpecificationClassInstance_18 swigDelegate18;
  private object locker = new object();

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object; the director adapters below wrap
  /// incoming pointers with false so the caller's object is left alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGlobalIdSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGlobalIdSpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this so two threads disposing the same wrapper cannot both reach the delete;
  /// base.Dispose runs on every call, even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose on this wrapper can never
          // delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGlobalIdSpecificationClassInstance(swigCPtr);
        }
        // After this, getCPtr hands out a zero handle for the disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps whatever pointer comes back; a native
  /// error surfaces as a thrown exception instead of a return value.
  /// </summary>
  public static new OdDgGlobalIdSpecificationClassInstance cast(OdRxObject pObj) {
    OdDgGlobalIdSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGlobalIdSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code parks its errors in a pending slot rather than unwinding through managed frames;
    // this check converts them into a managed exception, and each native call in this class
    // repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type itself, whereas isA reports the descriptor of the
  /// actual runtime object.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a managed subclass overrides isA, the Explicit entry is used. Example: an override
    // calling base.isA() lands here with SwigDerivedClassHasMethod true, so the native
    // implementation runs directly rather than dispatching back through the director to the
    // override again.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_isASwigExplicitOdDgGlobalIdSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same override test as isA, keyed on the single OdRxClass parameter in swigMethodTypes0, so
    // base.queryX from an override reaches the native implementation.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_queryXSwigExplicitOdDgGlobalIdSpecificationClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it; a native failure surfaces as an exception after
  /// the call.
  /// </summary>
  public static OdDgGlobalIdSpecificationClassInstance createObject() {
    OdDgGlobalIdSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGlobalIdSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA and queryX, this always calls the single native entry, with no override test.
  /// </summary>
  public virtual string getPropertyName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_getPropertyName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPropertyName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_setPropertyName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership true, so disposing it deletes the native object
  /// it points to.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it needs no instance of this class to run.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot n pairs delegate n with swigMethodTypes n and must match the parameter order of
  /// director_connect. Example: a subclass overriding only getPropertyName gets just swigDelegate17
  /// created; the other eighteen are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and the later setPropertyInstance and deletePropertyInstance each have
    // two overloads under one name; only the type arrays, for example uint in 11 versus string in
    // 12, tell them apart.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertyName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_17(SwigDirectorMethodgetPropertyName);
    if (SwigDerivedClassHasMethod("setPropertyName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGlobalIdSpecificationClassInstance_18(SwigDirectorMethodsetPropertyName);
    TG_Db_GlobalsPINVOKE.OdDgGlobalIdSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods of the runtime type. It is true only when the found method is declared in a strict
  /// subclass. Example: on a plain instance the declaring type is this class or an ancestor, and a
  /// type is never a subclass of itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGlobalIdSpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer, calls the virtual queryX so a subclass override runs, and
  /// hands the result's raw handle back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here and passed on as a native error, so no managed exception
  /// propagates into the native caller's frame; types other than the three OdError kinds are sent
  /// as their string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// LPWStr marshals the result as a null-terminated UTF-16 string for the native caller.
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
  /// The lambda rethrows after reporting the error because every path must either return a value or
  /// throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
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
    }).Invoke();
  }

  /// <summary>
  /// This adapter and the count adapter below pass values straight through without the exception
  /// translation used by copyFrom.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The wrapper is created without ownership, so disposing or finalizing it never deletes the
  /// attribute object the native caller passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload; the result wrapper's raw handle is returned, and errors are reported natively
  /// before being rethrown in managed code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<System.IntPtr>(() => {
      try {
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
    }).Invoke();
  }

  /// <summary>
  /// Name overload of the same lookup, with the name marshalled from a UTF-16 native string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<System.IntPtr>(() => {
      try {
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
    }).Invoke();
  }

  /// <summary>
  /// Both setPropertyInstance adapters wrap the incoming pointer without ownership; the second also
  /// forwards the index unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two delete adapters differ only in selecting the property by name or by index, and neither
  /// translates exceptions.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertyName() {
    return getPropertyName();
  }

  /// <summary>
  /// Same exception translation as copyFrom, as the native caller expects no return value.
  /// </summary>
  private void SwigDirectorMethodsetPropertyName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPropertyName(strValue);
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
  /// Exact parameter lists for the reflection lookup, indexed like the delegates; the empty arrays
  /// match the parameterless methods.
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
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback signatures native code invokes; pointers travel as IntPtr, strings as UTF-16 via
  /// LPWStr, and the numeric types match the adapters' parameters.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_1();
  public delegate void SwigDelegateOdDgGlobalIdSpecificationClassInstance_2(System.IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGlobalIdSpecificationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGlobalIdSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGlobalIdSpecificationClassInstance_5();
  public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_7();
  public delegate ulong SwigDelegateOdDgGlobalIdSpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgGlobalIdSpecificationClassInstance_9();
  public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgGlobalIdSpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgGlobalIdSpecificationClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGlobalIdSpecificationClassInstance_17();
  public delegate void SwigDelegateOdDgGlobalIdSpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}
}
