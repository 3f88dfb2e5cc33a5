/*
 * Wraps a native property object so managed code can create, query, set and release it. The public
 * constructor allocates the native object and then registers director callbacks. Through these
 * callbacks, native code reaches managed overrides of queryX, isA, copyFrom and isReadOnly that a
 * subclass declares. The remaining calls forward to native entry points and rethrow any exception
 * the native side left pending.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgLightAreaColorGreenProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Runs under a lock on the instance. The ownership flag is cleared before the native delete,
    /// so a repeated call skips the delete, and the handle is zeroed so later calls pass a null
    /// pointer. base.Dispose runs even when the handle was already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaColorGreenProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Creates the member on the native side for owner's native pointer and wraps the returned
    /// pointer. A native error raised during the call is thrown here before ret is returned.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaColorGreenProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Passes the native pointers of this property, pO and value to the native getter. The int
    /// status is cast straight to OdResult without being checked here.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaColorGreenProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    /// <summary>
    /// Takes the same path as SubGetValue, through the native setter entry point.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaColorGreenProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Order matters. The chained constructor first stores the native pointer as owned, and the
  /// pending check throws before any callbacks are connected. The delegates are handed to
  /// DelegateHolder only after they are created. The transaction returned by the last call is
  /// discarded.
  /// </summary>
  public OdDgLightAreaColorGreenProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaColorGreenProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLightAreaColorGreenProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a subclass actually declares get a delegate. The others stay null and are
  /// passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightAreaColorGreenProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightAreaColorGreenProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightAreaColorGreenProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightAreaColorGreenProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightAreaColorGreenProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among the public and non-public instance
  /// members of the runtime type. Example: for a class Foo that derives from this one and overrides
  /// isA, DeclaringType is Foo and IsSubclassOf is true. On a plain instance, isA is declared
  /// higher up, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightAreaColorGreenProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, runs the managed queryX and returns the native handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so they do not escape into the native caller. The three Od types go to
  /// throw_native_OdError, and anything else goes to throw_native_exception_string with its text.
  /// The specific clauses come first because C# takes the first matching catch.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgLightAreaColorGreenProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightAreaColorGreenProperty_1();
  public delegate void SwigDelegateOdDgLightAreaColorGreenProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightAreaColorGreenProperty_3(IntPtr pO);

    /// <summary>
    /// The base receives the pointer converted by the upcast entry point. This class keeps the
    /// original pointer in a HandleRef tied to this wrapper, which keeps the wrapper alive while a
    /// native call uses it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLightAreaColorGreenProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaColorGreenProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
    /// NullReferenceException being thrown.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLightAreaColorGreenProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// These fields keep the delegates reachable for as long as the wrapper lives. Native code
    /// holds only function pointers to them, and those pointers would dangle if the delegates were
    /// collected.
    /// </summary>
    private SwigDelegateOdDgLightAreaColorGreenProperty_0 swigDelegate0;
    private SwigDelegateOdDgLightAreaColorGreenProperty_1 swigDelegate1;
    private SwigDelegateOdDgLightAreaColorGreenProperty_2 swigDelegate2;
    private SwigDelegateOdDgLightAreaColorGreenProperty_3 swigDelegate3;

    /// <summary>
    /// Parameter type lists for the reflection lookup, indexed like the delegates. The empty array
    /// selects the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    private object locker = new object();
  }
}
