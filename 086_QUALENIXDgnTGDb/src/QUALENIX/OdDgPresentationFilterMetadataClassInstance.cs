/*
 * Wraps a native presentation-filter metadata class instance for managed code and lets managed
 * subclasses override its virtual methods. Each public method forwards to a TG_Db_GlobalsPINVOKE
 * entry point on the held native pointer and then rethrows any exception the native side left
 * pending. The ownership flag given at construction decides whether Dispose deletes the native
 * object. For overriding, SwigDirectorConnect uses reflection to find which methods the runtime
 * subclass redeclares and hands the native side one callback delegate per such method. Each
 * callback turns native pointers into wrappers, calls the managed method and turns any managed
 * exception into a native error.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using Kernel;
using Kernel.TD_RootIntegrated;

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own handle to the unconverted native pointer while the base class gets the upcast one,
/// so entry points specific to this class use swigCPtr and inherited ones use the base handle.
/// </summary>
public class OdDgPresentationFilterMetadataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable until each native call that receives it returns, so
  /// the native object cannot be finalized in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the callbacks reachable for as long as the wrapper lives, because the
  /// native side holds only function pointers that the garbage collector does not track. Fields for
  /// methods the subclass does not redeclare stay null.
  /// </summary>
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPresentationFilterMetadataClassInstance_18 swigDelegate18;

  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor receives
  /// the pointer converted by SWIGUpcast, while swigCPtr keeps the original for this class's own
  /// entry points.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPresentationFilterMetadataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native entry point sends a null
  /// pointer instead of throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPresentationFilterMetadataClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second Dispose finds a zero handle and deletes nothing.
  /// A non-owning wrapper only forgets its pointer, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPresentationFilterMetadataClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result. As in the other
  /// forwarding methods, the pending-exception check turns a native error into a managed throw
  /// instead of a returned value.
  /// </summary>
  public static OdDgPresentationFilterMetadataClassInstance cast(OdRxObject pObj) {
    OdDgPresentationFilterMetadataClassInstance ret = Helpers.GetRXObject<OdDgPresentationFilterMetadataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native runtime class description can be read without an instance, unlike isA.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type redeclares isA, the call goes to the explicit native variant, which runs
  /// the native class's own implementation without virtual dispatch. The plain entry point would
  /// route back through the director callback into the managed override and recurse. Without an
  /// override, the plain virtual call is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_isASwigExplicitOdDgPresentationFilterMetadataClassInstance(swigCPtr), false, true) : Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_isA(swigCPtr), false, true));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, keyed on the queryX signature with one OdRxClass
  /// parameter.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_queryXSwigExplicitOdDgPresentationFilterMetadataClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true) : Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory and wraps it with the same flag
  /// values that cast uses.
  /// </summary>
  public static OdDgPresentationFilterMetadataClassInstance createObject() {
    OdDgPresentationFilterMetadataClassInstance ret = Helpers.GetRXObject<OdDgPresentationFilterMetadataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it. Native code reaches such an override only through
  /// delegate 17 once it has been registered by SwigDirectorConnect.
  /// </summary>
  public virtual string getPropertyName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_getPropertyName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshaled to the native setter, and any native error is rethrown here after the
  /// call returns.
  /// </summary>
  public virtual void setPropertyName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_setPropertyName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned reference wrapper is built with its ownership flag set to true.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so the native class name can be read for a pointer before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check pairs a method name with the parameter-type array of the same index, which is how
  /// the two overloads each of getPropertyInstance, setPropertyInstance and deletePropertyInstance
  /// are told apart. For example, types11 is {uint} and types12 is {string}. A method that is not
  /// redeclared leaves its delegate null, and that null is what the native side receives.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertyName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_17(SwigDirectorMethodgetPropertyName);
    if (SwigDerivedClassHasMethod("setPropertyName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPresentationFilterMetadataClassInstance_18(SwigDirectorMethodsetPropertyName);
    // All nineteen delegates are passed in fixed positions 0 through 18, so their order must stay
    // aligned with the native connect signature.
    TG_Db_GlobalsPINVOKE.OdDgPresentationFilterMetadataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the method on the runtime type by its exact parameter types, public or not.
  /// IsSubclassOf is false for the type itself, so a method declared only here or higher up yields
  /// false. On a subclass that overrides getPropertyName, the found method is declared by that
  /// subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPresentationFilterMetadataClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed queryX and returns the native
  /// pointer held by the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each catch hands the managed exception to a native-raising helper so that no managed exception
  /// unwinds into the native caller. The separate catches pass throw_native_OdError the exception
  /// under its more specific static type. Anything else is forwarded as the text of its ToString.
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
    } catch (System.Exception rest) {
      TG_Db_Globals.throw_native_exception_string(rest.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshaled to the native caller as a wide-character string.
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
  /// Returns the managed isDefault result to the native caller as a bool.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The value-returning lambda lets every catch end with a throw, which C# requires on each path
  /// of a function that must return a value. The native-raising helper is called first so that the
  /// native side sees the error.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>( () => {
try {
HandleRef auto_plus_result = OdDgECClassReference.getCPtr(getECClassReference());
return auto_plus_result.Handle;
} catch (OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (OdError e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (System.Exception rest) {
TG_Db_Globals.throw_native_exception_string(rest.ToString());
throw rest;
}
 }) () ;
  }

  /// <summary>
  /// Passes the 64-bit schema id from the managed method straight back to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Passes the managed count straight back as an unsigned 32-bit value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The wrapper is created with its ownership flag false, so disposing it does not delete the
  /// native property instance that the native caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Follows the same catch-and-rethrow pattern as SwigDirectorMethodgetECClassReference and
  /// returns the native pointer held by the wrapper that getPropertyInstance returned for the
  /// index.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>( () => {
try {
HandleRef auto_plus_result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
return auto_plus_result.Handle;
} catch (OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (OdError e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (System.Exception rest) {
TG_Db_Globals.throw_native_exception_string(rest.ToString());
throw rest;
}
 }) () ;
  }

  /// <summary>
  /// This is the name-based overload, matching types12 {string}. The name arrives as a
  /// wide-character string, and errors are handled as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>( () => {
try {
HandleRef auto_plus_result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
return auto_plus_result.Handle;
} catch (OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (OdError e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (System.Exception rest) {
TG_Db_Globals.throw_native_exception_string(rest.ToString());
throw rest;
}
 }) () ;
  }

  /// <summary>
  /// As with addPropertyInstance, the temporary wrapper does not own the native object it points
  /// at.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// This is the index overload matching types14 {uint, OdDgECPropertyInstance}. The index is
  /// passed unchanged, and the wrapper is non-owning.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// This is the name overload matching types15 {string}, and the bool result goes straight back to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// This is the index overload matching types16 {uint}.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Exposes a managed getPropertyName override to native code, with the result marshaled as a
  /// wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertyName() {
    return getPropertyName();
  }

  /// <summary>
  /// Has a void return like copyFrom, so errors reach native code only through the native-raising
  /// helpers in the catches.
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
    } catch (System.Exception rest) {
      TG_Db_Globals.throw_native_exception_string(rest.ToString());
    }
  }

  /// <summary>
  /// These are parameter-type signatures for the reflection lookup. Array n pairs with swigDelegate
  /// n and with the delegate type ending in _n.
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
  /// These are native-callable signatures. Wrapper objects cross as IntPtr and strings as
  /// wide-character strings, and each parameter list must match the managed method whose type array
  /// has the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_1();
  public delegate void SwigDelegateOdDgPresentationFilterMetadataClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationFilterMetadataClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationFilterMetadataClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationFilterMetadataClassInstance_5();
  public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_7();
  public delegate ulong SwigDelegateOdDgPresentationFilterMetadataClassInstance_8();
  public delegate uint SwigDelegateOdDgPresentationFilterMetadataClassInstance_9();
  public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPresentationFilterMetadataClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPresentationFilterMetadataClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPresentationFilterMetadataClassInstance_17();
  public delegate void SwigDelegateOdDgPresentationFilterMetadataClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
}
} // namespace TG_Db
} // namespace Dgn
} // namespace QUALENIX
