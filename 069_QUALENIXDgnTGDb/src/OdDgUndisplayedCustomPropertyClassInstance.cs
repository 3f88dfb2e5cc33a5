/*
 * Wraps a native undisplayed-custom-property class instance for managed code and lets managed
 * subclasses override its virtual methods. Instance and static members forward to entry points in
 * TG_Db_GlobalsPINVOKE through the held HandleRef. After each call they check
 * SWIGPendingException, so an error recorded on the native side surfaces as a managed exception.
 * In the other direction, SwigDirectorConnect uses reflection to find which virtuals a subclass
 * overrides, wraps the matching SwigDirectorMethod callbacks in delegates and hands them to native
 * code, so native calls reach the managed override. Dispose frees the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgUndisplayedCustomPropertyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class receives the upcast pointer
  /// instead, so the two values can differ. Zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates; each stays null unless a subclass overrides the matching method. Holding
  /// them in fields ties their lifetime to this object, so the garbage collector cannot collect a
  /// delegate while native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// cPtr goes through the native upcast before reaching the base constructor, while swigCPtr keeps
  /// the original pointer for the calls declared here. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUndisplayedCustomPropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUndisplayedCustomPropertyClassInstance obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the call throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The whole teardown runs under a lock on this object, so two concurrent Dispose calls cannot
    // both see a nonzero handle and delete the native object twice.
    lock(this) {
      // Example: a first Dispose on an owning wrapper deletes the native object and zeroes the
      // handle. A second Dispose finds a zero handle and only reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so this wrapper never issues a
          // second delete for the same object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUndisplayedCustomPropertyClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs even when the handle was already zero, so the base class can release its
      // own upcast handle on every call.
      base.Dispose(disposing);
    }
  }

  public static OdDgUndisplayedCustomPropertyClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Applies the native cast to pObj's pointer and wraps the result. A null pObj reaches native
    // code as a zero pointer.
    OdDgUndisplayedCustomPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUndisplayedCustomPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the interop boundary, so it records a pending exception and
    // this check rethrows it in managed code. Every forwarding method below repeats this step
    // right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Fetches the class descriptor from native code without needing an instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs this class's native
    // implementation directly. Otherwise an override calling base.isA() would go through native
    // virtual dispatch, land back in the same override and recurse. Without an override, the
    // ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_isASwigExplicitOdDgUndisplayedCustomPropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override-dependent choice of entry point as isA. A null protocolClass becomes
    // a zero pointer through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_queryXSwigExplicitOdDgUndisplayedCustomPropertyClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgUndisplayedCustomPropertyClassInstance createObject() {
    // Creates a new native instance and wraps it in a managed object of this type.
    OdDgUndisplayedCustomPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUndisplayedCustomPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The wrapper is constructed with ownership true, so disposing it deletes the returned native
    // class reference.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw native pointer rather than a wrapper, so it can be called before any managed
    // wrapper exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check pairs a method name with its swigMethodTypes signature. Same-named overloads, such
  /// as getPropertyInstance(uint) and getPropertyInstance(string), are told apart only by those
  /// arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Arguments follow delegate indices 0 through 17, and that order must match the native connect
    // signature. A null delegate is passed for each method no subclass overrides.
    TG_Db_GlobalsPINVOKE.OdDgUndisplayedCustomPropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches exact parameter types over public and non-public instance methods and
    // returns the most-derived declaration. Example: if a subclass overrides getName(),
    // DeclaringType is that subclass and the result is true. With no override, DeclaringType is
    // this class or a base class and the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUndisplayedCustomPropertyClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the managed queryX (possibly a subclass override)
    // and returns the raw handle of the result to the native caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class descriptor chosen by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    // Returns the raw handle of the object produced by the managed clone.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native code. Errors of the OdError kinds are re-raised
  /// natively through throw_native_OdError, and any other exception is passed on as its string
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The result is marshalled as a null-terminated UTF-16 string (LPWStr) for the native
  /// wide-character caller.
  /// </summary>
  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    // Returns the managed isDefault result unchanged to the native caller.
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // Uses the same exception translation as copyFrom, inside an immediately invoked lambda
    // because this method returns a value. The throw after each native report is required because
    // the lambda must either return or throw on every path.
    return new System.Func<IntPtr>(() => {try { return QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }} )();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // The schema id crosses the boundary as a 64-bit unsigned value with no conversion.
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    // The count is passed back as a 32-bit unsigned value, matching delegate type 10.
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute is wrapped with the ownership flag false, so the temporary wrapper does
    // not claim the native object passed in by the caller.
    return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    // Index overload of getPropertyInstance; errors are translated the same way as in
    // getECClassReference.
    return new System.Func<IntPtr>(() => {try { return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }} )();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // Name overload of getPropertyInstance; the name arrives as a wide string and errors are
    // translated as above.
    return new System.Func<IntPtr>(() => {try { return QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch(System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }} )();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps the native property instance without ownership before calling the managed override.
    return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Index-based overload; both the index and the non-owning wrapper are passed through
    // unchanged.
    return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // The name arrives as an LPWStr string and goes straight to the managed override.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Index overload; its result is returned unchanged.
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter-type signatures for the reflection lookup; array N belongs to delegate N. Empty
  /// arrays select the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 12 and 13 differ only in uint versus string, which is what separates the two
  /// getPropertyInstance overloads.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// For deletePropertyInstance the order is reversed: array 16 is the string overload and 17 the
  /// uint overload, matching delegates 16 and 17.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  /// <summary>
  /// Native callback signatures: objects travel as IntPtr, the count as uint, the schema id as
  /// ulong and names as LPWStr strings. Each signature must match its SwigDirectorMethod exactly,
  /// or constructing the delegate in SwigDirectorConnect fails.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_1();
  public delegate uint SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_10();
  public delegate bool SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_17(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_2();
  /// <summary>
  /// copyFrom's callback returns nothing, so errors reach native code only through the throw_native
  /// calls in its director method.
  /// </summary>
  public delegate void SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_3(IntPtr pSource);
  /// <summary>
  /// The LPWStr return attribute on the delegate matches the one on the director method, so the
  /// native side receives a wide string.
  /// </summary>
  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_4();
  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_5();
  [return : global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_6();
  public delegate bool SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_8();
  /// <summary>
  /// Delegate 9 returns the schema id as a 64-bit unsigned value, the only callback using that
  /// width.
  /// </summary>
  public delegate ulong SwigDelegateOdDgUndisplayedCustomPropertyClassInstance_9();
}
}
