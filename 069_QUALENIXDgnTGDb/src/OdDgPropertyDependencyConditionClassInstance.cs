/*
 * Wraps a native property-dependency-condition class-instance object so managed code can use it,
 * sending each call to a TG_Db_GlobalsPINVOKE entry point and rethrowing any error the native side
 * recorded during that call. The constructor and getCPtr keep a HandleRef to the native pointer,
 * and Dispose frees the native object only when this wrapper owns it. For managed subclasses,
 * SwigDerivedClassHasMethod uses reflection to find which virtual methods are overridden.
 * SwigDirectorConnect wraps only those methods in delegates and hands the delegates to the native
 * object. Native callbacks then arrive in the SwigDirectorMethod adapters, which turn raw pointers
 * into wrappers, call the managed override, and convert its result or exception back into native
 * form.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgPropertyDependencyConditionClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer of this exact type, kept apart from the base class's handle, which the constructor
  /// gives the upcast pointer instead; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for native code, one for each overridable method, numbered 0 to 17. Holding
  /// each delegate in a field keeps it reachable, so the garbage collector cannot reclaim it while
  /// native code may still call it. A field stays null when a subclass does not override the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPropertyDependencyConditionClassInstance_17 swigDelegate17;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPropertyDependencyConditionClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPropertyDependencyConditionClassInstance obj) {
    // A null wrapper becomes a HandleRef holding IntPtr.Zero, so native calls receive a null
    // pointer instead of this line throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The whole teardown, including base.Dispose, runs under a lock on this instance, so
    // concurrent Dispose calls run one at a time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete. Together with the zeroed handle below,
          // a second Dispose finds a zero handle, skips the delete, and only reaches base.Dispose.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyDependencyConditionClassInstance(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so a later getCPtr passes a null
        // pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdDgPropertyDependencyConditionClassInstance cast(OdRxObject pObj) {
    // Native code casts pObj to this class and GetRXObject wraps the result. The pending-exception
    // check that follows this and every other native call turns an error recorded on the native
    // side into a managed exception here.
    OdDgPropertyDependencyConditionClassInstance ret = Helpers.GetRXObject<OdDgPropertyDependencyConditionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
    // Returns the runtime class descriptor for this type; unlike cast and createObject, it passes
    // false as the second GetRXObject argument.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA and this implementation is still reached, for example
    // through base.isA(), the explicit entry point runs the native class's own isA. Ordinary
    // virtual dispatch would route back through the director into the subclass override and
    // recurse. Without an override, the plain virtual entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_isASwigExplicitOdDgPropertyDependencyConditionClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses the entry point in the same way as isA, using the single-parameter signature in
    // swigMethodTypes0.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_queryXSwigExplicitOdDgPropertyDependencyConditionClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPropertyDependencyConditionClassInstance createObject() {
    // Native code allocates a new instance, and the wrapper gets the same GetRXObject arguments as
    // cast.
    OdDgPropertyDependencyConditionClassInstance ret = Helpers.GetRXObject<OdDgPropertyDependencyConditionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgECClassReference getDefaultClassReference() {
    // The returned class reference is wrapped with its ownership argument set to true.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Static and taking a raw pointer, so the class name can be read without a wrapper for that
    // pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each method is checked in a fixed order, 0 to 17. The delegate number, the swigMethodTypes
  /// array and the argument position in director_connect must all match, because the native side
  /// receives the callbacks only by position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two getPropertyInstance overloads share a name; the parameter list in swigMethodTypes12
    // (uint) or swigMethodTypes13 (string) picks which overload is checked.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPropertyDependencyConditionClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen delegates are passed, including the null ones for methods that are not
    // overridden.
    TG_Db_GlobalsPINVOKE.OdDgPropertyDependencyConditionClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches the runtime type, with public and non-public instance methods, for the method whose
    // parameter types match exactly.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only a method declared in a subclass counts.
    // Example: a subclass that overrides getName yields its own type as DeclaringType, which gives
    // true; a method it leaves alone is declared here or in a base, which gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyDependencyConditionClassInstance));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the virtual queryX so that a subclass override
    // runs, and returns the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodclone() {
    // Returns the raw handle of whatever the virtual clone returns.
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // copyFrom returns nothing, so each handler only reports the exception to the native side, and
    // the callback then returns normally.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Any other managed exception becomes a native error that carries the text of e.ToString().
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed string is marshaled back to native code as a null-terminated wide-character
  /// string.
  /// </summary>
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

  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    // The body is a Func that is invoked at once. Each catch reports the exception to native code
    // and then rethrows it, because C# requires every path of a value-returning lambda to return a
    // value or throw.
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// The schema id comes back as a 64-bit unsigned value, with no exception translation.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count passes straight through as a 32-bit unsigned value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    // The native pointer is wrapped with its ownership argument set to false before it reaches the
    // managed override.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// uIndex is passed on unchanged, with no range check here; the override decides what an
  /// out-of-range index does. Exceptions are translated as in
  /// SwigDirectorMethodgetECClassReference.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// The property name arrives from native code as a wide-character string, and lookup by name
  /// follows the same exception path as lookup by index.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      }
      catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    // As with addPropertyInstance, the wrapper is built with its ownership argument set to false.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    // The index and the non-owning wrapper go to the two-argument overload.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletes by name and returns the override's boolean result unchanged.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Deletes by index, with no range check at this level.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Delegate signatures match the adapter methods one for one: native pointers travel as IntPtr,
  /// and strings travel as wide-character strings in both directions.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_2();
  public delegate void SwigDelegateOdDgPropertyDependencyConditionClassInstance_3(global::System.IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyDependencyConditionClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyDependencyConditionClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyDependencyConditionClassInstance_6();
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_8();
  public delegate ulong SwigDelegateOdDgPropertyDependencyConditionClassInstance_9();
  public delegate uint SwigDelegateOdDgPropertyDependencyConditionClassInstance_10();
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgPropertyDependencyConditionClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyDependencyConditionClassInstance_17(uint uIndex);

  /// <summary>
  /// Parameter-type lists used for the reflection lookup, with array N belonging to delegate N; an
  /// empty array matches only a parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };

  private object locker = new object();  

}

}
