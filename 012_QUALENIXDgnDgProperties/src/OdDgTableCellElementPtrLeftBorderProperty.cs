/*
 * Wraps a native property object behind a HandleRef and forwards value reads and writes to
 * DgProperties_GlobalsPINVOKE entry points, throwing any exception the native side left pending
 * after each call. The default constructor creates and owns the native object. It then uses
 * reflection to find which of queryX, isA, copyFrom and isReadOnly the runtime type overrides, and
 * registers a callback delegate for each one. Native calls to those methods come back through the
 * SwigDirectorMethod helpers, which turn raw pointers into wrappers and invoke the managed method.
 * Dispose frees the native object at most once, and only when owned.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTableCellElementPtrLeftBorderProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
{
  /// <summary>
  /// Unconverted native pointer for this class, kept apart from the upcast pointer given to the
  /// base. HandleRef keeps this wrapper alive until each native call that uses it has returned.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// swigCPtr stores cPtr as given, while the base is built from the SWIGUpcast result. cMemoryOwn
  /// controls whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableCellElementPtrLeftBorderProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrLeftBorderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so null can be passed to native entry points
  /// directly.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableCellElementPtrLeftBorderProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this instance, the ownership flag is cleared before the delete call and the
  /// handle is zeroed after it. Repeated calls therefore delete nothing more, but each call still
  /// reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrLeftBorderProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pointer is wrapped as OdRxMember before the pending native exception is checked and
  /// thrown.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrLeftBorderProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast to OdResult only after the pending-exception check has passed.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrLeftBorderProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pointers of pO and value go to native code; any pending native exception is thrown instead of
  /// the result being returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrLeftBorderProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first, and a pending exception stops construction
  /// before any wiring. SwigDirectorConnect then runs, and the instance goes to
  /// DelegateHolder.OnHoldSwigDirectorDelegates last.
  /// </summary>
  public OdDgTableCellElementPtrLeftBorderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrLeftBorderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mgr.GetCurrentTransaction ();
  }

  /// <summary>
  /// Only methods the runtime type overrides get a delegate; the rest stay null. All four fields go
  /// to director_connect in a fixed order. A plain instance of this class passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrLeftBorderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the method by exact parameter types among public and non-public instance
  /// members. The result is true only if a strict subclass declares it. For example, a subclass
  /// defining isA() yields true, while this class yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrLeftBorderProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are passed to throw_native_OdError for the listed types, or to
  /// throw_native_exception_string as text for any other. This keeps them from unwinding through
  /// the native caller. Clauses are tried from top to bottom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try
    {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput unmatched) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(unmatched);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput unmatched) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(unmatched);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError unmatched) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(unmatched);
    }
    catch (global::System.Exception unmatched) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(unmatched.ToString());
    }
  }

  /// <summary>
  /// Native callback: wraps pO with both flags false, and virtual dispatch reaches the subclass
  /// override of isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// These are the exact parameter lists for the reflection lookup. Each digit matches the delegate
  /// and field with the same digit, and the empty array stands for isA().
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Fields keep the delegates reachable for as long as this wrapper lives, while native code may
  /// still call them.
  /// </summary>
  private SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableCellElementPtrLeftBorderProperty_3 swigDelegate3;
  private object locker = new object();

}

}
