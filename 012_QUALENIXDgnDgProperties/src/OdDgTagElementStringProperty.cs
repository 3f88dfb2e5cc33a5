/*
 * Wraps a native tag-element property object: it creates it, reads and writes its value for a
 * given object, and releases it. The default constructor creates an owned native object and then
 * registers director callbacks. Each callback is set only for the methods among queryX, isA,
 * copyFrom and isReadOnly that the runtime type overrides, so native code can call those managed
 * overrides. The native calls in createObject, SubGetValue, SubSetValue and the default
 * constructor are each followed by a check that rethrows any exception native code recorded.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgTagElementStringProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this exact class. The base keeps the upcast pointer. Dispose
    /// sets this to zero.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Wraps an existing native pointer: the upcast pointer and ownership flag go to the base, and
    /// the original pointer is kept in swigCPtr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTagElementStringProperty(System.IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgTagElementStringProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(
        this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagElementStringProperty obj) {
      // Gives a zero handle for a null wrapper, so native calls can take null arguments.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) :
        obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking the instance prevents two threads disposing the same wrapper at once.
      lock (this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete, so the native object is deleted at most once
            // even if Dispose is repeated.
            swigCMemOwn = false;

            DgProperties_GlobalsPINVOKE.delete_OdDgTagElementStringProperty(swigCPtr);
          }

          // The handle is zeroed whether or not the object was owned, so later getCPtr calls yield
          // a zero pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(
            null, System.IntPtr.Zero);
        }

        // Base disposal runs on every call.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native property member for owner and returns it wrapped as an OdRxMember. A null
    /// owner is sent as a zero pointer.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {


      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementStringProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this property's value for object pO into value and returns the native status as
    /// OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {


      int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementStringProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Stores value on object pO in native code. The integer result is returned as OdResult only
    /// after the pending-exception check has passed.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {


      int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementStringProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The wrapper owns the new native object. Callbacks are connected after the pending check, so
    /// a failed creation throws before registration.
    /// </summary>
    public OdDgTagElementStringProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementStringProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool hasDirector = (GetType() != typeof(OdDgTagElementStringProperty));
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagElementStringProperty>(this);
      var mp = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mp.GetCurrentTransaction();
    }

    /// <summary>
    /// Reflection decides, method by method, whether native code gets a callback. Methods that are
    /// not overridden leave their delegate null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTagElementStringProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTagElementStringProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTagElementStringProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTagElementStringProperty_3(SwigDirectorMethodisReadOnly);
      // All four delegate slots are passed in index order, null or not.
      DgProperties_GlobalsPINVOKE.OdDgTagElementStringProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// True only when the matching method, found by exact parameter types, is declared in a strict
    /// subclass. Example: a subclass overriding only copyFrom gives true for "copyFrom" and false
    /// for the other three names.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementStringProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for queryX: wraps the incoming class pointer and returns the handle of the
    /// managed result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions thrown by the managed copyFrom are turned into native errors by the helpers,
    /// instead of crossing back into native code as managed exceptions.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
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
        // For any other exception type, its ToString text is sent to the native side.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native callback for isReadOnly: wraps the object pointer and returns the override's result.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Callback signatures for director_connect. Each index matches its swigDelegate field and
    /// swigMethodTypes array.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgTagElementStringProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgTagElementStringProperty_1();
    public delegate void SwigDelegateOdDgTagElementStringProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTagElementStringProperty_3(System.IntPtr pO);

    /// <summary>
    /// These fields keep the delegates given to native code reachable for the wrapper's lifetime,
    /// so native code never invokes a collected delegate.
    /// </summary>
    private SwigDelegateOdDgTagElementStringProperty_0 swigDelegate0;
    private SwigDelegateOdDgTagElementStringProperty_1 swigDelegate1;
    private SwigDelegateOdDgTagElementStringProperty_2 swigDelegate2;
    private SwigDelegateOdDgTagElementStringProperty_3 swigDelegate3;
    private object locker = new object();

    /// <summary>
    /// Exact parameter lists for the reflection checks, in the same order as the four callbacks.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
