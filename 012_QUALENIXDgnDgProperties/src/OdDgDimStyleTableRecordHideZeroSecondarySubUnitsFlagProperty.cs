/*
 * Wraps two native dimension-style property objects, one per class, for the managed side. Each
 * class holds a handle to its native object, forwards value reads, value writes and factory
 * creation through the interop layer, and checks for a pending native exception after each such
 * call. When a subclass is built with the parameterless constructor, reflection finds which of
 * four virtual methods the subclass overrides, and only those are wired as callbacks that native
 * code can invoke. Dispose releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
/// <summary>
/// Managed wrapper for one native property; the base class receives the upcast pointer and this
/// class keeps its own handle for calls that need the exact native type.
/// </summary>
public class OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type; it becomes a zero handle after Dispose, and Dispose tests
  /// that state to skip a second release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each callback delegate stays null unless the runtime subclass overrides the matching method,
  /// and a null delegate is passed to native code as is.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_3 swigDelegate3;
  private object locker = new global::System.Object ();
  /// <summary>
  /// Parameter types for the reflection lookup of queryX; each swigMethodTypesN array lines up with
  /// swigDelegateN and with delegate type _N below.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// isA takes no arguments, so its lookup uses an empty type list.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_1();
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_2(global::System.IntPtr pSource);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The upcast is done before the base constructor runs, so the base holds the base-typed
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty obj) {
    // A null wrapper gives a zero handle, so callers can pass null through to native calls without
    // a separate check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The native delete happens at most once: the ownership flag
  /// is cleared before the delete call and the handle is reset to zero afterwards, so a second call
  /// finds a zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper that does not own its native object just drops the handle and leaves the
        // object alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called whether or not a native object was present, so the base class can release its own
      // state too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native factory for a member tied to the owner class and wraps the returned pointer
  /// with GetRXObject. The wrapper is built before the exception check, and the check still runs
  /// afterwards.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are not thrown across the boundary; they are left pending and rethrown here as
    // managed exceptions once the native call has returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from pO into value through the native implementation and returns its
  /// status code cast to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SubGetValue but writes value into pO. The returned status, not an exception,
  /// carries ordinary failures.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check comes before any wiring, so
  /// a failed native construction never gets callbacks connected. SwigDirectorConnect runs before
  /// the delegates are handed to DelegateHolder, so the holder receives fields that are already
  /// set.
  /// </summary>
  public OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty>(this);
    // GetCurrentTransaction is called for its effect on the memory manager; its result is not
    // kept.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manageObject = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    manageObject.GetCurrentTransaction();

  }

  /// <summary>
  /// Each of the four methods is checked separately; a subclass that overrides only isReadOnly gets
  /// swigDelegate3 and three nulls. The native connect call needs swigCPtr, which the chained
  /// constructor has already set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method of any visibility whose parameter types match exactly. It returns
  /// true only when the declaring type lies strictly below this class; a method declared here or in
  /// a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordHideZeroSecondarySubUnitsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native code: wraps the incoming class pointer without taking ownership, calls the
  /// managed queryX and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object that the managed isA override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// An exception must not escape this callback into native code, so each one is caught and handed
  /// to a native throw helper. The clauses are tried in order, and the first one that matches the
  /// exception's type handles it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception is passed on as its ToString text, so its type is lost but its message
      // and stack trace are kept.
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and asks the managed isReadOnly, called through the
  /// OdRxPropertyBase type, for the answer returned to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

}
/// <summary>
/// Second wrapper of the same shape for another native property. Its members behave like those of
/// the class above but call their own native entry points.
/// </summary>
public class OdDgDimStyleTableRecordHorizontalTextFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Typed native handle, zeroed once Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_3 swigDelegate3;
  private object locker = new global::System.Object ();
  /// <summary>
  /// Reflection parameter lists for the four callbacks, in delegate order: queryX, isA, copyFrom,
  /// isReadOnly.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_0(global::System.IntPtr protocolClass);
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_1();
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_2(global::System.IntPtr pSource);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Takes ownership of cPtr only when cMemoryOwn is true; the base gets the upcast pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordHorizontalTextFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHorizontalTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordHorizontalTextFlagProperty obj) {
    // Null maps to a zero handle instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the owned native object once under lock(this), clears the handle, then always calls
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordHorizontalTextFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for owner and wraps it. A native failure is rethrown on the next line
  /// even though ret has already been created.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHorizontalTextFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the read of this property from pO into value and casts the native status to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHorizontalTextFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the write of value into pO; failures come back as the status unless an exception is
  /// pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHorizontalTextFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After the owned native object is created and the pending-exception check passes, callbacks are
  /// wired, then passed to DelegateHolder, then the memory manager's current transaction is
  /// requested.
  /// </summary>
  public OdDgDimStyleTableRecordHorizontalTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordHorizontalTextFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordHorizontalTextFlagProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manageObject = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    manageObject.GetCurrentTransaction();

  }

  /// <summary>
  /// Only methods overridden below this class get delegates; the rest go to the native connect call
  /// as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordHorizontalTextFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordHorizontalTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only if the method found by exact signature is declared in a subclass of this wrapper.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordHorizontalTextFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Passes the protocol class to the managed queryX and returns the native handle of what it gives
  /// back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom on a non-owning wrapper of pSource and turns any exception into a
  /// native throw instead of letting it unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions outside the three handled types reach native code only as their string form.
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Answers native read-only queries with the managed result for a non-owning wrapper of pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

}
}
