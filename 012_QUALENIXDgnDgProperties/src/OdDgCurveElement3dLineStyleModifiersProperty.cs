/*
 * Wraps a native line-style-modifiers property of 3D curve elements so .NET code can read and
 * write it through the `OdRxProperty` model. Each call passes `swigCPtr` and the handles of its
 * arguments to a `DgProperties_GlobalsPINVOKE` entry point, turns the returned int into
 * `OdResult`, and rethrows any exception the native side left pending. A subclass created with the
 * public parameterless constructor can override `queryX`, `isA`, `copyFrom` or `isReadOnly`. Those
 * overrides are registered as callbacks, so native calls on the object come back into managed
 * code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// DG element line style modifiers in property format.
/// <para>
/// Corresponding C++ library: DgProperties
/// </para>
/// <para>
/// <c>&lt;group OdDgnTg_Element_Curve_Classes&gt;</c>
/// </para>
/// </summary>
public class OdDgCurveElement3dLineStyleModifiersProperty : OdRxProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_0 swigDelegate0;
  private SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_1 swigDelegate1;
  private SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_2 swigDelegate2;
  private SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  ///  Internal use only.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement3dLineStyleModifiersProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleModifiersProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCurveElement3dLineStyleModifiersProperty obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a managed `NullReferenceException` being raised.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// `swigCMemOwn` is cleared before the native delete and the handle is zeroed afterwards, so a
  /// second `Dispose` deletes nothing twice. A wrapper that does not own its object only drops the
  /// handle. `base.Dispose` runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement3dLineStyleModifiersProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds a member for `owner`, and the pointer is wrapped as an
    // `OdRxMember` before the pending-exception check runs.
    global::System.IntPtr cPtrF__rxres_order = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleModifiersProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtrF__rxres_order, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills `children` on the native side and maps the int result onto `OdResult`. `SubChildren`
  /// below has the same parameters but calls a different native entry point.
  /// </summary>
  public virtual OdResult subChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    int cPtrF__rxres_order = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleModifiersProperty_subChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)cPtrF__rxres_order;
  }

  /// <summary>
  /// Reads the property of `pO` into `value`. Failure is reported through the returned `OdResult`
  /// unless the native call left an exception pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int procCallResult_ = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleModifiersProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)procCallResult_;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int procCallResult_ = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleModifiersProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)procCallResult_;
  }

  public virtual OdResult SubChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    int procCallResult_ = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleModifiersProperty_SubChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)procCallResult_;
  }

  /// <summary>
  /// The native object is created as owned by this wrapper (`true`). Directors are connected only
  /// after the pending-exception check, so a failed creation never registers callbacks.
  /// </summary>
  public OdDgCurveElement3dLineStyleModifiersProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement3dLineStyleModifiersProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
    // The delegates are handed to `DelegateHolder` as well as kept in fields, so they stay
    // reachable while native code may still call them.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCurveElement3dLineStyleModifiersProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four overridable methods gets a delegate only if a subclass overrides it, and the
  /// rest stay null. All four slots go to native code in the fixed order 0–3, which must match the
  /// `swigMethodTypes` arrays and the delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleModifiersProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup uses exact parameter types, so an overload with other parameters is not matched.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a strict subclass. For example, with
    // `class Foo : OdDgCurveElement3dLineStyleModifiersProperty` overriding `isA`, `DeclaringType`
    // is `Foo`, so the check gives true. With no override, `DeclaringType` is an ancestor, so it
    // gives false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement3dLineStyleModifiersProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false before `queryX` is called. The result
    // goes back as a raw handle, which is zero when `queryX` returns null.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions are caught here and re-raised through native helpers. `OdError` kinds
    // keep their error, and any other exception is passed on as its `ToString` text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast selects the `isReadOnly` reached through `OdRxPropertyBase` for the native object
    // `pO`.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like `swigDelegate0`–`swigDelegate3`. `isA`
  /// takes no parameters, so its list is empty.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures the native side invokes. Pointers cross the boundary as `IntPtr` and are
  /// wrapped by the `SwigDirectorMethod` handlers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_1();
  public delegate void SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgCurveElement3dLineStyleModifiersProperty_3(global::System.IntPtr pO);
}

}
