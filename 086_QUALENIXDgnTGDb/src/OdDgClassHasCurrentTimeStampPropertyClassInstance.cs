/*
 * Wraps a native EC class instance, one that also carries a property-name string, so managed code
 * can use it. Each public method forwards to a native entry point in TG_Db_GlobalsPINVOKE and then
 * rethrows any exception the native call left pending. Calls can also run the other way:
 * SwigDirectorConnect hands native code one delegate for each virtual method a managed subclass
 * overrides, so native calls reach the managed override. SwigDerivedClassHasMethod makes that
 * choice by reflection, and isA and queryX use the same check to pick which native entry point
 * they call.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native object. This class keeps the original pointer in swigCPtr, and the
/// base class keeps the upcast pointer. Dispose on this class clears swigCPtr and then calls the
/// base Dispose.
/// </summary>
public class OdDgClassHasCurrentTimeStampPropertyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class. It is set to IntPtr.Zero once disposed, so getCPtr on a
  /// disposed wrapper hands native code a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgClassHasCurrentTimeStampPropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgClassHasCurrentTimeStampPropertyClassInstance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so that two threads disposing at once cannot both pass the ownership check
  /// and delete the object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the native delete. A later Dispose, or
        // the base Dispose, therefore never frees the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgClassHasCurrentTimeStampPropertyClassInstance(swigCPtr);
        }
        // The handle is reset even when this wrapper does not own the object, so later calls pass
        // a zero pointer rather than a pointer to memory it no longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero. For example, a second
      // Dispose skips the native delete and only reaches this line.
      base.Dispose(disposing);
    }
  }

  public static OdDgClassHasCurrentTimeStampPropertyClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast pObj to this class and wraps the result. The helper is called
    // with both flags true, where desc, isA and queryX pass false as the first flag.
    QUALENIX.Dgn.TG_Db.OdDgClassHasCurrentTimeStampPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgClassHasCurrentTimeStampPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// A native call cannot throw across the boundary, so it records the error instead. This check
// rethrows that error in managed code before the result is used. Every forwarding method below
// repeats the check after its native call.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native runtime class descriptor for this type. It is static, unlike isA, which
    // reports the runtime class of a particular instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, this calls the explicit native implementation rather
    // than the virtual one. Otherwise a subclass calling base.isA() would be routed back through
    // the director into its own override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_isASwigExplicitOdDgClassHasCurrentTimeStampPropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override check as isA. protocolClass is passed as a handle from
    // OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_queryXSwigExplicitOdDgClassHasCurrentTimeStampPropertyClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  public static OdDgClassHasCurrentTimeStampPropertyClassInstance createObject() {
    // Creates a new native instance and wraps it, using the same helper flags as cast.
    QUALENIX.Dgn.TG_Db.OdDgClassHasCurrentTimeStampPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgClassHasCurrentTimeStampPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  /// <summary>
  /// Virtual, so a subclass may override it. When it is overridden and connected, native calls to
  /// getPropertyName reach the override through SwigDirectorMethodgetPropertyName.
  /// </summary>
  public virtual string getPropertyName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_getPropertyName(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  /// <summary>
  /// Passes strValue to the native setter unchanged. Any native error surfaces through the
  /// pending-exception check below.
  /// </summary>
  public virtual void setPropertyName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_setPropertyName(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The wrapper is created with ownership true, so disposing the returned OdDgECClassReference
    // frees the native reference it wraps.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed wrapper
  /// exists for that object.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}



  /// <summary>
  /// Kept in fields because native code holds only function pointers to these delegates. If a
  /// delegate were not referenced here, the garbage collector could collect it while native code
  /// might still call it. A field stays null when the subclass does not override the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_18 swigDelegate18;

  /// <summary>
  /// Handles the director registration for all nineteen virtual methods. A delegate is created only
  /// for methods the runtime type overrides, and null is passed for the rest, so native code keeps
  /// its own implementation for those.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance and the following setPropertyInstance and deletePropertyInstance are
    // overloaded. Each overload is checked with its own signature array (11 and 12 here), so
    // overriding one overload does not connect the other.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertyName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_17(SwigDirectorMethodgetPropertyName);
    if (SwigDerivedClassHasMethod("setPropertyName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_18(SwigDirectorMethodsetPropertyName);
    // The argument order must match the delegate numbering 0 through 18 that the native connect
    // function expects.
    TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Returns true only when the method with exactly these parameter types is declared by a
  /// subclass. A method found on this class itself or on a base class fails IsSubclassOf.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are both searched, and methodTypes selects the exact
    // overload. For example, (uint) picks getPropertyInstance(uint) and not
    // getPropertyInstance(string).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgClassHasCurrentTimeStampPropertyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer, calls the virtual queryX so the
  /// managed override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Errors cannot pass out of a native callback as managed exceptions. Each catch clause instead
  /// hands its exception to a helper that raises it on the native side. The clauses are tried in
  /// order, so the specific types are matched before OdError and Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      // Passes the managed OdError object itself to the helper, while the general Exception case
      // passes only its ToString() text.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch ( Exception e ) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Strings cross the native boundary as wide-character (UTF-16) pointers because of this
  /// attribute. The same marshaling applies to every string parameter and return value below.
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
  /// The call is wrapped in a lambda so that the try/catch can produce a return value. Each catch
  /// ends in a throw, so no path leaves the lambda without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => {
    try {
        return QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        // Rethrows the exception in managed code after the helper has been called.
        throw e;
      }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch ( Exception e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The wrapper is created with ownership false, so disposing it never deletes a property
    // instance that native code still owns.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Forwards the index unchanged to the uint overload of getPropertyInstance, with the same
  /// exception forwarding as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
    try {
        return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch ( Exception e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// The name arrives as a marshaled wide string, which selects the string overload of
  /// getPropertyInstance.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
    try {
        return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch ( Exception e ) {
        QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Like addPropertyInstance, this builds a non-owning wrapper around the pointer native code
  /// passed in.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Keeps the index-then-instance argument order of the native signature, matching
  /// swigMethodTypes14.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The overload is chosen by the string parameter type. It matches swigMethodTypes15, while
  /// swigMethodTypes16 covers the uint form.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertyName() {
    return getPropertyName();
  }

  /// <summary>
  /// Has no return value, so unlike the lambda-based methods it only reports errors to the native
  /// side and does not rethrow afterwards.
  /// </summary>
  private void SwigDirectorMethodsetPropertyName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setPropertyName(strValue);
    }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    }
    catch ( Exception e ) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures use IntPtr for objects and plain numeric types, so they can be marshaled
  /// as native function pointers. The numeric suffix matches the order used in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_1();
  public delegate void SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_5();
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_7();
  public delegate ulong SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_8();
  public delegate uint SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_9();
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_17();
  public delegate void SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod uses to find each overridable method.
  /// Entry n corresponds to delegate n.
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
  /// <summary>
  /// The uint and string lists in entries 11 and 12 tell apart the two getPropertyInstance
  /// overloads, which share one name.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Order matters here: GetMethod matches parameter types by position, so (OdDgECPropertyInstance,
  /// uint) would find no method.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
}

}
