/*
 * Exposes a native property object that gets and sets a style-override flag value on a target
 * object, and lets a managed subclass replace four native virtual methods. The class keeps its own
 * native pointer and gives the base class an upcast copy. Ownership decides whether Dispose
 * deletes the native side. Native errors recorded during a call are rethrown once the call
 * returns. Only the parameterless constructor connects callbacks, and it wires just the methods a
 * derived type redeclares.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Holds the native pointer for this type, and Dispose resets it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// When cMemoryOwn is true, this wrapper is responsible for deleting the native object in
    /// Dispose. When it is false, the wrapper never deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero-handle HandleRef for null, so passing a null wrapper to native code sends a
    /// null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock keeps concurrent calls from racing. Clearing ownership before the delete, and
    /// zeroing the handle after it, makes repeated calls harmless, and base.Dispose is reached
    /// every time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {{
            if(swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }

        base.Dispose(disposing);
      }
    }



    /// <summary>
    /// The returned native member is wrapped before the pending-exception check, and the wrapper is
    /// dropped if an exception is thrown.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result is the native integer status cast to OdResult. A failure code is returned as is,
    /// and only a recorded native exception is thrown.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Mirrors SubGetValue, but calls the native setter with the same pointer conversions.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    object locker = new object();

    /// <summary>
    /// Constructs and owns a new native object. Callbacks are connected only after the
    /// pending-exception check passes, so a failed creation connects nothing.
    /// </summary>
    public OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager tmpMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      tmpMgr.GetCurrentTransaction();
    }

    /// <summary>
    /// Tests each of the four methods separately, and a slot stays null unless a subclass
    /// redeclares its method. Example: a subclass overriding queryX and copyFrom sends delegates in
    /// the first and third positions and nulls in the second and fourth.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// GetMethod searches public and non-public instance methods with exactly these parameter
    /// types. The result is true only if the declaring type derives from this class, so inherited
    /// declarations count as not overridden.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps protocolClass without taking ownership, and returns the handle of whatever queryX
    /// returns, which is zero for null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Only this callback traps exceptions. The Od error types are forwarded through
    /// throw_native_OdError, and any other exception is forwarded as its text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The native pointer is wrapped without ownership before the managed isReadOnly override is
    /// called.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Pointer-level signatures for the four callbacks, in connect-call order.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Each list must match the overriding method's parameters exactly for the reflection lookup to
    /// find it.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// These fields keep the delegates given to native code referenced by this wrapper for its
    /// whole lifetime.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordBackgroundStyleOverrideFlagProperty_3 swigDelegate3;
  }

}
