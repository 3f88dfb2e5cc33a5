/*
 * Wraps a native sync-ID specification class instance so that managed code can create it, cast to
 * it, query it and read or write its one string property through P/Invoke calls on
 * TG_Db_GlobalsPINVOKE. Each wrapper holds a HandleRef to the native object and an ownership flag,
 * and Dispose deletes the native object only when that flag is set. After every native call, the
 * pending-exception slot is checked, and any error the native side recorded is rethrown as a
 * managed exception. Calls also run the other way: a reflection test finds which virtual methods a
 * derived class overrides, delegates are built for those, and all nineteen delegate slots are
 * handed to native code in one connect call.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Derives from OdDgECClassInstance. The base and this class each keep their own handle to the same
/// native object.
/// </summary>
public class OdDgSyncIDSpecificationClassInstance : OdDgECClassInstance {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSyncIDSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so callers can pass it straight to
  /// native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSyncIDSpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is then reset to zero.
  /// A second Dispose therefore finds a zero handle, skips the whole block and deletes nothing
  /// twice. base.Dispose runs in every case so the base can release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSyncIDSpecificationClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast with new so that the result has this type. The native cast gets the
  /// pointer of pObj, and its result is wrapped through Helpers.GetRXObject. The pending-exception
  /// check turns a failure the native cast recorded into a managed exception before anything is
  /// returned.
  /// </summary>
  public new static OdDgSyncIDSpecificationClassInstance cast(OdRxObject pObj) {
    OdDgSyncIDSpecificationClassInstance ret = Helpers.GetRXObject<OdDgSyncIDSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type, so no instance is needed.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. When a derived class overrides isA, as tested with the
  /// empty parameter list in swigMethodTypes1, the SwigExplicit entry point is called. Otherwise
  /// the plain isA entry point is called.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_isASwigExplicitOdDgSyncIDSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same selection as isA, but tests for an override that takes one OdRxClass parameter
  /// (swigMethodTypes0). The protocol class is passed by its native pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_queryXSwigExplicitOdDgSyncIDSpecificationClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a new instance and wraps the returned pointer through
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdDgSyncIDSpecificationClassInstance createObject() {
    OdDgSyncIDSpecificationClassInstance ret = Helpers.GetRXObject<OdDgSyncIDSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property string from the native object. A native error becomes a managed exception
  /// through the pending-exception check.
  /// </summary>
  public virtual string getProperty() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_getProperty(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends strValue to the native object. The same pending-exception check follows the call.
  /// </summary>
  public virtual void setProperty(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_setProperty(swigCPtr, strValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the OdDgECClassReference wrapper with true as its ownership flag, so the caller
  /// receives a wrapper that is marked as owning the returned native reference.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_getDefaultClassReference(), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than on a wrapper, so it can ask for the native class name of an
  /// object before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method a derived class overrides. Every other delegate field
  /// stays null, so native code receives null in those slots. The delegates are stored in fields so
  /// that they stay reachable by the garbage collector while this wrapper lives, since native code
  /// keeps calling through them. The slot order in the connect call must match the delegate and
  /// swigMethodTypes numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Slots 11 and 12 both cover getPropertyInstance. They differ only by parameter list:
    // swigMethodTypes11 holds uint and swigMethodTypes12 holds string, so each overload is
    // detected separately.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_17(SwigDirectorMethodgetProperty);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSyncIDSpecificationClassInstance_18(SwigDirectorMethodsetProperty);
    // Hands all nineteen slots to the native object in one call, including the null ones.
    TG_Db_GlobalsPINVOKE.OdDgSyncIDSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks the method up on the runtime type by exact parameter types, among public and non-public
  /// instance members. The result is true only when the declaring type is a strict subclass of this
  /// class. Example: if class Foo derives from this class and overrides getProperty, the lookup
  /// returns Foo.getProperty, its DeclaringType is Foo, and the test is true. Without that
  /// override, DeclaringType is this class itself, IsSubclassOf returns false, and no delegate is
  /// built.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSyncIDSpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped without taking ownership, so this
  /// wrapper never frees it. The managed result goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor that the managed isA override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not travel back across the native boundary. Each caught OdError kind is
  /// forwarded through throw_native_OdError, and any other exception is passed on as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a wide-character string, as in the other
  /// string-returning callbacks.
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
  /// Forwards to the managed isDefault directly.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside a Func so that every catch branch can end in a throw after forwarding the
  /// error to native code. Each path then either returns or throws, which a method that returns a
  /// value requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
    try {
    return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
      throw ex0;
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      throw ex1;
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw ex2;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

    }).Invoke();
  }

  /// <summary>
  /// Returns the managed 64-bit schema id unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the managed count as a 32-bit unsigned value.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The attribute is wrapped with ownership false, so the managed override sees the native object
  /// but never deletes it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Gets the property instance by index. It uses the same Func-and-rethrow wrapping as the
  /// class-reference callback, because it also returns a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
    try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
      throw ex0;
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      throw ex1;
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw ex2;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

    }).Invoke();
  }

  /// <summary>
  /// Gets the property instance by name. The name arrives as a wide-character string, and the
  /// wrapping matches the index version.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
    try {
    return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
      throw ex0;
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      throw ex1;
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw ex2;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

    }).Invoke();
  }

  /// <summary>
  /// Builds a non-owning wrapper, so the native property instance stays under native control.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Passes the index unchanged, together with a non-owning wrapper of the property instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name. The wide-character argument is marshalled to a managed string before the
  /// override is called.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Deletes by index. The matching override must take exactly one uint parameter
  /// (swigMethodTypes16).
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Returns the managed override's value to native code as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetProperty() {
    return getProperty();
  }

  /// <summary>
  /// Has no return value, so errors are only forwarded to native code and not rethrown, as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetProperty([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
    setProperty(strValue);
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Delegate signatures for the native callbacks. Delegate number n belongs with swigMethodTypesn
  /// and swigDelegaten. Only the string-returning delegates 3, 4, 5 and 17 carry LPWStr return
  /// marshalling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSyncIDSpecificationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSyncIDSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSyncIDSpecificationClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSyncIDSpecificationClassInstance_17();
  /// <summary>
  /// The IntPtr parameters and results carry raw native object pointers in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_1();
  public delegate void SwigDelegateOdDgSyncIDSpecificationClassInstance_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_7();
  public delegate ulong SwigDelegateOdDgSyncIDSpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgSyncIDSpecificationClassInstance_9();
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSyncIDSpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSyncIDSpecificationClassInstance_16(uint uIndex);
  public delegate void SwigDelegateOdDgSyncIDSpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod for exact overload lookup. An empty array
  /// selects the parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two entries, matching the setPropertyInstance overload that takes an index and an instance.
  /// Slot 13 covers the one-argument form.
  /// </summary>
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(string) };
  /// <summary>
  /// Handle to this type's view of the native object. Dispose sets it to zero once the object has
  /// been released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The fields keep the director delegates alive. Each one stays null unless a derived class
  /// overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgSyncIDSpecificationClassInstance_18 swigDelegate18;
  private object locker = new object();
} // OdDgSyncIDSpecificationClassInstance
} // namespace
