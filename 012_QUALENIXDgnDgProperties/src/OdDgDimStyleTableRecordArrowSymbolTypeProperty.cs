/*
 * Wraps a native property object as a managed OdRxProperty and keeps its native address in
 * swigCPtr, so value reads, writes and member creation go to native entry points. The
 * parameterless constructor creates the native object, then connects director callbacks. Through
 * these, native calls to queryX, isA, copyFrom and isReadOnly reach a C# subclass override when
 * one exists. Each native call is followed by a pending-exception check that rethrows on the
 * managed side.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;




public class OdDgDimStyleTableRecordArrowSymbolTypeProperty : OdRxProperty {
  /// <summary>
  /// Native address of this wrapper, held as a HandleRef so this object stays reachable during a
  /// native call; Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each callback referenced so it is not collected while native code can
  /// still call it; a field stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_3 swigDelegate3;
  private readonly System.Object locker = new System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordArrowSymbolTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowSymbolTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordArrowSymbolTypeProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to native code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle check makes a repeated Dispose skip the native delete, while base.Dispose still
  /// runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper frees the native object; ownership is cleared first so the same
        // native object cannot be deleted twice.
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordArrowSymbolTypeProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Native code creates the member for owner; the returned pointer is wrapped as an OdRxMember, and
/// any native error is thrown before the result is returned.
/// </summary>
public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowSymbolTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native addresses of pO and value, lets native code fill value, and casts the
  /// numeric status to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowSymbolTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, with native code writing value into pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowSymbolTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first, so swigCPtr already holds the new address that
  /// SwigDirectorConnect passes to native code.
  /// </summary>
  public OdDgDimStyleTableRecordArrowSymbolTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordArrowSymbolTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Check n uses swigMethodTypes n and fills swigDelegate n; the four delegates are then
  /// registered together, with null for any method not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowSymbolTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the exact-signature method found on the runtime type is declared in a strict
  /// subclass; for example, a subclass overriding isA() gives true, while a plain instance gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordArrowSymbolTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls queryX, and returns the
  /// native handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are turned into native errors here so none unwinds through native frames;
  /// OdError-family exceptions are forwarded as objects, others only as ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Wraps pO without taking ownership and calls isReadOnly through the OdRxPropertyBase view of
  /// this object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures as native code sees them; pointers cross as IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordArrowSymbolTypeProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Reflection lookup uses these exact parameter lists, so each must match its C# method's
  /// parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
