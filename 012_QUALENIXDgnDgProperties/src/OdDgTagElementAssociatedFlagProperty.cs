/*
 * Wraps a native runtime property so managed code can get and set its value on an object. Every
 * operation passes swigCPtr and the callers' handles to a DgProperties_GlobalsPINVOKE function,
 * then checks the pending-exception slot so native failures surface as managed exceptions. Objects
 * built through the parameterless constructor find, by reflection, which of queryX, isA, copyFrom
 * and isReadOnly a managed subclass overrides. They register one callback per override with the
 * native object, which routes those calls back into C#. The wrapper deletes the native object on
 * Dispose only while it still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgTagElementAssociatedFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, kept separate from the base's upcast pointer. HandleRef
  /// ties this wrapper's lifetime to each native call using it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, null for any method a subclass does not override. The fields keep the
  /// delegates reachable while native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDgTagElementAssociatedFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementAssociatedFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementAssociatedFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementAssociatedFlagProperty_3 swigDelegate3;
  private System.Object locker = new System.Object();

  /// <summary>
  /// Adopts an existing native pointer. The base gets the upcast pointer while swigCPtr keeps this
  /// one; cMemoryOwn says whether this wrapper must delete the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementAssociatedFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementAssociatedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native entry points receive a null pointer rather than a failed
  /// dereference.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTagElementAssociatedFlagProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this. Ownership is dropped before the native delete and the handle reset to zero, so
  /// a repeated Dispose neither deletes twice nor touches a freed pointer; the base is disposed on
  /// every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementAssociatedFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native property member for owner and wraps it as an OdRxMember. Any error queued
  /// by the native call is thrown here before the result is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementAssociatedFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the native side copy the property of pO into value. The int status is cast to OdResult; a
  /// pending native error is thrown instead.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementAssociatedFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirror of SubGetValue: the native side stores value on pO and returns its status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementAssociatedFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds and owns a fresh native object, then connects callbacks. swigCPtr is already set by the
  /// chained constructor when SwigDirectorConnect runs. The delegates it creates are then handed to
  /// DelegateHolder. The last two lines fetch the current transaction from the memory manager and
  /// ignore it.
  /// </summary>
  public OdDgTagElementAssociatedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementAssociatedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
          memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each override test fills one delegate field; the native connect call then receives all four,
  /// with null meaning no managed override. A direct instance of this class passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementAssociatedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementAssociatedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementAssociatedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementAssociatedFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementAssociatedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the exact overload, public or not, on the runtime type. Only a declaring type
  /// strictly below this class counts, so methods inherited from the base hierarchy give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementAssociatedFlagProperty)));
  }

  /// <summary>
  /// Callback for native queryX: turns protocolClass into a managed OdRxClass, calls the override
  /// and returns the raw handle of what it yields.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA: returns the raw handle of the managed isA result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom. The catches turn any managed exception into a native error so it
  /// does not cross into native code. The library error types are forwarded as objects; any other
  /// exception is forwarded as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __swig_cad__e) {
      DgProperties_Globals.throw_native_OdError(__swig_cad__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __swig_cad__e) {
      DgProperties_Globals.throw_native_OdError(__swig_cad__e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __swig_cad__e) {
      DgProperties_Globals.throw_native_OdError(__swig_cad__e);
    } catch (System.Exception __swig_cad__e) {
      DgProperties_Globals.throw_native_exception_string(System.Convert.ToString(__swig_cad__e));
    }
  }

  /// <summary>
  /// Callback for native isReadOnly: wraps pO and returns the override's answer unchanged; any
  /// exception is not translated here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups, paired by index with the delegate fields and
  /// types.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
  /// <summary>
  /// Callback shapes expected by the native connect call; managed objects cross as raw pointers.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTagElementAssociatedFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTagElementAssociatedFlagProperty_1();
  public delegate void SwigDelegateOdDgTagElementAssociatedFlagProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementAssociatedFlagProperty_3(System.IntPtr pO);
}
}
