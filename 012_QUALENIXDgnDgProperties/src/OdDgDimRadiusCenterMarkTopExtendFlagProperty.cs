/*
 * Three managed wrappers over native property objects, one per class, each built the same way.
 * Each keeps a native pointer in swigCPtr, forwards value reads and writes through
 * DgProperties_GlobalsPINVOKE, and offers a static createObject that asks native code for a new
 * member bound to an owner class. After each forwarded call, a native error left pending is
 * rethrown as a managed exception. The parameterless constructor uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, and gives native code a callback
 * delegate only for those. Dispose frees the native object only while this wrapper owns it, and
 * clears the pointer so a second Dispose skips the native delete.
 */
namespace QUALENIX.Dgn.DgProperties {
  /// <summary>
  /// SubGetValue and SubSetValue forward to native code unless a subclass overrides them. The
  /// managed side marshals pointers and results, and routes native callbacks to overrides of four
  /// virtual methods.
  /// </summary>
  public class OdDgDimRadiusCenterMarkTopExtendFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Holds the native object as this class sees it. It is wrapped in a HandleRef so the wrapper
    /// stays reachable while a native call that receives it is running. Dispose zeroes it, and
    /// getCPtr hands it to other code that must pass this object to native code.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer converted by the
    /// upcast entry point, while swigCPtr keeps the unconverted one, so each level of the hierarchy
    /// passes native code the form it expects. cMemoryOwn goes to the base class. Dispose here
    /// deletes the native object only while swigCMemOwn is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
 OdDgDimRadiusCenterMarkTopExtendFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkTopExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle for passing an instance to native code. A null argument yields a handle
    /// around IntPtr.Zero, so native entry points get a zero pointer instead of an object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimRadiusCenterMarkTopExtendFlagProperty obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
    /// native delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          // Ownership is dropped before the delete call, so the native object is never deleted
          // twice through this wrapper, even if the delete fails partway.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusCenterMarkTopExtendFlagProperty(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned it. For example, a wrapper
          // built with cMemoryOwn false skips the delete and only loses its handle, leaving the
          // native object to whoever owns it.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Called on every Dispose, even when the handle was already zero, so the base class does
        // its own cleanup each time.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code for a new member tied to owner and wraps the returned pointer as an
    /// OdRxMember. The result is typed as the general member type, not as this class.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkTopExtendFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Checked before returning, so a native failure surfaces as an exception rather than as a returned
// wrapper.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this property's value from pO into value through the native getter. Both objects go in
    /// as raw handles.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkTopExtendFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native int is cast to OdResult without a range check, so a code with no matching enum
      // member comes back as that bare number.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO through the native setter, with the same handle passing,
    /// pending-exception check and result cast as SubGetValue. A failure reported only as a code
    /// does not throw, so callers must check the OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkTopExtendFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates and owns a fresh native object, then wires callbacks. The chained constructor sets
    /// swigCPtr before SwigDirectorConnect passes it to native code. The pending-exception check
    /// comes first, so a failed native construction throws before any callbacks are registered.
    /// </summary>
    public OdDgDimRadiusCenterMarkTopExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusCenterMarkTopExtendFlagProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimRadiusCenterMarkTopExtendFlagProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Callback signatures that native code invokes. Each one takes raw pointers and returns a
    /// pointer, nothing or a bool, and the matching SwigDirectorMethod converts between these and
    /// managed objects.
    /// </summary>
    public
    delegate System.IntPtr SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_0(System.IntPtr protocolClass);
    public
    delegate System.IntPtr SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_1();
    public
    delegate void SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_2(System.IntPtr pSource);
    public
    delegate bool SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_3(System.IntPtr pO);

    /// <summary>
    /// Kept as fields so each delegate handed to native code stays reachable. A collected delegate
    /// would leave native code holding a dead function pointer. A null field means no override was
    /// found for that slot.
    /// </summary>
    private SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_3 swigDelegate3;

    /// <summary>
    /// Builds a delegate only for methods a subclass overrides, then registers all four slots in
    /// one call. For example, a subclass that overrides only isReadOnly leaves delegates 0 to 2
    /// null and sets delegate 3, so native code gets null for slots 0 to 2 and a callback only for
    /// isReadOnly.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimRadiusCenterMarkTopExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkTopExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up the instance method by name and exact parameter types among the runtime type's
    /// public and non-public members. It then reports whether the declaring class derives from this
    /// wrapper. IsSubclassOf is false for the wrapper type itself, so a plain instance of this
    /// class registers no callbacks, and only a declaration in a subclass counts.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusCenterMarkTopExtendFlagProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Bridges native calls to queryX. It wraps the incoming class pointer, runs the managed
    /// override and returns the handle of the object it yields.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of the class object reported by the managed isA override.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Wraps the source pointer and runs the managed copyFrom. Every exception is caught here and
    /// passed to a native-error helper. The OdEdEmptyInput, OdEdOtherInput and OdError catches pass
    /// the exception object itself.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
}
catch (global::System.Exception e) {
// Any other exception is reduced to its ToString text before it is handed on.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
    }

    /// <summary>
    /// Wraps pO and returns the managed isReadOnly override's answer directly to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter type lists for the reflection lookup, indexed like the delegates. Index 0 matches
    /// queryX(OdRxClass), 1 the parameterless isA, 2 copyFrom(OdRxObject) and 3
    /// isReadOnly(OdRxObject). A wrong entry would match a different overload or none.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
