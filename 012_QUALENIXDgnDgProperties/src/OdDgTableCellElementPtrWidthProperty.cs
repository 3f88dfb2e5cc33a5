/*
 * Wraps two native reflection property objects, one for a table cell's width and one for a table
 * column's index, so managed code can create them, query them and release them. Each instance
 * keeps the raw native pointer. Outgoing calls pass that pointer to a P/Invoke entry and then
 * rethrow any exception the native side left pending. The default constructor first creates the
 * native object and only then connects callback delegates, and only for the methods a managed
 * subclass overrides. Native code then calls back through the private SwigDirectorMethod wrappers,
 * which turn raw pointers into non-owning managed wrappers before calling the managed virtual
 * method.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgTableCellElementPtrWidthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer for this wrapper, stored as a HandleRef so the managed object stays reachable
    /// during a native call. It is reset to a zero handle once disposed.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates handed to native code. A slot is set only when a subclass overrides the
    /// matching method, and these fields keep the delegates reachable as long as this object is.
    /// </summary>
    private SwigDelegateOdDgTableCellElementPtrWidthProperty_0 swigDelegate0;
    private SwigDelegateOdDgTableCellElementPtrWidthProperty_1 swigDelegate1;
    private SwigDelegateOdDgTableCellElementPtrWidthProperty_2 swigDelegate2;
    private SwigDelegateOdDgTableCellElementPtrWidthProperty_3 swigDelegate3;
    private SwigDelegateOdDgTableCellElementPtrWidthProperty_4 swigDelegate4;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer converted to its own
    /// type, and cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTableCellElementPtrWidthProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrWidthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle for marshalling. A null wrapper yields a zero handle rather than
    /// throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableCellElementPtrWidthProperty obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on this instance, so concurrent Dispose calls run one at a time. The native object is
    /// deleted only if this wrapper owns it, and ownership is cleared first so it cannot be deleted
    /// twice. The handle is zeroed so a repeated call skips the native part, while base.Dispose
    /// runs every time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(this.swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrWidthProperty(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to build a property member for the given owner class. The result is wrapped
    /// with both flags true, unlike the non-owning wraps in the callbacks. Any native error is
    /// rethrown after the call.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrWidthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isReadOnly, a base call arriving here goes to the explicit native
    /// entry. This keeps the call from being sent back through the connected delegate into the
    /// override, which would loop. Without an override, the ordinary native entry is used.
    /// </summary>
    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrWidthProperty_isReadOnlySwigExplicitOdDgTableCellElementPtrWidthProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrWidthProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property value of pO into value through native code. The native integer status is
    /// cast to OdResult without range checking.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrWidthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates and owns a new native object. Pending native errors are checked before the delegates
    /// are connected, so a failed creation never reaches SwigDirectorConnect.
    /// </summary>
    public OdDgTableCellElementPtrWidthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrWidthProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = transaction.GetCurrentTransaction();
    }

    /// <summary>
    /// Checks five overridable methods by reflection and builds a delegate only for those a
    /// subclass declares. The others stay null. All five slots are then registered with the native
    /// object in one call, in the fixed order 0 to 4 that matches the swigMethodTypes arrays.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrWidthProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrWidthProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrWidthProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrWidthProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTableCellElementPtrWidthProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrWidthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// Finds the instance method with exactly the given parameter types, public or not, on the
    /// runtime type. It returns true only when that method is declared in a subclass. For example,
    /// a subclass that overrides isReadOnly(OdRxObject) gives its own type as DeclaringType and so
    /// true, while a plain instance gives this class or an ancestor, and IsSubclassOf is false for
    /// both.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrWidthProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for queryX. It wraps the protocol class pointer without taking ownership,
    /// calls the managed override and returns the raw handle of the result.
    /// </summary>
    private nint SwigDirectorMethodqueryX(nint protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private nint SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions thrown by the managed override are caught here and re-raised as native errors, so
    /// none propagates through native frames. OdError-family exceptions go through
    /// throw_native_OdError, and any other exception is passed on as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(nint pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
      catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native callback for isReadOnly. The argument is wrapped without ownership, so the managed
    /// side never deletes the native object it was handed.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(nint arg0) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    /// <summary>
    /// Wraps both pointers without ownership, calls the managed subSetValue and returns its
    /// OdResult as an integer for native code.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(nint pO, nint value) {
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    /// <summary>
    /// Exact parameter signatures used for the reflection lookup. Index n matches swigDelegate n
    /// and delegate type _n, and the empty array for isA means a parameterless match.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
    /// <summary>
    /// Delegate shapes that native code calls through. Object arguments and results cross as raw
    /// nint pointers, and results as bool or int.
    /// </summary>
    public delegate nint SwigDelegateOdDgTableCellElementPtrWidthProperty_0(nint protocolClass);
    public delegate nint SwigDelegateOdDgTableCellElementPtrWidthProperty_1();
    public delegate void SwigDelegateOdDgTableCellElementPtrWidthProperty_2(nint pSource);
    public delegate bool SwigDelegateOdDgTableCellElementPtrWidthProperty_3(nint arg0);
    public delegate int SwigDelegateOdDgTableCellElementPtrWidthProperty_4(nint pO, nint value);
  }

}
namespace QUALENIX.Dgn.DgProperties {
  /// <summary>
  /// Same wrapping scheme as the width property, bound to the native column-index property entries.
  /// </summary>
  public class OdDgTableColumnElementPtrColumnIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer for this wrapper, zeroed on disposal.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegate slots for overridden methods, null for methods left to native code.
    /// </summary>
    private SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_0 swigDelegate0;
    private SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_1 swigDelegate1;
    private SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_2 swigDelegate2;
    private SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_3 swigDelegate3;
    private SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_4 swigDelegate4;
    private object locker = new object();

    /// <summary>
    /// Base receives the upcast pointer. cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTableColumnElementPtrColumnIndexProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrColumnIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableColumnElementPtrColumnIndexProperty obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object at most once and only when owned. The zeroed handle makes later
    /// calls skip the deletion, but base.Dispose still runs each time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(this.swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTableColumnElementPtrColumnIndexProperty(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds the native member for owner and returns an owning wrapper. Pending native errors are
    /// rethrown.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrColumnIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Routes to the explicit native entry when a subclass overrides isReadOnly, so a base call is
    /// not dispatched back into the override.
    /// </summary>
    public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrColumnIndexProperty_isReadOnlySwigExplicitOdDgTableColumnElementPtrColumnIndexProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrColumnIndexProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native status code is returned cast to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrColumnIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Native creation errors surface before any delegate is connected.
    /// </summary>
    public OdDgTableColumnElementPtrColumnIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableColumnElementPtrColumnIndexProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = transaction.GetCurrentTransaction();
    }

    /// <summary>
    /// Connects only overridden methods. All five slots are passed at once, with nulls where no
    /// override exists.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_3(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_4(SwigDirectorMethodsubSetValue);
      DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrColumnIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
    }

    /// <summary>
    /// True only when the matching method is declared in a type derived from this class. This
    /// class's own declarations do not count.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableColumnElementPtrColumnIndexProperty));
      return hasDerivedMethod;
    }

    private nint SwigDirectorMethodqueryX(nint protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private nint SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Converts every managed exception into a native error so it does not cross native frames.
    /// OdError types keep their error form, and others are sent as text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(nint pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
      catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(nint arg0) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    }

    /// <summary>
    /// Both native pointers are wrapped without ownership before the managed override runs.
    /// </summary>
    private int SwigDirectorMethodsubSetValue(nint pO, nint value) {
      return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    }

    /// <summary>
    /// Signatures for reflection lookup, indexed like the delegate slots.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
    /// <summary>
    /// Callback shapes with raw pointer parameters and results.
    /// </summary>
    public delegate nint SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_0(nint protocolClass);
    public delegate nint SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_1();
    public delegate void SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_2(nint pSource);
    public delegate bool SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_3(nint arg0);
    public delegate int SwigDelegateOdDgTableColumnElementPtrColumnIndexProperty_4(nint pO, nint value);
  }

}
