/*
 * Wraps a native EC class-instance object in a managed proxy that holds its raw pointer and
 * forwards every call through TG_Db_GlobalsPINVOKE, checking for a pending native exception after
 * each one. Static members create, cast or describe native instances and wrap the returned
 * pointers. Director support lets native code call C# overrides: SwigDirectorConnect uses
 * reflection to find which virtual methods a subclass overrides, wraps the matching private
 * SwigDirectorMethod* callbacks in delegates, and passes all eighteen slots to the native side in
 * one call. Each callback turns raw pointers into proxies, runs the virtual C# method, and returns
 * a raw handle or value, or reports exceptions to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy derived from OdDgECClassInstance; whether this instance frees the native object depends on
/// the ownership flag inherited from the base (swigCMemOwn).
/// </summary>
public class OdDgSupportsRelationshipPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer as this class's own type, kept apart from the upcast pointer handed to the
  /// base; it becomes IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates are stored in instance fields so the garbage collector keeps them alive
  /// while native code holds the function pointers built from them; a slot stays null when the
  /// subclass does not override that method.
  /// </summary>
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_0 swigDelegate0;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_1 swigDelegate1;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_2 swigDelegate2;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_3 swigDelegate3;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_4 swigDelegate4;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_5 swigDelegate5;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_6 swigDelegate6;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_7 swigDelegate7;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_8 swigDelegate8;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_9 swigDelegate9;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_10 swigDelegate10;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_11 swigDelegate11;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_12 swigDelegate12;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_13 swigDelegate13;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_14 swigDelegate14;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_15 swigDelegate15;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_16 swigDelegate16;
  SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// The base constructor gets the pointer converted by the native upcast helper, while swigCPtr
  /// keeps the original one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSupportsRelationshipPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null proxy, so native calls that take this type get a null pointer
  /// instead of a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSupportsRelationshipPropertiesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both see a non-zero handle and delete
  /// the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose call skips
          // the delete even though it runs again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSupportsRelationshipPropertiesClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this proxy owned the memory, so later calls through
        // swigCPtr pass a null pointer rather than a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast pointer after this level is done, and this call
      // stays inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer via
  /// Helpers.GetRXObject; a null pObj reaches native code as a zero pointer through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static OdDgSupportsRelationshipPropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSupportsRelationshipPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSupportsRelationshipPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native exception is only recorded during the P/Invoke call, and it is thrown here in
    // managed code once the call has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type; unlike cast and createObject, it
  /// passes false as the first GetRXObject flag.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point runs the native implementation
  /// directly; calling the virtual native isA would go through the director back into the C#
  /// override and loop.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_isASwigExplicitOdDgSupportsRelationshipPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override check as isA but keyed on swigMethodTypes0, so only a subclass method
  /// isA(OdRxClass)-shaped as queryX(OdRxClass) counts; protocolClass is passed as a raw handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_queryXSwigExplicitOdDgSupportsRelationshipPropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flags as cast.
  /// </summary>
  public static OdDgSupportsRelationshipPropertiesClassInstance createObject() {
    OdDgSupportsRelationshipPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSupportsRelationshipPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OdDgECClassReference is built with ownership true, so that proxy frees the native
  /// reference when it is disposed.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a proxy, so it can report the native class name before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check uses the exact parameter types in the matching swigMethodTypes array, so a subclass
  /// gets native dispatch only for the methods it really overrides.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // Overloads of getPropertyInstance, setPropertyInstance and deletePropertyInstance share a
    // method name and are told apart only by their type arrays, for example uint in
    // swigMethodTypes12 against string in swigMethodTypes13.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All eighteen delegates are passed in a fixed order that matches the delegate types _0 to
    // _17; null entries leave the native default behaviour in place for those methods.
    TG_Db_GlobalsPINVOKE.OdDgSupportsRelationshipPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks the method up on the runtime type by name and exact parameter list, across public and
  /// non-public instance members, and then checks which class declares the version that was found.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the same type, so a method declared here or in a base class gives
    // false. For example, a subclass that overrides getName() gives true for swigMethodTypes4,
    // while a plain instance gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSupportsRelationshipPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native protocol-class pointer is wrapped without taking ownership, the virtual queryX
  /// runs, and the result's raw handle goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the managed clone result; the managed proxy is not kept by this
  /// callback.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code, so each one is passed to TG_Db_Globals:
  /// OdError-family types through throw_native_OdError, and anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// Strings cross the boundary as wide (UTF-16) character pointers in this callback and in the
/// getClassName and getSchemaName callbacks.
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
  /// The lambda reports each exception to native code and then rethrows it, and the throw
  /// statements also satisfy the compiler's need for every path to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
}

  /// <summary>
  /// Value-typed results such as the 64-bit schema id and the 32-bit property count are returned
  /// unchanged, with no wrapping.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute is wrapped with ownership false, so disposing this temporary proxy never
  /// deletes memory that native code still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index lookup is forwarded unchanged; range handling for uIndex belongs to the overriding
  /// getPropertyInstance, and its exceptions are reported the same way as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
}

  /// <summary>
  /// The property name arrives as a wide string and the lookup is forwarded by name; the result is
  /// returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
}

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two-argument overload forwards the index and a non-owning wrapper of the native property
  /// instance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// These deletePropertyInstance callbacks forward the name or index overload and return the
  /// override's bool result directly.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Delegate signatures mirror the native callback slots in order: object pointers become IntPtr,
  /// strings are wide strings, and counts and indices stay uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_2();
  public delegate void SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_6();
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_8();
  public delegate ulong SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_9();
  public delegate uint SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_10();
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgSupportsRelationshipPropertiesClassInstance_17(uint uIndex);

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod, indexed to match delegates _0 to
  /// _17; empty arrays select the parameterless overload.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[]{  };
  static Type[] swigMethodTypes2 = new Type[]{  };
  static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes4 = new Type[]{  };
  static Type[] swigMethodTypes5 = new Type[]{  };
  static Type[] swigMethodTypes6 = new Type[]{  };
  static Type[] swigMethodTypes7 = new Type[]{  };
  static Type[] swigMethodTypes8 = new Type[]{  };
  static Type[] swigMethodTypes9 = new Type[]{  };
  static Type[] swigMethodTypes10 = new Type[]{  };
  static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Selects setPropertyInstance(uint, OdDgECPropertyInstance), so an override of the one-argument
  /// form alone does not register delegate 15.
  /// </summary>
  static Type[] swigMethodTypes15 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  static Type[] swigMethodTypes16 = new Type[]{ typeof(string) };
  static Type[] swigMethodTypes17 = new Type[]{ typeof(uint) };
}

}
