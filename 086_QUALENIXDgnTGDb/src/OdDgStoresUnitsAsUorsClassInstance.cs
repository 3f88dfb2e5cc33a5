/*
 * Wraps a native EC class instance object for managed callers. Each public method forwards to a
 * native entry point in TG_Db_GlobalsPINVOKE, wraps the pointer it gets back, and rethrows any
 * exception the native side left pending. The wrapper keeps its own pointer in swigCPtr alongside
 * the base class's upcast pointer, and Dispose deletes the native object only while this wrapper
 * owns it. For subclasses, SwigDirectorConnect registers a delegate for each overridden virtual,
 * so native calls reach the managed override through private bridge methods that turn pointers
 * into wrappers and back and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgStoresUnitsAsUorsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class sees it. HandleRef keeps this wrapper reachable for
  /// the length of each native call that is passed the handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer after the native upcast, adjusted to the base type, while
  /// this class keeps the original cPtr. cMemoryOwn is passed on to the base and decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStoresUnitsAsUorsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native calls. A null wrapper yields a zero handle, so
  /// the native side receives a null pointer instead of a managed exception being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgStoresUnitsAsUorsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so concurrent Dispose calls cannot both delete. The ownership flag is
  /// cleared before the native delete, so a repeated call skips the delete. The handle is then
  /// zeroed, so later calls fall straight through to base.Dispose, which runs on every call, even
  /// when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStoresUnitsAsUorsClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result. After every native call
  /// in this class, a pending native exception is thrown before the result is returned, so callers
  /// never receive a value from a call that failed.
  /// </summary>
  public static OdDgStoresUnitsAsUorsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgStoresUnitsAsUorsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStoresUnitsAsUorsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. It passes false as the second flag to
  /// GetRXObject, unlike cast and createObject, which pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares its own isA, the explicit native entry point is called so that the
  /// native class's own implementation runs instead of a virtual dispatch. With an override
  /// connected back to managed code, a virtual dispatch could land in managed code again. Otherwise
  /// the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_isASwigExplicitOdDgStoresUnitsAsUorsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on a queryX override taking an
  /// OdRxClass. protocolClass is converted with OdRxClass.getCPtr before it is passed to either
  /// native entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_queryXSwigExplicitOdDgStoresUnitsAsUorsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags as cast.
  /// </summary>
  public static OdDgStoresUnitsAsUorsClassInstance createObject() {
    OdDgStoresUnitsAsUorsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStoresUnitsAsUorsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native class reference directly in a new OdDgECClassReference and passes
  /// true as the second constructor argument. It does not go through GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's class name for an arbitrary pointer. Being static and protected, it
  /// can be used before a wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for virtuals that a subclass overrides with the exact parameter types.
  /// Every other delegate field stays null, and all seventeen fields are then handed to the native
  /// connect call in a fixed order that must match the native callback slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Two overloads of getPropertyInstance are told apart by their type arrays, uint for index 11
    // and string for index 12. The setPropertyInstance and deletePropertyInstance pairs below are
    // separated the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStoresUnitsAsUorsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // The delegates are passed in field order 0 through 16. Reordering the fields or the type
    // arrays would bind a callback to the wrong native slot.
    TG_Db_GlobalsPINVOKE.OdDgStoresUnitsAsUorsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the instance method with this name and exact parameter types on the runtime type,
  /// including non-public methods. It returns true only when the declaring type is a subclass of
  /// this class. For example, a plain instance finds isA declared here, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStoresUnitsAsUorsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge for native calls to queryX. It wraps the incoming class pointer, calls the managed
  /// override, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the managed copyFrom with the source wrapped. No managed exception may escape into
  /// native code, so OdError-family exceptions are turned into native errors, and any other
  /// exception is reported through its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e    ) {     TG_Db_Globals.throw_native_OdError(e);   }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e    ) {     TG_Db_Globals.throw_native_OdError(e);   }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e    ) {     TG_Db_Globals.throw_native_OdError(e);   }
    catch ( Exception e    ) {     TG_Db_Globals.throw_native_exception_string(e.ToString());   }
  }

  /// <summary>
  /// The result is marshalled back to native code as a wide-character string. getClassName and
  /// getSchemaName below are returned the same way.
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
  /// Exceptions are converted to native errors as in copyFrom. If that conversion call returns, the
  /// exception is rethrown, because this method must either return a handle or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e    ) {     TG_Db_Globals.throw_native_OdError(e);     throw e;   }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e    ) {     TG_Db_Globals.throw_native_OdError(e);     throw e;   }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e    ) {     TG_Db_Globals.throw_native_OdError(e);     throw e;   }
    catch ( Exception e    ) {     TG_Db_Globals.throw_native_exception_string(e.ToString());     throw e;   }
  }

  /// <summary>
  /// Passes the managed override's schema id straight through as a 64-bit value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute pointer with false as the ownership argument, so disposing this
  /// temporary wrapper does not delete the native object through this path. The setPropertyInstance
  /// bridges below wrap their pointers the same way.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Fetches the property by position. A lookup failure follows the same convert-then-rethrow path
  /// as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e    ) {     TG_Db_Globals.throw_native_OdError(e);     throw e;   }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e    ) {     TG_Db_Globals.throw_native_OdError(e);     throw e;   }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e    ) {     TG_Db_Globals.throw_native_OdError(e);     throw e;   }
    catch ( Exception e    ) {     TG_Db_Globals.throw_native_exception_string(e.ToString());     throw e;   }
  }

  /// <summary>
  /// Same as the index overload, but the property is looked up by a name that arrives as a
  /// wide-character string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e    ) {     TG_Db_Globals.throw_native_OdError(e);     throw e;   }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e    ) {     TG_Db_Globals.throw_native_OdError(e);     throw e;   }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e    ) {     TG_Db_Globals.throw_native_OdError(e);     throw e;   }
    catch ( Exception e    ) {     TG_Db_Globals.throw_native_exception_string(e.ToString());     throw e;   }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Replaces the property at uIndex with the wrapped native instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes a property by name. The overload below deletes by index, and both return the managed
  /// override's result unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Delegate signatures for the native callbacks, numbered to match the swigDelegate fields and
  /// swigMethodTypes arrays. String parameters and results are marshalled as wide-character
  /// strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_1();
  public delegate void SwigDelegateOdDgStoresUnitsAsUorsClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStoresUnitsAsUorsClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStoresUnitsAsUorsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStoresUnitsAsUorsClassInstance_5();
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_7();
  public delegate ulong SwigDelegateOdDgStoresUnitsAsUorsClassInstance_8();
  public delegate uint SwigDelegateOdDgStoresUnitsAsUorsClassInstance_9();
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgStoresUnitsAsUorsClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStoresUnitsAsUorsClassInstance_16(uint uIndex);

  /// <summary>
  /// The delegates are kept in instance fields so they stay reachable for as long as native code
  /// may call through the function pointers made from them. If they were garbage-collected, those
  /// callbacks would fail.
  /// </summary>
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_0 swigDelegate0;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_1 swigDelegate1;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_2 swigDelegate2;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_3 swigDelegate3;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_4 swigDelegate4;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_5 swigDelegate5;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_6 swigDelegate6;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_7 swigDelegate7;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_8 swigDelegate8;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_9 swigDelegate9;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_10 swigDelegate10;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_11 swigDelegate11;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_12 swigDelegate12;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_13 swigDelegate13;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_14 swigDelegate14;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_15 swigDelegate15;
  SwigDelegateOdDgStoresUnitsAsUorsClassInstance_16 swigDelegate16;

  /// <summary>
  /// Exact parameter lists used to find each overridable method by signature. An empty array
  /// matches the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  private object locker = new object();
} // class OdDgStoresUnitsAsUorsClassInstance

} // namespace QUALENIX.Dgn.TG_Db
