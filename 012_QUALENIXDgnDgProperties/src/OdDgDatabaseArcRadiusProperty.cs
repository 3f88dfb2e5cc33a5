/*
 * Wraps three native property objects (arc radius, area pattern angle and area pattern column
 * spacing) for managed code, and each class is built the same way. A wrapper either adopts an
 * existing native pointer, or creates a native object it owns through its parameterless
 * constructor. In the second case it also wires director callbacks, so the native side can call
 * managed overrides of queryX, isA, copyFrom and isReadOnly. Value reads, value writes and member
 * creation are forwarded to native entry points, and a pending native error is rethrown as a
 * managed exception right after each call. Dispose deletes the native object only when the wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDatabaseArcRadiusProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Handle for this class's own view of the native object; the base class gets the upcast
    /// pointer separately. Dispose resets it to a zero handle, and later Dispose calls test for
    /// that zero.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each delegate field stays null unless a subclass overrides the matching method. Storing the
    /// delegate here keeps it reachable by the garbage collector while native code still holds its
    /// function pointer.
    /// </summary>
    private SwigDelegateOdDgDatabaseArcRadiusProperty_0 swigDelegate0;
    private SwigDelegateOdDgDatabaseArcRadiusProperty_1 swigDelegate1;
    private SwigDelegateOdDgDatabaseArcRadiusProperty_2 swigDelegate2;
    private SwigDelegateOdDgDatabaseArcRadiusProperty_3 swigDelegate3;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDatabaseArcRadiusProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseArcRadiusProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseArcRadiusProperty obj) {
      // A null wrapper yields a zero handle instead of throwing, so callers can pass null straight
      // through to native code.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking the instance stops two threads that dispose at the same time from both deleting
      // the native object.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Ownership is cleared before the delete, so a second pass through Dispose sees false
          // and the native object is deleted at most once. A wrapper that never owned the pointer
          // only drops its handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseArcRadiusProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base wrapper is disposed in every case, including when the handle was already zero.
        base.Dispose(disposing);
      }
    }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Asks native code to build this property as a member of owner, then wraps the returned
    // pointer as an OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseArcRadiusProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of being thrown across the boundary. The pending flag is
    // therefore checked right after the call, and the stored exception is rethrown before ret is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of pO and value to the native implementation and casts the integer status
  /// it returns to OdResult. Because the method is declared new, it hides any inherited member with
  /// the same signature, so a call made through a base-typed reference does not reach it.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseArcRadiusProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same path as SubGetValue, with the native entry point writing value into pO. A
  /// failing OdResult is returned, not thrown, unless a pending exception was also recorded.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseArcRadiusProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creates a new native object that this wrapper owns. The order matters: the pending-error
    /// check runs before any callbacks are wired, SwigDirectorConnect then assigns the delegate
    /// fields, and only after that is the instance handed to DelegateHolder.
    /// </summary>
    public OdDgDatabaseArcRadiusProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseArcRadiusProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for the methods a subclass overrides, then registers all four slots
    /// with the native object in one call, passing null for slots left empty. For example, a
    /// subclass that overrides only isA fills swigDelegate1 and passes null for the other three.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDatabaseArcRadiusProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDatabaseArcRadiusProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDatabaseArcRadiusProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDatabaseArcRadiusProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDatabaseArcRadiusProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Looks up a public or non-public instance method on the runtime type by name and exact
      // parameter types, so the overload found is the one matching the native callback.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf returns false for the class itself. A plain instance of this class therefore
      // gets no callbacks, and only a method declared in a derived type counts.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseArcRadiusProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Wraps the native class pointer as a managed OdRxClass, calls the managed queryX, and
      // returns the raw handle of the result to native code.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      // Returns the raw handle of the OdRxClass that the managed isA reports.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // This method is called from native code, so no managed exception may leave it; every
      // exception is caught here and raised again through a native-error helper.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } 
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch(global::System.Exception e) {
        // Any exception that is not one of the OdRx error types is reduced to its ToString text
        // before it is raised on the native side.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // Wraps the native object pointer and asks the managed isReadOnly, called through the
      // OdRxPropertyBase type, for the answer.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter-type lists for the reflection lookup. Index n matches swigDelegate n and the
    /// method name tested in SwigDirectorConnect.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// The list is empty, so only the parameterless isA matches.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Callback signatures seen by native code: RX objects cross as raw IntPtr values and are
    /// wrapped on the managed side. The bool returned by the isReadOnly callback uses the default
    /// marshaling rules for delegate return values.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDatabaseArcRadiusProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDatabaseArcRadiusProperty_1();
    public delegate void SwigDelegateOdDgDatabaseArcRadiusProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDatabaseArcRadiusProperty_3(global::System.IntPtr pO);
}

/// <summary>
/// Same layout as the arc radius wrapper, bound to the entry points prefixed
/// OdDgDatabaseAreaPatternAngleProperty_.
/// </summary>
public class OdDgDatabaseAreaPatternAngleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Zeroed on Dispose. Methods that pass it to native code after that hand over a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private SwigDelegateOdDgDatabaseAreaPatternAngleProperty_0 swigDelegate0;
    private SwigDelegateOdDgDatabaseAreaPatternAngleProperty_1 swigDelegate1;
    private SwigDelegateOdDgDatabaseAreaPatternAngleProperty_2 swigDelegate2;
    private SwigDelegateOdDgDatabaseAreaPatternAngleProperty_3 swigDelegate3;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDatabaseAreaPatternAngleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseAreaPatternAngleProperty obj) {
      // A null argument maps to IntPtr.Zero. This is how a missing wrapper is expressed to native
      // code.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The whole release, including base.Dispose, runs under the instance lock.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Example: a wrapper built with cMemoryOwn false skips the delete and only clears
          // swigCPtr.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAreaPatternAngleProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's handle comes from OdRxClass.getCPtr, and the native result is wrapped before the
    // pending-error check. If that check throws, ret is discarded.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternAngleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The status comes from native code and is cast to OdResult without any check of its range.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternAngleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes through the native setter. Success or failure is reported only through the returned
    // OdResult or a pending exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternAngleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// A wrapper built this way owns its native object, so Dispose will delete it.
    /// </summary>
    public OdDgDatabaseAreaPatternAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAreaPatternAngleProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
    }

    /// <summary>
    /// Every slot is decided on its own. A subclass may override any mix of the four methods, and
    /// the native side receives exactly that mix.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDatabaseAreaPatternAngleProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDatabaseAreaPatternAngleProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDatabaseAreaPatternAngleProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDatabaseAreaPatternAngleProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Exact parameter types keep, for example, a queryX overload with a different parameter from
      // being mistaken for the override.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Returns true only when the method found is declared below this class in the hierarchy.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAreaPatternAngleProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // The native pointer is wrapped with GetRXObject before the managed override sees it.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        // Exceptions are mapped by the first matching catch clause below, so the clause order
        // decides which helper handles each error.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } 
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Errors typed as OdRx errors are passed on whole to throw_native_OdError.
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch(global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // The override's answer is returned directly as the callback's bool result.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// These lists must stay aligned with the delegate types below, or the reflection lookup would
    /// test a different overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Delegates are declared public so their types can appear in the director_connect signature.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDatabaseAreaPatternAngleProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDatabaseAreaPatternAngleProperty_1();
    public delegate void SwigDelegateOdDgDatabaseAreaPatternAngleProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDatabaseAreaPatternAngleProperty_3(global::System.IntPtr pO);
}

/// <summary>
/// Third wrapper with the same structure, bound to the entry points prefixed
/// OdDgDatabaseAreaPatternColumnSpacingProperty_.
/// </summary>
public class OdDgDatabaseAreaPatternColumnSpacingProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Holds the pointer exactly as given, while the base class keeps the upcast pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_0 swigDelegate0;
    private SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_1 swigDelegate1;
    private SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_2 swigDelegate2;
    private SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_3 swigDelegate3;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDatabaseAreaPatternColumnSpacingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternColumnSpacingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseAreaPatternColumnSpacingProperty obj) {
      // Returns the stored handle unchanged for any live wrapper, or a zero handle after Dispose.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the wrapper was already released, so a second Dispose skips straight
        // to base.Dispose.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAreaPatternColumnSpacingProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creation happens entirely on the native side, and the result comes back wrapped as the
    // general OdRxMember type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternColumnSpacingProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments are converted to handles with their own getCPtr helpers before the native
    // call.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternColumnSpacingProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native setter receives the same three handles as the getter, with value as the input.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternColumnSpacingProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// If the native constructor records an error, the check on the next line throws before any
    /// callbacks are connected.
    /// </summary>
    public OdDgDatabaseAreaPatternColumnSpacingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAreaPatternColumnSpacingProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
    }

    /// <summary>
    /// The fields assigned here are the same ones passed to director_connect, so a delegate
    /// registered with native code stays referenced by this instance.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDatabaseAreaPatternColumnSpacingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Example: a subclass declaring isReadOnly(OdRxObject) is found through swigMethodTypes3,
      // and its DeclaringType is that subclass.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAreaPatternColumnSpacingProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Converts in both directions: the native pointer becomes a managed class object going in,
      // and the managed result becomes a raw handle coming out.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      // Native code receives only the handle; the managed OdRxClass object itself is not passed
      // across.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        // The source pointer is wrapped as an OdRxObject before the managed copyFrom runs.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } 
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch(global::System.Exception e) {
        // Converting to a string lets any managed exception type be reported to native code.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // Runs whenever native code asks whether pO is read-only, but only if a subclass overrides
      // isReadOnly.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Type lists are static, so one copy is shared by all instances of this class.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// IntPtr parameters carry raw native pointers, which the director methods above wrap before
    /// the managed overrides see them.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_1();
    public delegate void SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDatabaseAreaPatternColumnSpacingProperty_3(global::System.IntPtr pO);
}

}