namespace QUALENIX.Dgn.DgProperties {
  /// <summary>
  /// Built like the wrapper above, but every native call goes to this class's own entry points,
  /// using the pointer kept in swigCPtr rather than the upcast one given to the base.
  /// </summary>
  public class OdDgDimRadiusExtendedArcSymbolFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// The ownership flag passed here decides the Dispose path. True leads to the native delete,
    /// and false only clears the handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
 OdDgDimRadiusExtendedArcSymbolFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedArcSymbolFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimRadiusExtendedArcSymbolFlagProperty obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock serialises disposal. The zero-handle test keeps the native part from running twice,
    /// while base.Dispose still runs on every call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusExtendedArcSymbolFlagProperty(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Factory for a member owned by owner. The owner's handle is the only input sent to native
    /// code.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedArcSymbolFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native getter for this property. When native code leaves an exception pending, it is thrown
    /// and the returned code is discarded.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedArcSymbolFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Native setter counterpart. Only the cast OdResult reports a failure that native code did not
    /// raise as an exception.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedArcSymbolFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates an owned native object. Callbacks are wired only after the pending-exception check
    /// passes.
    /// </summary>
    public OdDgDimRadiusExtendedArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusExtendedArcSymbolFlagProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimRadiusExtendedArcSymbolFlagProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    public
    delegate System.IntPtr SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_0(System.IntPtr protocolClass);
    public
    delegate System.IntPtr SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_1();
    public
    delegate void SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_2(System.IntPtr pSource);
    public
    delegate bool SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_3(System.IntPtr pO);

    private SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_3 swigDelegate3;

    /// <summary>
    /// Reflection runs four times per construction, once per slot. director_connect is called even
    /// when all four delegates are null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimRadiusExtendedArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Returns true only when the method found is declared below this class in the hierarchy. A
    /// declaration in OdRxProperty or higher does not count.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusExtendedArcSymbolFlagProperty));
      return hasDerivedMethod;
    }

    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// C# runs the first catch clause that matches, so the clauses are tried in order: the two
    /// input errors, then OdError, then any exception.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
}
catch (global::System.Exception e) {
// Exceptions outside the listed types lose their type here. Only the ToString text, which carries
// the message and stack trace, is passed on.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
    }

    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Static and shared by all instances. SwigDirectorConnect only reads them.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
namespace QUALENIX.Dgn.DgProperties {
  /// <summary>
  /// Third wrapper of the same shape. It differs only in the native entry points it calls and in
  /// the type used for the subclass check.
  /// </summary>
  public class OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// cPtr is kept as given. Only the base class sees the upcast form. No callbacks are wired for
    /// objects wrapped this way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
 OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The two paths: an owned wrapper calls the native delete once and then clears its handle. On
    /// a later call the handle is already zero, so only base.Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The returned pointer is wrapped before the pending-exception check. The wrapper therefore
    /// already exists when an exception is then thrown instead of returned.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards through swigCPtr, so after Dispose this call passes a zero handle for the property
    /// itself.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The director slots do not include this method, so native code reaches a managed override of
    /// it only through calls other than these four callbacks.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Director wiring runs only for objects created here, not for those wrapped through the
    /// pointer constructor.
    /// </summary>
    public OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    public
    delegate System.IntPtr SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_0(System.IntPtr protocolClass);
    public
    delegate System.IntPtr SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_1();
    public
    delegate void SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_2(System.IntPtr pSource);
    public
    delegate bool SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_3(System.IntPtr pO);

    private SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_3 swigDelegate3;

    /// <summary>
    /// Slots go, in a fixed order, to the delegate parameters of director_connect: 0 queryX, 1 isA,
    /// 2 copyFrom, 3 isReadOnly.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Uses the runtime type, so in a deeper hierarchy the most derived declaration of the method
    /// decides.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusExtendedCenterMarkBottomExtendFlagProperty));
      return hasDerivedMethod;
    }

    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Unlike the other three callbacks, this one returns nothing and is the only one wrapped in
    /// try and catch.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
}
catch (global::System.Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
    }

    /// <summary>
    /// The answer goes back unchanged as the bool the native delegate type declares.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// The empty array at index 1 selects the parameterless isA overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
