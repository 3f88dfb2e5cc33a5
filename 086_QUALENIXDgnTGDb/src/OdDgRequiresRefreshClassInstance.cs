/*
 * Wraps a native RequiresRefresh EC class instance for .NET through generated P/Invoke entry
 * points in TG_Db_GlobalsPINVOKE. Each public method passes swigCPtr to a native function and
 * turns the returned pointer into a managed object with Helpers.GetRXObject or a constructor. It
 * then rethrows any error the native side recorded in SWIGPendingException before returning. isA
 * and queryX use reflection to see whether a managed subclass overrides them and pick a native
 * entry accordingly. The private SwigDirectorMethod wrappers convert native pointers and strings
 * to managed arguments and back for each overridable method, and Dispose frees the native object
 * only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>RequiresRefresh</para>
/// <para>Corresponding C++ library: TG_Db</para>
/// <para>&lt;group OdTg_Db_Classes&gt;</para>
/// </summary>
public class OdDgRequiresRefreshClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer that the
  /// base class receives; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets a pointer upcast by native code from cPtr, while the unconverted cPtr is stored
  /// here. cMemoryOwn decides whether Dispose deletes the native object. HandleRef keeps this
  /// wrapper reachable for the length of any P/Invoke call that receives it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRequiresRefreshClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so callers can pass a missing object to native code
  /// without their own null check. After Dispose the stored handle is also zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRequiresRefreshClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this wrapper stops two threads from both seeing a non-zero handle and deleting it
  /// twice. The owner flag is cleared before the native delete. The handle is zeroed whether or not
  /// this wrapper owned the memory, and base.Dispose then releases the base class's own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRequiresRefreshClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// <para>This static function upcasts base class pointer to derived class instance.</para> 
/// <para>Corresponding C++ API: OdDgRequiresRefreshClassInstance* OdDgRequiresRefreshClassInstance::cast(const OdRxObject* pObj)</para>
/// <para>&lt;group OdTg_Db_Classes&gt;</para>
/// </summary>
  public new static OdDgRequiresRefreshClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr. The
    // pending-exception check has to come straight after the native call, because native errors
    // are recorded there and are not thrown across the boundary.
    OdDgRequiresRefreshClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRequiresRefreshClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ API: static OdRxClass* const OdDgRequiresRefreshClassInstance::desc()</para>
/// <para>&lt;group OdTg_Db_Classes&gt;</para>
/// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The first flag passed to GetRXObject here is false, where cast and createObject pass true,
    // so keep that difference when editing these wrappers.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ API: virtual OdRxClass* const OdDgRequiresRefreshClassInstance::isA() const</para>
/// <para>&lt;group OdTg_Db_Classes&gt;</para>
/// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod checks the runtime type for a parameterless isA
    // (swigMethodTypes1). If a managed subclass declares one, the SwigExplicit native entry is
    // called; otherwise the plain native isA is used. Example: for a plain
    // OdDgRequiresRefreshClassInstance, isA is declared on this class itself, and IsSubclassOf is
    // false for the same type, so the plain entry is chosen.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_isASwigExplicitOdDgRequiresRefreshClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ API: virtual OdRxObject* OdDgRequiresRefreshClassInstance::queryX(const OdRxClass* protocolClass) const</para>
/// <para>&lt;group OdTg_Db_Classes&gt;</para>
/// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between native entries the same way as isA, using swigMethodTypes0 (one OdRxClass
    // parameter). A null protocolClass is sent as a zero pointer by OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_queryXSwigExplicitOdDgRequiresRefreshClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ API: static OdDgRequiresRefreshClassInstancePtr OdDgRequiresRefreshClassInstance::createObject()</para>
/// <para>&lt;group OdTg_Db_Classes&gt;</para>
/// </summary>
  public static OdDgRequiresRefreshClassInstance createObject() {
    // Creates a new native instance and wraps it with the same GetRXObject flags as cast.
    OdDgRequiresRefreshClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRequiresRefreshClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ API: static OdDgECClassReference* OdDgRequiresRefreshClassInstance::getDefaultClassReference()</para>
/// <para>&lt;group OdTg_Db_Classes&gt;</para>
/// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    // Unlike the other factories, this builds the wrapper directly with the OdDgECClassReference
    // constructor and passes true. It does not go through GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Corresponding C++ API: static OdString OdDgRequiresRefreshClassInstance::getRealClassName(void* ptr)</para>
/// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so no HandleRef keeps a managed object alive
    // during this call. The P/Invoke declaration marshals the native string into the returned
    // string.
    string ret = TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate matches one native director callback, numbered in the order of the
  /// director_connect arguments: 0 queryX, 1 isA, 2 copyFrom, 3 to 5 the name getters, 6 to 9 the
  /// scalar getters, 10 to 16 the property instance operations. Strings cross the boundary as wide
  /// LPWStr text in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_1();
  public delegate void SwigDelegateOdDgRequiresRefreshClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresRefreshClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresRefreshClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRequiresRefreshClassInstance_5();
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_7();
  public delegate ulong SwigDelegateOdDgRequiresRefreshClassInstance_8();
  public delegate uint SwigDelegateOdDgRequiresRefreshClassInstance_9();
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgRequiresRefreshClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRequiresRefreshClassInstance_16(uint uIndex);

  /// <summary>
  /// These fields hold the delegates handed to native code, so the delegates stay reachable as long
  /// as this wrapper does. A slot stays null when the subclass does not override the matching
  /// method.
  /// </summary>
  SwigDelegateOdDgRequiresRefreshClassInstance_0 swigDelegate0;
  SwigDelegateOdDgRequiresRefreshClassInstance_1 swigDelegate1;
  SwigDelegateOdDgRequiresRefreshClassInstance_2 swigDelegate2;
  SwigDelegateOdDgRequiresRefreshClassInstance_3 swigDelegate3;
  SwigDelegateOdDgRequiresRefreshClassInstance_4 swigDelegate4;
  SwigDelegateOdDgRequiresRefreshClassInstance_5 swigDelegate5;
  SwigDelegateOdDgRequiresRefreshClassInstance_6 swigDelegate6;
  SwigDelegateOdDgRequiresRefreshClassInstance_7 swigDelegate7;
  SwigDelegateOdDgRequiresRefreshClassInstance_8 swigDelegate8;
  SwigDelegateOdDgRequiresRefreshClassInstance_9 swigDelegate9;
  SwigDelegateOdDgRequiresRefreshClassInstance_10 swigDelegate10;
  SwigDelegateOdDgRequiresRefreshClassInstance_11 swigDelegate11;
  SwigDelegateOdDgRequiresRefreshClassInstance_12 swigDelegate12;
  SwigDelegateOdDgRequiresRefreshClassInstance_13 swigDelegate13;
  SwigDelegateOdDgRequiresRefreshClassInstance_14 swigDelegate14;
  SwigDelegateOdDgRequiresRefreshClassInstance_15 swigDelegate15;
  SwigDelegateOdDgRequiresRefreshClassInstance_16 swigDelegate16;

  private object locker = new object();

  /// <summary>
  /// Creates a delegate only for methods that a managed subclass overrides, so native code can tell
  /// which slots to route back into .NET. Overloads with the same name are told apart only by their
  /// parameter type arrays. For example, slot 11 uses uint and slot 12 uses string for
  /// getPropertyInstance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRequiresRefreshClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRequiresRefreshClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRequiresRefreshClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRequiresRefreshClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRequiresRefreshClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRequiresRefreshClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRequiresRefreshClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRequiresRefreshClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRequiresRefreshClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRequiresRefreshClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRequiresRefreshClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRequiresRefreshClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRequiresRefreshClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRequiresRefreshClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRequiresRefreshClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRequiresRefreshClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRequiresRefreshClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // All seventeen slots are passed by position, so their order must match the delegate numbering
    // and the native function's parameter order.
    TG_Db_GlobalsPINVOKE.OdDgRequiresRefreshClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// GetMethod returns the most derived public or non-public instance method whose parameters
  /// exactly match methodTypes. The result is true only when that method is declared in a class
  /// derived from this one. Example: a subclass that overrides getName returns the override, whose
  /// DeclaringType is the subclass, so the check yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRequiresRefreshClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer with both GetRXObject flags false, calls the possibly
  /// overridden queryX, and hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass chosen by the managed isA, including a subclass
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught at the callback boundary and handed to native code. OdError types go
  /// through throw_native_OdError, and any other exception goes through
  /// throw_native_exception_string as ToString text. The more specific catches come before OdError
  /// and System.Exception so each type reaches its own handler.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed name straight back with no exception translation, unlike copyFrom.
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
  /// Like the other scalar getters below, this forwards the managed result as is, with no exception
  /// handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body is an immediately invoked Func so try and catch can supply a return value. Each
    // catch reports the error to native code and then rethrows, because every path in the lambda
    // must either return or throw.
    return new Func<IntPtr>(() => { try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } )();
  }

  /// <summary>
  /// The 64-bit schema id goes back unchanged as ulong.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// The count goes back as a uint, matching delegate 9.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the native attribute with false as the second constructor argument, the same flag this
  /// class's own constructor reads as cMemoryOwn.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Follows the getECClassReference pattern: the wrapped index lookup returns the raw handle, and
  /// a failure is reported to native code before it is rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } )();
  }

  /// <summary>
  /// The name arrives as an LPWStr string, and the lookup follows the same catch-report-rethrow
  /// pattern as the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => { try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;}
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } )();
  }

  /// <summary>
  /// Wraps the native property instance with the flag false and forwards it to the overridable
  /// single-argument setPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Same as the overload above, with the index passed through unchanged as a uint.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Forwards the LPWStr property name and returns the managed result, with no exception
  /// translation.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index overload of the delete above. It shares uint parameter types with getPropertyInstance
  /// but is found by a different method name.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  // Base class static type arrays needed per overridable method.
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array selects the parameterless overload. Each array number matches its delegate and
  /// slot number, so slots 11 and 16 both hold uint but apply to different method names.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance)};
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string)};
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint)};
}

}
