/*
 * Wraps a native DGN class-instance object whose main extra data is a format string, and lets
 * managed subclasses override its virtual methods so native code calls back into them. Public
 * methods pass swigCPtr to TG_Db_GlobalsPINVOKE entry points and, after each native call, rethrow
 * any native error recorded in SWIGPendingException as a managed exception. For the reverse
 * direction, SwigDirectorConnect uses reflection to find which virtual methods a subclass
 * overrides, wraps only those in delegates, and registers them with the native object. The
 * SwigDirectorMethod* handlers then turn raw pointers into wrappers, call the managed override and
 * return raw handles.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object: swigCPtr here, and the upcast pointer held
/// by the OdDgECClassInstance base.
/// </summary>
public class OdDgDWGFormatClassInstance : OdDgECClassInstance {
  /// <summary>
  /// The pointer is upcast before it goes to the base constructor, so base members get a pointer of
  /// their own class while swigCPtr keeps the unadjusted one; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDWGFormatClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed code throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDWGFormatClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking makes concurrent or repeated Dispose calls run one at a time, so the checks below see
  /// a consistent handle and ownership flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose can never
          // delete the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDWGFormatClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see a
        // null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast view after this class has dropped its handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast returns this class's pointer for pObj, or a null pointer when the object is
  /// not of this class; the Helpers call then builds the typed wrapper from it.
  /// </summary>
  public static OdDgDWGFormatClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDWGFormatClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDWGFormatClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not surface as managed exceptions by themselves; the native side records
    // them, and this check turns a recorded error into a throw right after the call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it returns the runtime class descriptor of this class and needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry point runs this class's own
  /// native implementation. It does not dispatch virtually again, so a subclass calling base.isA()
  /// cannot loop back into its own override through the director. A plain instance uses the
  /// ordinary virtual entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_isASwigExplicitOdDgDWGFormatClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the SwigExplicit and virtual native entry points in the same way as isA, and
  /// converts a null protocolClass to a null pointer via getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_queryXSwigExplicitOdDgDWGFormatClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance, then wraps it in the same way as cast.
  /// </summary>
  public static OdDgDWGFormatClassInstance createObject() {
    OdDgDWGFormatClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDWGFormatClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace it; when the director is connected, native callers also
  /// reach the override through SwigDirectorMethodgetFormatString.
  /// </summary>
  public virtual string getFormatString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_getFormatString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code, and a native failure is rethrown by the
  /// pending-exception check.
  /// </summary>
  public virtual void setFormatString(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_setFormatString(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership true, so disposing it deletes the native class reference
  /// that this call returned.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can name the native class of an object before
  /// any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures the native side invokes, one per overridable virtual method; index N
  /// matches swigMethodTypesN, swigDelegateN and the Nth argument of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_2();
  public delegate void SwigDelegateOdDgDWGFormatClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results are marshalled as null-terminated UTF-16 strings (LPWStr), matching the wide
  /// strings on the native side.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGFormatClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGFormatClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGFormatClassInstance_6();
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_8();
  public delegate ulong SwigDelegateOdDgDWGFormatClassInstance_9();
  public delegate uint SwigDelegateOdDgDWGFormatClassInstance_10();
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDWGFormatClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDWGFormatClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGFormatClassInstance_18();
  public delegate void SwigDelegateOdDgDWGFormatClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// The delegates are kept in instance fields so they stay reachable for as long as the native
  /// side holds function pointers to them; a delegate only passed as an argument could be
  /// garbage-collected. Fields stay null for methods the subclass does not override.
  /// </summary>
  SwigDelegateOdDgDWGFormatClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDWGFormatClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDWGFormatClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDWGFormatClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDWGFormatClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDWGFormatClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDWGFormatClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDWGFormatClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDWGFormatClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDWGFormatClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDWGFormatClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDWGFormatClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDWGFormatClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDWGFormatClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDWGFormatClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDWGFormatClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDWGFormatClassInstance_16 swigDelegate16;
  SwigDelegateOdDgDWGFormatClassInstance_17 swigDelegate17;
  SwigDelegateOdDgDWGFormatClassInstance_18 swigDelegate18;
  SwigDelegateOdDgDWGFormatClassInstance_19 swigDelegate19;

  /// <summary>
  /// Exact parameter lists for the reflection lookup. They tell overloads apart, for example
  /// getPropertyInstance(uint) at 12 and getPropertyInstance(string) at 13.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a method name.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] {  };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] {  };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] {  };
  static Type[] swigMethodTypes8 = new Type[] {  };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] {  };
  static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes18 = new Type[] {  };
  static Type[] swigMethodTypes19 = new Type[] { typeof(string) };

  /// <summary>
  /// Looks up the method that the runtime type actually resolves to, public or not, with exactly
  /// these parameter types, and reports whether it is declared in a class derived from this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so on a plain OdDgDWGFormatClassInstance, isA
    // resolves to this class and yields false. If Foo derives from it and overrides isA,
    // DeclaringType is Foo and the result is true. A method that Foo does not override and that is
    // declared in OdDgECClassInstance also yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDWGFormatClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: the raw protocol class pointer is wrapped, the managed queryX runs,
  /// and the result's handle goes back; a null result returns IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the handle of the managed clone; the returned wrapper object itself is not kept by
  /// this method.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into the native caller, so each one is caught here and handed to a
  /// TG_Db_Globals helper that reports it on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Runs the override inside a local function so it can return the handle on success and report
  /// any exception through the same helpers before rethrowing.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
      try {
        // A null reference from the override becomes a zero handle through getCPtr.
        global::System.Runtime.InteropServices.HandleRef callback_result = OdDgECClassReference.getCPtr(getECClassReference());
        return callback_result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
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

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with ownership false, so disposing this temporary wrapper
    // never deletes the native property instance, which stays with its caller.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of getPropertyInstance; the name overload below follows the same path with a
  /// string key.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef callback_result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return callback_result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef callback_result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return callback_result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Both setPropertyInstance forms wrap the incoming native pointer without taking ownership and
  /// forward the override's bool result unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two deletePropertyInstance forms differ only in their key: a property name or a uint
  /// index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFormatString() {
    return getFormatString();
  }

  /// <summary>
  /// Like copyFrom, the void callback reports exceptions to the native side and returns nothing.
  /// </summary>
  private void SwigDirectorMethodsetFormatString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setFormatString(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object ();
  /// <summary>
  /// Pointer of this class's own type for this instance's native calls; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Builds a delegate for each virtual method the runtime type overrides, then registers all
  /// twenty slots with the native object in one call; null slots are methods the native side keeps
  /// handling itself.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDWGFormatClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDWGFormatClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDWGFormatClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDWGFormatClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDWGFormatClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDWGFormatClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDWGFormatClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDWGFormatClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDWGFormatClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDWGFormatClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDWGFormatClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDWGFormatClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The same method name is checked twice with different parameter arrays, so a subclass that
    // overrides only one overload gets only that callback.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDWGFormatClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDWGFormatClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDWGFormatClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDWGFormatClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDWGFormatClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDWGFormatClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getFormatString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDWGFormatClassInstance_18(SwigDirectorMethodgetFormatString);
    if (SwigDerivedClassHasMethod("setFormatString", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDWGFormatClassInstance_19(SwigDirectorMethodsetFormatString);
    // The argument order must match the delegate indices 0 to 19, because the native side
    // identifies each callback by its position.
    TG_Db_GlobalsPINVOKE.OdDgDWGFormatClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

}

}
