/*
 * Wraps a native cardinality-override class instance behind a managed class. Each public method
 * passes swigCPtr to an entry point in TG_Db_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. isA and queryX use reflection to check whether a managed subclass
 * overrides them, and call a separate explicit entry point when it does. The reverse path lets
 * native code call managed overrides: SwigDirectorConnect creates a delegate for each overridden
 * virtual method and hands all nineteen slots, null where nothing is overridden, to the native
 * side. Each delegate target turns raw pointers into wrappers and calls the virtual member.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgOverwriteCardinalityClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to this object's own native part. The base class gets the upcast pointer instead.
  /// Dispose sets it to zero, so later calls pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the callbacks handed to native code reachable by the garbage
  /// collector while this object lives. A slot stays null when the runtime type does not override
  /// the matching method.
  /// </summary>
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgOverwriteCardinalityClassInstance_18 swigDelegate18;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer returned by the upcast call, while this class keeps
  /// the original cPtr. When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOverwriteCardinalityClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle. Native calls then receive a null pointer instead of the
  /// code throwing a NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOverwriteCardinalityClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this object so that two callers cannot both delete the native object. swigCMemOwn is
  /// cleared before the delete, so a second pass skips it. The handle is zeroed even when this
  /// wrapper does not own the object, and base.Dispose then releases the base class's handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgOverwriteCardinalityClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj and wraps the result with GetRXObject. The check of
  /// SWIGPendingException after the call follows every native call in this file: a native error
  /// recorded during the call is rethrown here as a managed exception.
  /// </summary>
  public static OdDgOverwriteCardinalityClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgOverwriteCardinalityClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOverwriteCardinalityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so unlike isA it needs no instance and does no override check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass declares isA, the explicit entry point is called instead of the ordinary one.
  /// Otherwise the ordinary isA entry point is used. A subclass override that calls base.isA
  /// therefore reaches the explicit entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_isASwigExplicitOdDgOverwriteCardinalityClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA. A null protocolClass becomes a zero handle through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_queryXSwigExplicitOdDgOverwriteCardinalityClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The native result is wrapped with the same flag values as cast, both true.
  /// </summary>
  public static OdDgOverwriteCardinalityClassInstance createObject() {
    OdDgOverwriteCardinalityClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgOverwriteCardinalityClassInstance>(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can override it. Through delegate slot 17 the override is also what
  /// native callers reach once the director is connected.
  /// </summary>
  public virtual string getCardinality() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_getCardinality(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual like getCardinality. Native callers reach an override through delegate slot 18, whose
  /// target converts exceptions from the override into native errors.
  /// </summary>
  public virtual void setCardinality(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_setCardinality(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the OdDgECClassReference wrapper directly with ownership set to true, so disposing the
  /// returned wrapper frees the native reference.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be asked about a native object before any
  /// managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the nineteen virtual methods, creates a delegate only when the runtime type's
  /// version of that method is declared in a subclass. Overloads share a name and are told apart by
  /// their type arrays: slot 11 uses uint and slot 12 uses string for getPropertyInstance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getCardinality", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_17(SwigDirectorMethodgetCardinality);
    if (SwigDerivedClassHasMethod("setCardinality", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgOverwriteCardinalityClassInstance_18(SwigDirectorMethodsetCardinality);
    // Passes every slot in index order, null ones included, so each position lines up with the
    // matching native parameter.
    TG_Db_GlobalsPINVOKE.OdDgOverwriteCardinalityClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// GetMethod searches the runtime type for public and non-public instance methods by name and
  /// exact parameter types. Example: if class Foo derives from this class and overrides
  /// getCardinality, DeclaringType is Foo and the result is true. If Foo does not override it,
  /// DeclaringType is this class, and IsSubclassOf returns false because a type is not its own
  /// subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOverwriteCardinalityClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with both flags false and calls the virtual queryX, so a managed
  /// override runs. The result's handle is returned, and a null result gives IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are converted into native errors here. The three caught Od types go through
  /// throw_native_OdError; any other exception is passed as its ToString text. Because the method
  /// returns void, each catch simply ends after signalling.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The string is marshalled as a null-terminated wide-character string (LPWStr). getClassName,
  /// getSchemaName and getCardinality return strings the same way.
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
  /// Returns the virtual isDefault result unchanged. Exceptions from it are not caught here.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs as an immediately invoked Func. After signalling the native error, each catch
  /// rethrows, so every path through the lambda either returns or throws, as a value-returning
  /// lambda requires. The returned pointer is the handle of the result's wrapper, not a transferred
  /// ownership.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef swigRelHandle = OdDgECClassReference.getCPtr(getECClassReference()); return swigRelHandle.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The schema id passes back as a plain 64-bit value with no conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The wrapper is built with ownership set to false, so disposing it does not delete the native
  /// property instance, which stays with the caller.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance((IntPtr) pAttribute, false));
  }

  /// <summary>
  /// Same try-and-rethrow shape as getECClassReference, selected by a uint index. getCPtr turns a
  /// null result into a zero pointer for the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef swigRelHandle = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)); return swigRelHandle.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Same as the index overload, but looks the property up by a name passed in as a wide-character
  /// string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef swigRelHandle = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)); return swigRelHandle.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the pointer without ownership before calling the single-argument setPropertyInstance
  /// overload, as addPropertyInstance does.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance((IntPtr) pPropertyInstance, false));
  }

  /// <summary>
  /// Index-based overload. The pointer is wrapped without ownership, and the index is passed
  /// through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance((IntPtr) pPropertyInstance, false));
  }

  /// <summary>
  /// Name-based delete, delegate slot 15. It is told apart from the index-based delete in slot 16
  /// only by its parameter type.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCardinality() {
    return getCardinality();
  }

  /// <summary>
  /// Same exception conversion as copyFrom, so a failing managed setCardinality surfaces to the
  /// native caller as a native error.
  /// </summary>
  private void SwigDirectorMethodsetCardinality([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
 setCardinality(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The parameter-type arrays used by SwigDerivedClassHasMethod. Each index matches a delegate
  /// slot, and an empty array selects the parameterless overload of that name.
  /// </summary>
  private static Type[]swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static Type[]swigMethodTypes1 = new Type[]{  };

  private static Type[]swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static Type[]swigMethodTypes3 = new Type[]{  };

  private static Type[]swigMethodTypes4 = new Type[]{  };

  private static Type[]swigMethodTypes5 = new Type[]{  };

  private static Type[]swigMethodTypes6 = new Type[]{  };

  private static Type[]swigMethodTypes7 = new Type[]{  };

  private static Type[]swigMethodTypes8 = new Type[]{  };

  private static Type[]swigMethodTypes9 = new Type[]{  };

  private static Type[]swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };

  /// <summary>
  /// Slots 11 and 12 differ only here, uint versus string, which is how the two getPropertyInstance
  /// overloads are detected separately.
  /// </summary>
  private static Type[]swigMethodTypes11 = new Type[]{ typeof(uint) };

  private static Type[]swigMethodTypes12 = new Type[]{ typeof(string) };

  private static Type[]swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };

  /// <summary>
  /// The (uint, OdDgECPropertyInstance) signature matches only the index-based setPropertyInstance
  /// overload. Slot 13's single-parameter array matches the other one.
  /// </summary>
  private static Type[]swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };

  private static Type[]swigMethodTypes15 = new Type[]{ typeof(string) };

  private static Type[]swigMethodTypes16 = new Type[]{ typeof(uint) };

  private static Type[]swigMethodTypes17 = new Type[]{  };

  private static Type[]swigMethodTypes18 = new Type[]{ typeof(string) };
  /// <summary>
  /// Callback signatures handed to native code. Object pointers cross as IntPtr, and strings are
  /// marshalled as LPWStr. The number in each name, not the order of declaration, ties it to its
  /// slot in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_1();

  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_10(IntPtr pAttribute);

  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_11(uint uIndex);

  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_13(IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_14(uint uIndex, IntPtr pPropertyInstance);

  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_16(uint uIndex);

  /// <summary>
  /// The return attribute makes the returned cardinality string cross to native code as a
  /// wide-character string, matching SwigDirectorMethodgetCardinality.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOverwriteCardinalityClassInstance_17();

  public delegate void SwigDelegateOdDgOverwriteCardinalityClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  public delegate void SwigDelegateOdDgOverwriteCardinalityClassInstance_2(IntPtr pSource);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOverwriteCardinalityClassInstance_3();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOverwriteCardinalityClassInstance_4();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgOverwriteCardinalityClassInstance_5();

  public delegate bool SwigDelegateOdDgOverwriteCardinalityClassInstance_6();

  public delegate IntPtr SwigDelegateOdDgOverwriteCardinalityClassInstance_7();

  public delegate ulong SwigDelegateOdDgOverwriteCardinalityClassInstance_8();

  public delegate uint SwigDelegateOdDgOverwriteCardinalityClassInstance_9();
}
}
