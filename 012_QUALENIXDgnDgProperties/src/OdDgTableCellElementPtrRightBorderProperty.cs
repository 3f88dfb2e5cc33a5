/*
 * Wraps a native property object through a HandleRef and passes value reads and writes to
 * DgProperties_GlobalsPINVOKE entry points, rethrowing any SWIGPendingException after each native
 * call. Constructing with no arguments creates an owned native object. Reflection then detects
 * which of queryX, isA, copyFrom and isReadOnly the runtime type overrides, and a callback
 * delegate is registered for each. When native code calls those methods, the SwigDirectorMethod
 * helpers wrap the raw pointers and call the managed override. Dispose deletes the native object
 * at most once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTableCellElementPtrRightBorderProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty
{
  /// <summary>
  /// Native pointer at this class's own type, distinct from the upcast pointer held by the base.
  /// HandleRef keeps the wrapper alive during each native call that takes it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The base is constructed from the SWIGUpcast conversion of cPtr, while swigCPtr keeps cPtr
  /// itself. cMemoryOwn governs deletion in Dispose.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableCellElementPtrRightBorderProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRightBorderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, letting native entry points receive null without a
  /// separate check.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTableCellElementPtrRightBorderProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this instance, Dispose clears ownership before calling delete and zeroes the handle
  /// afterwards. Later calls see IntPtr.Zero and delete nothing, while still calling base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableCellElementPtrRightBorderProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result for owner is wrapped first, and any pending native exception is thrown
  /// afterwards instead of returning the member.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRightBorderProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pO and value cross as pointers, and the int result becomes an OdResult once no native
  /// exception is pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRightBorderProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SubGetValue, through the SubSetValue entry point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRightBorderProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation and ownership of the native object come first, and a pending exception aborts before
  /// wiring. SwigDirectorConnect follows, then the DelegateHolder.OnHoldSwigDirectorDelegates call.
  /// </summary>
  public OdDgTableCellElementPtrRightBorderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableCellElementPtrRightBorderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mgr.GetCurrentTransaction ();
  }

  /// <summary>
  /// A delegate exists only for methods the runtime type overrides; the others remain null.
  /// director_connect always receives all four fields in the same order, so a plain instance sends
  /// four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableCellElementPtrRightBorderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableCellElementPtrRightBorderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableCellElementPtrRightBorderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableCellElementPtrRightBorderProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTableCellElementPtrRightBorderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the method by exact name and parameter types, public or non-public. Returns true when
  /// the declaring type strictly derives from this class. For example, an override of
  /// copyFrom(OdRxObject) in a subclass gives true, while this class itself gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElementPtrRightBorderProperty));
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
  /// Listed exception types are reported through throw_native_OdError and any other through
  /// throw_native_exception_string with its ToString text, so the exception does not unwind through
  /// native frames. Clauses match in order.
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
  /// Called by native code: pO is wrapped with both flags false, and the virtual call reaches the
  /// override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup. The digit links each list to its delegate
  /// type and field, and the empty list means isA().
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrRightBorderProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTableCellElementPtrRightBorderProperty_1();
  public delegate void SwigDelegateOdDgTableCellElementPtrRightBorderProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTableCellElementPtrRightBorderProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Delegates are held in fields so they stay reachable while native code may still invoke them.
  /// </summary>
  private SwigDelegateOdDgTableCellElementPtrRightBorderProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableCellElementPtrRightBorderProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableCellElementPtrRightBorderProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableCellElementPtrRightBorderProperty_3 swigDelegate3;
  private object locker = new object();

}

}
