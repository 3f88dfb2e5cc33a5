/*
 * Wraps a native OdDgIgnoreZClassInstance object behind a managed handle and forwards each call
 * through TG_Db_GlobalsPINVOKE, rethrowing any error the native side left pending. Static members
 * create, cast and describe instances. Instance members hold the native pointer until Dispose
 * releases it, and Dispose deletes the native object only when this wrapper owns it. For managed
 * subclasses, SwigDirectorConnect uses reflection to find which of eighteen virtual methods the
 * subclass overrides and gives native code a delegate for each override. The private
 * SwigDirectorMethod bridges turn raw pointers into wrappers and back, and report managed
 * exceptions to native code.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Derives from OdDgECClassInstance; the base keeps its own upcast pointer while this class keeps
/// the pointer exactly as received.
/// </summary>
public class OdDgIgnoreZClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer paired with this wrapper. The constructor sets it and Dispose resets it to a
  /// zero handle, which is how a later Dispose call knows there is nothing left to free.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, indexed like the swigMethodTypes arrays. A field stays null
  /// unless SwigDirectorConnect found an override, and holding the delegate here keeps it reachable
  /// for as long as this wrapper lives.
  /// </summary>
  SwigDelegateOdDgIgnoreZClassInstance_0 swigDelegate0;
  SwigDelegateOdDgIgnoreZClassInstance_1 swigDelegate1;
  SwigDelegateOdDgIgnoreZClassInstance_2 swigDelegate2;
  SwigDelegateOdDgIgnoreZClassInstance_3 swigDelegate3;
  SwigDelegateOdDgIgnoreZClassInstance_4 swigDelegate4;
  SwigDelegateOdDgIgnoreZClassInstance_5 swigDelegate5;
  SwigDelegateOdDgIgnoreZClassInstance_6 swigDelegate6;
  SwigDelegateOdDgIgnoreZClassInstance_7 swigDelegate7;
  SwigDelegateOdDgIgnoreZClassInstance_8 swigDelegate8;
  SwigDelegateOdDgIgnoreZClassInstance_9 swigDelegate9;
  SwigDelegateOdDgIgnoreZClassInstance_10 swigDelegate10;
  SwigDelegateOdDgIgnoreZClassInstance_11 swigDelegate11;
  SwigDelegateOdDgIgnoreZClassInstance_12 swigDelegate12;
  SwigDelegateOdDgIgnoreZClassInstance_13 swigDelegate13;
  SwigDelegateOdDgIgnoreZClassInstance_14 swigDelegate14;
  SwigDelegateOdDgIgnoreZClassInstance_15 swigDelegate15;
  SwigDelegateOdDgIgnoreZClassInstance_16 swigDelegate16;
  SwigDelegateOdDgIgnoreZClassInstance_17 swigDelegate17;

  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by OdDgIgnoreZClassInstance_SWIGUpcast, while swigCPtr
  /// keeps the unconverted pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIgnoreZClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef holding IntPtr.Zero, so passing null to a native call sends
  /// a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgIgnoreZClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. swigCMemOwn is cleared before the native delete and the
  /// handle is zeroed afterwards, so a repeated Dispose skips both steps. A wrapper that does not
  /// own its object only drops the handle, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgIgnoreZClassInstance(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. It passes true as the first
  /// GetRXObject flag, where desc and isA pass false.
  /// </summary>
  public static OdDgIgnoreZClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgIgnoreZClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIgnoreZClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary, and this check rethrows
    // the recorded exception before the result is returned. Every native call in this class
    // follows the same pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type and needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit native entry point is called. A base.isA()
  /// call from the override then reaches this class's native implementation instead of being routed
  /// back into the managed override and recursing. Without an override, the ordinary virtual entry
  /// point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_isASwigExplicitOdDgIgnoreZClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point the same way as isA, and uses swigMethodTypes0 so that only an
  /// override taking one OdRxClass counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_queryXSwigExplicitOdDgIgnoreZClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags as cast.
  /// </summary>
  public static OdDgIgnoreZClassInstance createObject() {
    OdDgIgnoreZClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIgnoreZClassInstance>(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the ownership flag to the OdDgECClassReference constructor for the returned
  /// reference.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of using swigCPtr, so it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the eighteen overridable methods in turn and creates a delegate only for those
  /// a subclass overrides. It then passes all eighteen slots, nulls included, to native code in
  /// index order, so the argument order must match delegate indices 0 to 17.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIgnoreZClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIgnoreZClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIgnoreZClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIgnoreZClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgIgnoreZClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgIgnoreZClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgIgnoreZClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgIgnoreZClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgIgnoreZClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgIgnoreZClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgIgnoreZClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgIgnoreZClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads that are told apart only by their parameter arrays:
    // swigMethodTypes12 holds uint and swigMethodTypes13 holds string. The same holds for
    // setPropertyInstance and deletePropertyInstance below.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgIgnoreZClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgIgnoreZClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgIgnoreZClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgIgnoreZClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgIgnoreZClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgIgnoreZClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Runs only after every check, so native code receives the complete set of delegates in one
    // call.
    TG_Db_GlobalsPINVOKE.OdDgIgnoreZClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods, and reports whether the declaring type derives from this class.
  /// For a plain OdDgIgnoreZClassInstance, isA is declared here and IsSubclassOf returns false for
  /// a type compared with itself, so no delegate is made. For a subclass that overrides isA, the
  /// declaring type is the subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIgnoreZClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls the director bridges through the delegates. Each bridge wraps incoming
  /// pointers with GetRXObject flags false and false, calls the virtual method so the managed
  /// override runs, and returns the result as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Only the native pointer of the cloned object goes back to native code, not the managed
  /// wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Each exception is caught here and reported to the native side instead of escaping into native
  /// code. OdError types go through throw_native_OdError, and any other exception is passed as its
  /// ToString text. The method then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Strings are marshalled as UTF-16 (LPWStr) on return, matching the delegate declarations below.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Wrapped in an immediately invoked Func so that each catch can end with throw e, because C#
  /// requires every path of the lambda to return or throw and a catch has no value to return. The
  /// native error is reported first, and then the managed exception is rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return (new global::System.Func<global::System.IntPtr>(() => {
  try {
    global::System.Runtime.InteropServices.HandleRef result = OdDgECClassReference.getCPtr(getECClassReference());
    return result.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}))();
  }

  /// <summary>
  /// The 64-bit schema id passes straight through, as does the uint count below.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming attribute is wrapped with ownership false, so disposing that wrapper does not
  /// delete the native object.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Uses the same report-then-rethrow lambda as SwigDirectorMethodgetECClassReference. The uint
  /// index is passed unchanged, so any range check is left to getPropertyInstance.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new global::System.Func<global::System.IntPtr>(() => {
  try {
    global::System.Runtime.InteropServices.HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
    return result.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}))();
  }

  /// <summary>
  /// Same pattern for the by-name overload, with the name arriving as a UTF-16 string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return (new global::System.Func<global::System.IntPtr>(() => {
  try {
    global::System.Runtime.InteropServices.HandleRef result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
    return result.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    throw e;
  } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}))();
  }

  /// <summary>
  /// Like addPropertyInstance, wraps the pointer without ownership.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Sends the index and a non-owning wrapper to the two-argument overload matched by
  /// swigMethodTypes15.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// By-name delete; the uint overload below is matched by swigMethodTypes17.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Parameter type lists used to find overrides, one per delegate index. An empty array matches
  /// only the parameterless overload, so each array must list exactly the parameters of its method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Callback signatures handed to native code: objects cross as IntPtr, strings as UTF-16, and
  /// numbers and bool as plain values.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgIgnoreZClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgIgnoreZClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgIgnoreZClassInstance_2();
  public delegate void SwigDelegateOdDgIgnoreZClassInstance_3(global::System.IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIgnoreZClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIgnoreZClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgIgnoreZClassInstance_6();
  public delegate bool SwigDelegateOdDgIgnoreZClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgIgnoreZClassInstance_8();
  public delegate ulong SwigDelegateOdDgIgnoreZClassInstance_9();
  public delegate uint SwigDelegateOdDgIgnoreZClassInstance_10();
  public delegate bool SwigDelegateOdDgIgnoreZClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgIgnoreZClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgIgnoreZClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIgnoreZClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIgnoreZClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgIgnoreZClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgIgnoreZClassInstance_17(uint uIndex);
}
}
