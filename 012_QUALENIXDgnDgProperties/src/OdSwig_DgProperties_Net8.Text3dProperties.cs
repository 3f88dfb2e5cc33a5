/*
 * Wraps three native text-3D properties as managed OdRxProperty subclasses and forwards value
 * reads and writes to native code through DgProperties_GlobalsPINVOKE. Each class keeps a
 * HandleRef to its native object and frees that object in Dispose only if it owns it. The
 * parameterless constructors also use reflection to find which virtual methods a subclass
 * overrides, and register callback delegates for just those, so native code can call the managed
 * overrides. After each native call, an error recorded on the native side is rethrown as a managed
 * exception. Inside callbacks, managed exceptions are turned back into native errors.
 */
namespace QUALENIX.Dgn.DgProperties {

  /// <summary>
  /// Managed wrapper for the native position property. Value access goes to native
  /// SubGetValue/SubSetValue, and queryX, isA, copyFrom and isReadOnly can be overridden in a
  /// subclass and called from native code.
  /// </summary>
  public class OdDgText3dPositionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object of this exact type, as distinct from the upcast pointer handed
    /// to the base class. The HandleRef also keeps this wrapper reachable for the length of each
    /// P/Invoke call that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// These fields hold the callback delegates while native code keeps only function pointers to
    /// them. A delegate passed to native code must stay referenced from managed code for as long as
    /// native code may call it.
    /// </summary>
    private SwigDelegateOdDgText3dPositionProperty_0 swigDelegate0;
    private SwigDelegateOdDgText3dPositionProperty_1 swigDelegate1;
    private SwigDelegateOdDgText3dPositionProperty_2 swigDelegate2;
    private SwigDelegateOdDgText3dPositionProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class gets the pointer converted by the native
    /// upcast function, while swigCPtr keeps the unconverted one, and the two addresses can differ.
    /// cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3dPositionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dPositionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// For a null wrapper this returns a HandleRef with IntPtr.Zero instead of throwing, so callers
    /// can pass a null argument through to native code as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgText3dPositionProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under lock(this) so that two concurrent Dispose calls cannot both delete the native
    /// object. Calling Dispose twice is harmless: the second call finds a zero handle and goes
    /// straight to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so even if the delete fails, a later
            // call will not try to free the object again.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgText3dPositionProperty(swigCPtr);
          }
          // The handle is reset whether or not this wrapper owned the object, so a non-owning
          // wrapper also stops pointing at native memory it did not free.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs even when there was no native object, so the base class always gets to release its
        // own state.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Static factory: asks native code for a new property attached to the owner class and wraps
    /// the result as an OdRxMember. A null owner is passed on as a null pointer.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgText3dPositionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
      // The native call records errors instead of throwing across the boundary. This check turns a
      // recorded error into a managed exception, but only after the return value has already been
      // wrapped.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this property from the object pO into value through native code. value acts as an
    /// output holder. The native status integer is cast directly to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dPositionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO through native code. The outcome is reported only through the returned
    /// OdResult, so callers must check it.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dPositionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Callback signatures as native code sees them, with objects as raw pointers. The bool return
  /// uses the default interop marshaling for delegates.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgText3dPositionProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgText3dPositionProperty_1();
  public delegate void SwigDelegateOdDgText3dPositionProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dPositionProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Creates an owned native object, connects the callbacks, and only then passes this instance
    /// to DelegateHolder. Connecting fills the delegate fields, so it has to come first.
    /// </summary>
    public OdDgText3dPositionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dPositionProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for each method that a subclass declares. For example, a subclass
    /// that overrides only isA gets swigDelegate1 set while the other three are passed to native
    /// code as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgText3dPositionProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgText3dPositionProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgText3dPositionProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgText3dPositionProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgText3dPositionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// GetType() gives the runtime type, so the lookup finds the most-derived method with exactly
    /// these parameter types. IsSubclassOf is false when that method is declared in this class
    /// itself or in a base class, so a plain instance reports no overrides.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dPositionProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native entry for queryX: wraps the protocol class pointer, calls the virtual queryX, and
    /// returns the native handle of the result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native entry for copyFrom. Exceptions must not leave this method as managed exceptions, so
    /// each catch re-raises it through the native error helpers. The clauses are tried in order,
    /// top to bottom.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
          this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
    DgProperties_Globals.throw_native_OdError(ex);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
    DgProperties_Globals.throw_native_OdError(ex);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
    DgProperties_Globals.throw_native_OdError(ex);
  }
  catch (global::System.Exception ex) {
    // Any other exception becomes a native error carrying the text of ex.ToString(), which
    // includes the exception type, message and stack trace.
    DgProperties_Globals.throw_native_exception_string(ex.ToString());
  }
}

    /// <summary>
    /// The cast does not change which override runs: isReadOnly is virtual, so the call still
    /// reaches the most-derived implementation.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }

    /// <summary>
    /// Exact parameter lists for the reflection lookups, indexed like the delegates:
    /// queryX(OdRxClass), parameterless isA, copyFrom(OdRxObject) and isReadOnly(OdRxObject). These
    /// static initializers run before any instance uses them.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
  /// <summary>
  /// Managed wrapper for the native rotation property. Its ownership, disposal, callback
  /// registration and error handling follow the same pattern as the position property, but it calls
  /// the rotation-specific native functions.
  /// </summary>
  public class OdDgText3dRotationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private SwigDelegateOdDgText3dRotationProperty_0 swigDelegate0;
    private SwigDelegateOdDgText3dRotationProperty_1 swigDelegate1;
    private SwigDelegateOdDgText3dRotationProperty_2 swigDelegate2;
    private SwigDelegateOdDgText3dRotationProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// The base class gets the upcast native pointer and swigCPtr keeps the original. When
    /// cMemoryOwn is true, this wrapper is responsible for deleting the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3dRotationProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgText3dRotationProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Serializes disposal on this instance. Only an owning wrapper with a non-zero handle calls
      // delete_OdDgText3dRotationProperty, and it does so once.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgText3dRotationProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a rotation property for the owner class in native code and returns it wrapped as an
    /// OdRxMember.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgText3dRotationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gets and sets the rotation value through native code. Failure is reported in the returned
    /// OdResult, and a recorded native error is rethrown.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dRotationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dRotationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  public delegate global::System.IntPtr SwigDelegateOdDgText3dRotationProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgText3dRotationProperty_1();
  public delegate void SwigDelegateOdDgText3dRotationProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dRotationProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// The native object is owned by this wrapper. The pending-error check comes before the
    /// callbacks are connected, so a failed native construction never registers delegates.
    /// </summary>
    public OdDgText3dRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dRotationProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // The same reflection test picks which of the four rotation callbacks are registered. Slots
      // without a subclass override are passed as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgText3dRotationProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgText3dRotationProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgText3dRotationProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgText3dRotationProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgText3dRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dRotationProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Converts managed exceptions from copyFrom into native errors, checking the types in the same
    /// order as in the position property.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
          this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
    DgProperties_Globals.throw_native_OdError(ex);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
    DgProperties_Globals.throw_native_OdError(ex);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
    DgProperties_Globals.throw_native_OdError(ex);
  }
  catch (global::System.Exception ex) {
    DgProperties_Globals.throw_native_exception_string(ex.ToString());
  }
}

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }

    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
  /// <summary>
  /// Managed wrapper for the native SHX big-font property. Beyond the shared pattern, it overrides
  /// isReadOnly itself and adds a fifth callback slot for subSetValue.
  /// </summary>
  public class OdDgText3dShxBigFontProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private SwigDelegateOdDgText3dShxBigFontProperty_0 swigDelegate0;
    private SwigDelegateOdDgText3dShxBigFontProperty_1 swigDelegate1;
    private SwigDelegateOdDgText3dShxBigFontProperty_2 swigDelegate2;
    private SwigDelegateOdDgText3dShxBigFontProperty_3 swigDelegate3;
    /// <summary>
    /// Fifth callback, for subSetValue(OdRxObject, OdRxValue). Its delegate returns the result as a
    /// plain int.
    /// </summary>
    private SwigDelegateOdDgText3dShxBigFontProperty_4 swigDelegate4;

    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3dShxBigFontProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dShxBigFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgText3dShxBigFontProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgText3dShxBigFontProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates the big-font property for the owner class in native code. Any pending native error
    /// is thrown after the result has been wrapped.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgText3dShxBigFontProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses the native entry point on every call. When a subclass declares
    /// isReadOnly(OdRxObject), it calls the SwigExplicit variant of the native function, otherwise
    /// the plain one. The reflection lookup is repeated on each call rather than cached.
    /// </summary>
    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgText3dShxBigFontProperty_isReadOnlySwigExplicitOdDgText3dShxBigFontProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText3dShxBigFontProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the big-font value of pO into value through native code and returns the native status
    /// cast to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgText3dShxBigFontProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  public delegate global::System.IntPtr SwigDelegateOdDgText3dShxBigFontProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgText3dShxBigFontProperty_1();
  public delegate void SwigDelegateOdDgText3dShxBigFontProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dShxBigFontProperty_3(global::System.IntPtr arg0);
  /// <summary>
  /// The int return carries an OdResult across the boundary, as cast in
  /// SwigDirectorMethodsubSetValue.
  /// </summary>
  public delegate int SwigDelegateOdDgText3dShxBigFontProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

    public OdDgText3dShxBigFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dShxBigFontProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgText3dShxBigFontProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgText3dShxBigFontProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgText3dShxBigFontProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgText3dShxBigFontProperty_3(SwigDirectorMethodisReadOnly);
      // Registers the fifth callback only if a subclass declares subSetValue with the parameter
      // types in swigMethodTypes4.
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgText3dShxBigFontProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgText3dShxBigFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dShxBigFontProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
          this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex){
    DgProperties_Globals.throw_native_OdError(ex);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex){
    DgProperties_Globals.throw_native_OdError(ex);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex){
    DgProperties_Globals.throw_native_OdError(ex);
  }
  catch (global::System.Exception ex) {
    DgProperties_Globals.throw_native_exception_string(ex.ToString());
  }
}

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0));
    }

    /// <summary>
    /// Native entry for subSetValue: wraps pO as an OdRxObject and the value pointer in a new
    /// OdRxValue built with a false flag, calls subSetValue, and hands the OdResult back as an int.
    /// Unlike copyFrom, this method has no exception translation.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Two-parameter signature (OdRxObject, OdRxValue), used only for the subSetValue lookup.
    /// </summary>
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
