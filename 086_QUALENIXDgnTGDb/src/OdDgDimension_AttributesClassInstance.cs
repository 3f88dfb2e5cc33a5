/*
 * Wraps a native dimension-attributes EC class instance so managed code can read and write its
 * five string values and reach its base-class behaviour through a pointer held in a HandleRef.
 * Each call goes through TG_Db_GlobalsPINVOKE, and afterwards any exception recorded during the
 * native call is taken from SWIGPendingException and thrown in managed code. In the other
 * direction, a managed subclass can override virtual methods. Reflection finds those overrides,
 * and matching delegates are handed to native code as callbacks. Each callback turns native
 * pointers back into wrappers and sends managed exceptions to TG_Db_Globals rather than letting
 * them escape.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Extends OdDgECClassInstance. The base class receives an upcast pointer, while this class keeps
/// the pointer typed as its own native class for its own entry points.
/// </summary>
public class OdDgDimension_AttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Raw pointer to the native object as this class's type. Dispose sets it to a zero handle, and
  /// the null check in getCPtr also yields a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by SWIGUpcast, because the base's native calls
  /// expect the base type. The unconverted pointer is kept here. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimension_AttributesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer instead of
  /// managed code throwing. Otherwise it returns the stored HandleRef, which also keeps the wrapper
  /// reachable for the duration of the native call.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimension_AttributesClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two concurrent Dispose calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means this wrapper was already released, so the delete step is skipped and
      // only the base Dispose runs again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call, so even a re-entrant Dispose sees false
        // and cannot delete the same native object twice. Wrappers built with cMemoryOwn false
        // never delete it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimension_AttributesClassInstance(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the memory, so later calls on a
        // disposed wrapper pass a null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class holds its own upcast handle and is always asked to release it, even when
      // this class had nothing left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type. A null argument goes over as a zero
  /// pointer through OdRxObject.getCPtr. Helpers.GetRXObject builds the wrapper and receives true
  /// for both flags here, as createObject does.
  /// </summary>
  public static OdDgDimension_AttributesClassInstance cast(OdRxObject pObj) {
    OdDgDimension_AttributesClassInstance ret = Helpers.GetRXObject<OdDgDimension_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static desc, so calling desc through this type returns the native class
  /// descriptor of the dimension-attributes class, not the base one.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is used, so an override that
    // calls base.isA() does not get routed back into itself. Otherwise the ordinary native virtual
    // is called.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_isASwigExplicitOdDgDimension_AttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA: the explicit native entry when queryX is overridden in a managed
  /// subclass, the ordinary one otherwise. protocolClass is passed through getCPtr, so null becomes
  /// a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_queryXSwigExplicitOdDgDimension_AttributesClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance. The result from GetRXObject is built with the same flag values
  /// as cast.
  /// </summary>
  public new static OdDgDimension_AttributesClassInstance createObject() {
    OdDgDimension_AttributesClassInstance ret = Helpers.GetRXObject<OdDgDimension_AttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other four getters, this reads a string straight from the native object. A native
  /// failure surfaces here as the retrieved pending exception, not as a null return.
  /// </summary>
  public virtual string getDimensionName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDimensionName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other setters, this passes the string to native code unchanged. Any error is thrown
  /// only after the native call has returned, through the pending-exception check.
  /// </summary>
  public virtual void setDimensionName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setDimensionName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setDisplayName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getShortLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getShortLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setShortLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setShortLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDimensionalDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDimensionalDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDimensionalDescription(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setDimensionalDescription(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDimensionalDerivation() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDimensionalDerivation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDimensionalDerivation(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_setDimensionalDerivation(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the OdDgECClassReference wrapper directly with true as its ownership flag, unlike the
  /// director callbacks below, which wrap with false.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and asks native code for the name of the
  /// object's actual class.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates one delegate for each virtual method that a managed subclass overrides, leaving the
  /// rest null, then registers all twenty-seven slots with the native object in one call. The
  /// delegates are stored in fields so the garbage collector keeps them alive for as long as native
  /// code may call through them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimension_AttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimension_AttributesClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimension_AttributesClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimension_AttributesClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimension_AttributesClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimension_AttributesClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimension_AttributesClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimension_AttributesClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimension_AttributesClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimension_AttributesClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimension_AttributesClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimension_AttributesClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimension_AttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimension_AttributesClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimension_AttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimension_AttributesClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimension_AttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDimensionName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimension_AttributesClassInstance_17(SwigDirectorMethodgetDimensionName);
    if (SwigDerivedClassHasMethod("setDimensionName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimension_AttributesClassInstance_18(SwigDirectorMethodsetDimensionName);
    if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimension_AttributesClassInstance_19(SwigDirectorMethodgetDisplayName);
    if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimension_AttributesClassInstance_20(SwigDirectorMethodsetDisplayName);
    if (SwigDerivedClassHasMethod("getShortLabel", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimension_AttributesClassInstance_21(SwigDirectorMethodgetShortLabel);
    if (SwigDerivedClassHasMethod("setShortLabel", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimension_AttributesClassInstance_22(SwigDirectorMethodsetShortLabel);
    if (SwigDerivedClassHasMethod("getDimensionalDescription", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimension_AttributesClassInstance_23(SwigDirectorMethodgetDimensionalDescription);
    if (SwigDerivedClassHasMethod("setDimensionalDescription", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimension_AttributesClassInstance_24(SwigDirectorMethodsetDimensionalDescription);
    if (SwigDerivedClassHasMethod("getDimensionalDerivation", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimension_AttributesClassInstance_25(SwigDirectorMethodgetDimensionalDerivation);
    if (SwigDerivedClassHasMethod("setDimensionalDerivation", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimension_AttributesClassInstance_26(SwigDirectorMethodsetDimensionalDerivation);
    // The order of the arguments must match the order of the native callback slots. Null entries
    // presumably leave the native implementation in place for that method.
    TG_Db_GlobalsPINVOKE.OdDgDimension_AttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods. It reports true only when the declaring type is a strict
  /// subclass. For example, for a plain instance getDisplayName is declared on this class,
  /// IsSubclassOf of the same type is false, and the result is false; for a subclass that overrides
  /// it, the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance , null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimension_AttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It is wrapped with false flags so the wrapper
  /// does not take over the native object, the possibly overridden queryX runs, and the result goes
  /// back as a bare pointer, zero when queryX returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass) Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor pointer from the managed isA override. A null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without taking ownership. Exceptions from copyFrom are caught by
  /// type, most specific first, and passed to TG_Db_Globals, so a managed exception does not unwind
  /// through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom((OdRxObject) Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16, which is what LPWStr
  /// specifies.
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
  /// Value-type results such as bool, ulong and uint pass straight through, with no wrapping or
  /// exception handling.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// An immediately invoked Func lets the try/catch sit inside an expression that must produce an
  /// IntPtr. Each catch reports the exception to TG_Db_Globals and then rethrows it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<global::System.IntPtr>(() => {
try {
  global::System.Runtime.InteropServices.HandleRef __ref = OdDgECClassReference.getCPtr(getECClassReference());
  return __ref.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
  TG_Db_Globals.throw_native_OdError(__e);
  throw __e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
  TG_Db_Globals.throw_native_OdError(__e);
  throw __e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
  TG_Db_Globals.throw_native_OdError(__e);
  throw __e;
} catch (global::System.Exception __e) {
  TG_Db_Globals.throw_native_exception_string(__e.ToString());
  throw __e;
}
}
)();
  }

  /// <summary>
  /// Returns the schema id from a possibly overridden getECSchemaId unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming property pointer is wrapped with ownership false, so disposing that temporary
  /// wrapper leaves the native property instance alone.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup for native callers. The returned wrapper is reduced to its handle, and
  /// exceptions are reported as in SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<global::System.IntPtr>(() => {
try {
  global::System.Runtime.InteropServices.HandleRef __ref = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
  return __ref.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
  TG_Db_Globals.throw_native_OdError(__e);
  throw __e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
  TG_Db_Globals.throw_native_OdError(__e);
  throw __e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
  TG_Db_Globals.throw_native_OdError(__e);
  throw __e;
} catch (global::System.Exception __e) {
  TG_Db_Globals.throw_native_exception_string(__e.ToString());
  throw __e;
}
}
)();
  }

  /// <summary>
  /// Name-based overload of the lookup above. The name arrives as a UTF-16 string marshalled by
  /// LPWStr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<global::System.IntPtr>(() => {
try {
  global::System.Runtime.InteropServices.HandleRef __ref = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
  return __ref.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
  TG_Db_Globals.throw_native_OdError(__e);
  throw __e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
  TG_Db_Globals.throw_native_OdError(__e);
  throw __e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
  TG_Db_Globals.throw_native_OdError(__e);
  throw __e;
} catch (global::System.Exception __e) {
  TG_Db_Globals.throw_native_exception_string(__e.ToString());
  throw __e;
}
}
)();
  }

  /// <summary>
  /// Wraps the native property without taking ownership and forwards the bool result of
  /// setPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The index is passed through unchanged along with the non-owning wrapper, so checking the index
  /// is left to the setPropertyInstance implementation.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Removes a property by name. The bool from deletePropertyInstance goes back to native code as
  /// is, with no exception handling here.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Index form of the delete. Like the by-name form, it has no try/catch.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionName() {
    return getDimensionName();
  }

  /// <summary>
  /// The setter callbacks return void, so the only way to signal failure is to hand the caught
  /// exception to TG_Db_Globals, ordered from OdEdEmptyInput down to System.Exception.
  /// </summary>
  private void SwigDirectorMethodsetDimensionName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimensionName(strValue);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the display name from a possibly overridden getDisplayName to native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayName() {
    return getDisplayName();
  }

  private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayName(strValue);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetShortLabel() {
    return getShortLabel();
  }

  /// <summary>
  /// Same exception routing as SwigDirectorMethodsetDimensionName, applied to the short label.
  /// </summary>
  private void SwigDirectorMethodsetShortLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setShortLabel(strValue);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionalDescription() {
    return getDimensionalDescription();
  }

  /// <summary>
  /// Same exception routing as the other setter callbacks, for the dimensional description.
  /// </summary>
  private void SwigDirectorMethodsetDimensionalDescription([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimensionalDescription(strValue);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDimensionalDerivation() {
    return getDimensionalDerivation();
  }

  /// <summary>
  /// Same exception routing as the other setter callbacks, for the dimensional derivation.
  /// </summary>
  private void SwigDirectorMethodsetDimensionalDerivation([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDimensionalDerivation(strValue);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each delegate's number matches its swigDelegate field, its swigMethodTypes array and its
  /// position in the director_connect call. These signatures define how native code calls back into
  /// this class.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_1();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_5();
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_7();
  public delegate ulong SwigDelegateOdDgDimension_AttributesClassInstance_8();
  public delegate uint SwigDelegateOdDgDimension_AttributesClassInstance_9();
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_11(uint uIndex);
  /// <summary>
  /// The parameter carries the LPWStr attribute so native wide-character strings marshal into
  /// managed strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimension_AttributesClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDimension_AttributesClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_17();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_19();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_21();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_23();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDimension_AttributesClassInstance_25();
  public delegate void SwigDelegateOdDgDimension_AttributesClassInstance_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// These fields stay null for methods that were not overridden. For the rest, they keep the
  /// registered delegates alive.
  /// </summary>
  private SwigDelegateOdDgDimension_AttributesClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDimension_AttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDimension_AttributesClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDimension_AttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDimension_AttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDimension_AttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDimension_AttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDimension_AttributesClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDimension_AttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDimension_AttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDimension_AttributesClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDimension_AttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDimension_AttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDimension_AttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDimension_AttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDimension_AttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDimension_AttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDimension_AttributesClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDimension_AttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDimension_AttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDimension_AttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDimension_AttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDimension_AttributesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgDimension_AttributesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgDimension_AttributesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgDimension_AttributesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgDimension_AttributesClassInstance_26 swigDelegate26;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Empty arrays select the parameterless
  /// overload of each method.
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
  /// <summary>
  /// setPropertyInstance also has two overloads. This array matches the (uint,
  /// OdDgECPropertyInstance) form, and swigMethodTypes13 matches the single-argument form.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(string) };
  private object locker = new object();
}

}
