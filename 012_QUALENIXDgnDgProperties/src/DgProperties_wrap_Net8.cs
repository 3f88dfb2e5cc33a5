/*
 * Three managed wrappers around native multiline style table record property objects, differing
 * only in the native entry points they call. Each wrapper keeps its native pointer in a HandleRef,
 * forwards SubGetValue and SubSetValue through P/Invoke, and throws any pending native exception
 * after each call. Dispose deletes the native object only when the wrapper owns it. The
 * parameterless constructor creates a native object, uses reflection to find which of four virtual
 * methods a managed subclass overrides, and registers callbacks for just those, so native code can
 * call the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
/// <summary>
/// Wrapper whose native object is reached through swigCPtr, while the base class receives the
/// upcast pointer for the inherited OdRxProperty members.
/// </summary>
public class OdDgMultilineStyleTableRecordEndCapAngleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer for this class's own native calls; a HandleRef keeps the wrapper reachable
  /// until each P/Invoke call returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code in SwigDirectorConnect; storing them in fields keeps
  /// them reachable for as long as the wrapper is, so the garbage collector cannot free a callback
  /// native code still holds. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells Dispose whether it must delete the native
  /// object. The base gets the upcast pointer, so base and derived members may see different
  /// addresses for the same object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineStyleTableRecordEndCapAngleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineStyleTableRecordEndCapAngleProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once; later calls find a zero handle and go straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper made with cMemoryOwn false leaves the native
        // object to its real owner.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose cannot delete the same
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineStyleTableRecordEndCapAngleProperty(swigCPtr);
        }
        // Zeroing the handle makes later calls through this wrapper pass a null pointer and stops
        // a repeated Dispose from deleting again.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock so the base releases its state in the same critical section.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static factory that asks native code for a new member bound to the owner class and wraps the
  /// result as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes true, true to GetRXObject, unlike the false, false used for the pointers received by
    // the director callbacks.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapAngleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as a pending exception instead of unwinding into managed code;
    // checking right after the call turns them into a managed throw before ret is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value through native code; both wrappers pass in as handles, so
  /// the result lands in the native object behind value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapAngleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int becomes an OdResult unchanged; an integer with no named member still casts
    // without error.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into the property of pO; the native result comes back as an OdResult after the
  /// pending-exception check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapAngleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds a new native object that this wrapper owns (true), then connects callbacks so native
  /// calls reach managed overrides.
  /// </summary>
  public OdDgMultilineStyleTableRecordEndCapAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineStyleTableRecordEndCapAngleProperty(), true) {
    // Checked before connecting, so a failed native construction throws before any callbacks are
    // registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool swigDirector_alloc = (this.GetType() != typeof(OdDgMultilineStyleTableRecordEndCapAngleProperty));
    // Must run after swigCPtr is set by the chained constructor, because it passes that pointer to
    // director_connect.
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect, so every delegate field already holds its final value
    // when the wrapper is passed on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var swigrent = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Registers up to four callbacks: a delegate is made only when GetType() declares an override,
  /// otherwise null is passed for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each delegate index matches its swigMethodTypes index: 0 for queryX, 1 for isA, 2 for
    // copyFrom, 3 for isReadOnly.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order must match the delegate indexes; swapping two would route native calls to the
    // wrong managed method.
    DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the most derived method with this name and exact parameter types, then asks whether its
  /// declaring type is a strict subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Public and non-public instance methods are searched, and the Type array selects the
    // overload, so an override with other parameter types does not count.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a plain instance of this class gets false for
    // all four and registers no callbacks; a subclass overriding isA gets true for isA only.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineStyleTableRecordEndCapAngleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the raw class pointer, calls the managed override, and hands
  /// back the raw pointer of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The protocolClass wrapper is made with false, false, unlike the true, true used in
    // createObject.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass that the managed isA override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom; its exceptions are turned into native errors instead of leaving
  /// the callback as managed exceptions.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // pSource is wrapped with false, false before the managed override sees it.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each OdError-family catch passes the exception object to throw_native_OdError, the first
      // matching clause handling it.
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(global::System.Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for native isReadOnly: wraps pO and returns the managed override's answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signature used by the reflection check for queryX.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty array: isA is looked up as the overload with no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// copyFrom and isReadOnly share this signature, each taking one OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native-facing signatures take and return raw pointers; the director methods convert them to
  /// and from wrappers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_1();
  /// <summary>
  /// copyFrom returns nothing; its failures reach native code only through the catch clauses in the
  /// director method.
  /// </summary>
  public delegate void SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineStyleTableRecordEndCapAngleProperty_3(global::System.IntPtr pO);
}
/// <summary>
/// Same layout as the class above, bound to the EndCap native entry points; its swigCPtr, ownership
/// and callbacks are separate from the other wrappers'.
/// </summary>
public class OdDgMultilineStyleTableRecordEndCapProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this class's own calls; the base keeps the upcast one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback fields kept alive by this wrapper; null for each method not overridden.
  /// </summary>
  private SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineStyleTableRecordEndCapProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineStyleTableRecordEndCapProperty obj) {
    // Null wrapper becomes a zero handle rather than a dereference.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same once-only release: lock, delete only if owned, clear flag first, then zero the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion so a repeat Dispose finds nothing to free.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineStyleTableRecordEndCapProperty(swigCPtr);
        }
        // A zero handle marks the wrapper as released.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps it with true, true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Turns an error recorded during the native call into a managed throw.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from pO into value; the native int becomes an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO's property through native code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Owning constructor; the pending-exception check precedes callback registration.
  /// </summary>
  public OdDgMultilineStyleTableRecordEndCapProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineStyleTableRecordEndCapProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool swigDirector_alloc = (this.GetType() != typeof(OdDgMultilineStyleTableRecordEndCapProperty));
    // Depends on swigCPtr having been set by the chained constructor.
    SwigDirectorConnect();
    // Runs with all four delegate fields already settled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var swigrent = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Null is passed for each method the managed type does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_3(SwigDirectorMethodisReadOnly);
    // Slot order queryX, isA, copyFrom, isReadOnly must match the delegate indexes.
    DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordEndCapProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types pick the overload among public and non-public instance methods.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Strict subclass test: false when the method is declared by this class or its bases.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineStyleTableRecordEndCapProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps protocolClass, calls queryX, returns the result's raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the handle of the class reported by isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions from copyFrom are converted before control returns to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      // OdError-family exceptions go to throw_native_OdError as objects.
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(global::System.Exception e) {
      // Others reach native code only as text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO with false, false and returns isReadOnly's result.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Reflection signatures, index-matched to the delegate fields and SwigDirectorConnect slots.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Raw-pointer signatures for the native callbacks.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_1();
  public delegate void SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineStyleTableRecordEndCapProperty_3(global::System.IntPtr pO);
}
/// <summary>
/// Third wrapper, bound to the FillColor native entry points, with the same pointer, disposal and
/// callback scheme.
/// </summary>
public class OdDgMultilineStyleTableRecordFillColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer used by this class's own P/Invoke calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Fields hold registered callbacks alive; each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineStyleTableRecordFillColorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordFillColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMultilineStyleTableRecordFillColorProperty obj) {
    // A null argument yields a zero handle.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if owned, clearing the flag beforehand, and always zeroes the
  /// handle before base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per wrapper because the ownership flag was cleared just above.
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineStyleTableRecordFillColorProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Factory returning a native member for owner, wrapped with true, true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordFillColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Raises any native error recorded during the create call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native read of pO's property into value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordFillColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native write of value into pO's property.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordFillColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a native object, then registers callbacks for any overrides.
  /// </summary>
  public OdDgMultilineStyleTableRecordFillColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineStyleTableRecordFillColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool swigDirector_alloc = (this.GetType() != typeof(OdDgMultilineStyleTableRecordFillColorProperty));
    // Needs swigCPtr from the chained constructor.
    SwigDirectorConnect();
    // Receives the wrapper once its delegate fields are final.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var swigrent = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for overridden methods, leaving the rest null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_3(SwigDirectorMethodisReadOnly);
    // Slot order must stay queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordFillColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the overload with exactly these parameter types.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False for this class's own or inherited declarations, true only for a subclass's.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineStyleTableRecordFillColorProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Converts protocolClass to a wrapper and the queryX result back to a handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Hands native code the handle of the class isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Only this callback converts managed exceptions into native errors.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      // OdError-family exceptions are passed on as objects.
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(global::System.Exception e) {
      // Any other exception is passed on as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO and returns the override's read-only answer.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Reflection signatures index-matched to the four delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native-side callback signatures using raw pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_1();
  public delegate void SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineStyleTableRecordFillColorProperty_3(global::System.IntPtr pO);
}
}
