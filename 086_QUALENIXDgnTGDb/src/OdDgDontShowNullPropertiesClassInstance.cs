/*
 * Wraps a native EC class instance object for managed code, with static factories (createObject,
 * cast, desc, getDefaultClassReference) and instance calls that forward swigCPtr to native entry
 * points. After each native call, any error parked in SWIGPendingException is rethrown as a
 * managed exception. A managed subclass can override the virtual members: SwigDirectorConnect uses
 * reflection over the swigMethodTypes lists to find overrides and passes one delegate per override
 * to native code, so native virtual calls reach managed code. Disposal deletes the native object
 * only when this wrapper owns it, and does so at most once.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Adds no state beyond its own native pointer; property instance storage and naming behaviour come
/// from OdDgECClassInstance and the native object.
/// </summary>
public class OdDgDontShowNullPropertiesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this type; it is kept separately from the base class's pointer
  /// and is zeroed by Dispose so that later calls see IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer after the native upcast to the base type, while this
  /// class keeps cPtr unchanged for its own native calls; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDontShowNullPropertiesClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDontShowNullPropertiesClassInstance obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so that two concurrent Dispose calls cannot both delete the same native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a repeated or re-entrant
        // Dispose cannot delete twice; a non-owning wrapper only drops its pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDontShowNullPropertiesClassInstance(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is always disposed, including when this pointer was already zero, so the base
      // releases its own handle as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side performs the type conversion of pObj's pointer; the returned wrapper takes
  /// ownership, so disposing it deletes the native result.
  /// </summary>
  public static OdDgDontShowNullPropertiesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDontShowNullPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontShowNullPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, /* own native handle to delete the object */ true);
    // Native errors are not thrown across the boundary directly; they are stored as pending and
    // rethrown here after the call returns, and every method below repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type without taking ownership, so disposing the
  /// result leaves the native descriptor alive.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_desc(), false, /* native handle should not be deleted since object is unreferenced */ true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the call uses the explicit native entry instead of the
  /// ordinary virtual one; the ordinary entry would dispatch back through the director into the
  /// managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_isASwigExplicitOdDgDontShowNullPropertiesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_isA(swigCPtr)), false, /* native handle should not be deleted since object is unreferenced */ true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: the explicit entry is chosen only when a derived managed type
  /// overrides queryX with an OdRxClass parameter; the result wrapper does not own the native
  /// object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_queryXSwigExplicitOdDgDontShowNullPropertiesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, /* native handle should not be deleted since object is unreferenced */ true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns an owning wrapper, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public static OdDgDontShowNullPropertiesClassInstance createObject() {
    OdDgDontShowNullPropertiesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDontShowNullPropertiesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_createObject(), true, /* own native handle to delete the object */ true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other factories, this wraps the result directly in an OdDgECClassReference that
  /// owns the native object, without going through GetRXObject.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so any native object address can be queried for its
  /// class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one overridable native virtual method; the number in the name lines
  /// up with the swigDelegate field and the swigMethodTypes array of the same number, for example
  /// 14 is setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_1();
  public delegate void SwigDelegateOdDgDontShowNullPropertiesClassInstance_2(IntPtr pSource);
  /// <summary>
  /// String results are marshalled back to native code as wide character strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontShowNullPropertiesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontShowNullPropertiesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDontShowNullPropertiesClassInstance_5();
  public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_7();
  public delegate ulong SwigDelegateOdDgDontShowNullPropertiesClassInstance_8();
  public delegate uint SwigDelegateOdDgDontShowNullPropertiesClassInstance_9();
  public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_11(uint uIndex);
  /// <summary>
  /// Name parameters arrive from native code as wide character strings and are converted to managed
  /// strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDontShowNullPropertiesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDontShowNullPropertiesClassInstance_16(uint uIndex);
  /// <summary>
  /// Delegates are stored in instance fields so they stay reachable while native code holds
  /// function pointers to them; a delegate that only lived in a local could be collected while
  /// still in use.
  /// </summary>
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDontShowNullPropertiesClassInstance_16 swigDelegate16;

  /// <summary>
  /// Returns true only when the runtime type declares an override. For example, a subclass that
  /// overrides isA() yields a MethodInfo whose DeclaringType is that subclass, which IsSubclassOf
  /// accepts; without an override the DeclaringType is this class itself, and IsSubclassOf returns
  /// false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter type list picks one overload, so getPropertyInstance(uint) and
    // getPropertyInstance(string) are checked separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDontShowNullPropertiesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer without ownership, runs the managed
  /// queryX, and hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source without ownership and forwards to the managed copyFrom; managed exceptions
  /// are turned into native errors instead of crossing the interop boundary as managed exceptions.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch  (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
// Each library error type is passed on as a native OdError, with the more specific input
// exceptions handled in their own catch blocks ahead of OdError.
TG_Db_Globals.throw_native_OdError(e);
    } catch  (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
    } catch  (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
    } catch  (Exception e) {
// Any other exception is passed to native code only as its ToString text.
TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed string result is marshalled back as a wide character string.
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
  /// Wrapped in a Func so the try/catch can return a value; the rethrow after each native signal
  /// satisfies the compiler's rule that every path returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new Func<IntPtr>(() => {
      try {
        // Only the raw handle is returned, so native code receives the pointer held by the managed
        // result.
        HandleRef r = OdDgECClassReference.getCPtr(getECClassReference());
        return r.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
      }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with ownership false, so the temporary wrapper never deletes
  /// the native object that the caller still owns.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload of the native getPropertyInstance; errors follow the same translation as
  /// getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return r.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
      }
    }))();
  }

  /// <summary>
  /// Name overload, kept apart from the index overload by its string parameter in the delegate, the
  /// director method and swigMethodTypes12.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef r = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return r.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
TG_Db_Globals.throw_native_OdError(e);
      throw e;
      } catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
      }
    }))();
  }

  /// <summary>
  /// As with addPropertyInstance, the wrapper does not own the native property instance it
  /// receives.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index form of setPropertyInstance; the property pointer is again wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Removal by name; the boolean result is passed back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Removal by index, separated from the name form by delegate 16 and swigMethodTypes16.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Builds a delegate only for methods that a derived managed type overrides; methods without an
  /// override leave their delegate field null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Both getPropertyInstance overloads share a method name, so only the parameter type arrays 11
    // and 12 tell them apart.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDontShowNullPropertiesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All seventeen delegates, null or not, are passed in a fixed order that must match the
    // numbering of the delegate types.
    TG_Db_GlobalsPINVOKE.OdDgDontShowNullPropertiesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Parameter type lists used for the reflection lookups; index N here belongs to the overridable
  /// method bound to swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two types in this order select setPropertyInstance(uint, OdDgECPropertyInstance) instead of
  /// the single-argument overload.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
}

}
