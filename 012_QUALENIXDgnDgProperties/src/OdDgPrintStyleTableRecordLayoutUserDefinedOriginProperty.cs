/*
 * Wraps a native property object so managed code can create it, get or set its value on a target
 * object, and release it. Each call hands the native pointer in swigCPtr to P/Invoke, then throws
 * any native error left pending by that call. The parameterless constructor creates a native
 * object owned by the wrapper, and then registers callback delegates. Through these delegates,
 * native calls to queryX, isA, copyFrom and isReadOnly reach managed code, but only where a
 * subclass declares its own override. Dispose deletes the native object at most once, and only
 * when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer used for every call this type makes. The HandleRef keeps the wrapper
    /// reachable while a P/Invoke call is using the pointer, so the object is not finalised
    /// mid-call.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Signatures of the callbacks the native side invokes with raw pointers. Each delegate is
    /// stored in its own field so it stays referenced and cannot be collected while native code
    /// still holds it.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_0(System.IntPtr protocolClass);
    private SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_0 swigDelegate0;
    public delegate System.IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_1();
    private SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_1 swigDelegate1;
    public delegate void SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_2(System.IntPtr pSource);
    private SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_2 swigDelegate2;
    public delegate bool SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_3(System.IntPtr pO);
    private SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_3 swigDelegate3;
    /// <summary>
    /// Exact parameter lists used to find the overridable methods by reflection. Entry n belongs to
    /// swigDelegate n, so changing one means changing the other.
    /// </summary>
    private static readonly System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static readonly System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static readonly System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static readonly System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private object locker = new object();
    /// <summary>
    /// Wraps an existing native pointer. The base is given the pointer converted to the base type,
    /// while swigCPtr keeps the original for this type's own calls. cMemoryOwn says whether Dispose
    /// should delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Produces the handle to pass to native code. A null wrapper gives a zero handle, so the
    /// native side gets a null pointer and nothing throws here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock on the instance keeps concurrent Dispose calls from overlapping.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Clearing ownership before the delete, and zeroing the handle afterwards, makes a
          // repeated Dispose skip this block, so the native object is deleted at most once. A
          // wrapper created with cMemoryOwn false just drops its pointer.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Reached on every path, so the base always releases its own part, whether or not a native
        // object was deleted here.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Passes the owner class pointer (zero for a null owner) to the native factory and wraps the
    /// returned pointer as an OdRxMember.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Errors raised on the native side are only stored as pending during the call. They surface
      // here as managed exceptions, after the result wrapper has been created.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copies the property value from pO into value through the native implementation. The native
    /// int status is cast directly to OdResult, and any pending native error is thrown before a
    /// status is returned.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Applies value to pO through the native implementation. Failure is reported through the
    /// returned OdResult rather than thrown, unless a native error is pending, so callers must
    /// check the status.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper, since cMemoryOwn is true.
    /// </summary>
    public OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty(), true) {
      // This check precedes SwigDirectorConnect, so a failed native construction never gets
      // callbacks registered.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Called after SwigDirectorConnect, so the delegate fields are already set when this
      // instance is passed to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// For each of the four overridable methods, creates a delegate only when the runtime type
    /// overrides that method below this class, and leaves the slot null otherwise. All four slots
    /// are then registered in one native call. Example: a subclass that overrides queryX and
    /// isReadOnly sets swigDelegate0 and swigDelegate3, while slots 1 and 2 are passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types among public and non-public instance
    /// methods. IsSubclassOf is false for this class itself and for its bases, so the result is
    /// true only when the method is declared in a derived type; on a plain instance of this class
    /// every lookup returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordLayoutUserDefinedOriginProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback for queryX. It wraps protocolClass as an OdRxClass, runs the managed queryX and
    /// returns the raw handle of what that method returns.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Callback for isA. It returns the raw handle of the OdRxClass that the managed isA produces.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Callback for copyFrom. Exceptions are caught here so that none passes out of the callback;
    /// each one is forwarded to a native error function instead.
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
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Callback for isReadOnly. It wraps pO as an OdRxObject, calls isReadOnly through the
    /// OdRxPropertyBase type and returns the answer unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  }
}
