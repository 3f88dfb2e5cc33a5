/*
 * Wraps a native line-style-scale property of 3D curve elements for the .NET `OdRxProperty` model.
 * The `Sub` methods forward `swigCPtr` and the argument handles to `DgProperties_GlobalsPINVOKE`
 * and turn the int results into `OdResult`. Exceptions the native side left pending are rethrown
 * as managed ones after each call. When a subclass is built through the parameterless constructor,
 * its overrides of `queryX`, `isA`, `copyFrom` and `isReadOnly` are found by reflection. These
 * overrides are then passed to native code as callbacks.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// DG element line style scale in property format.
/// <para>
/// Corresponding C++ library: DgProperties
/// </para>
/// <para>
/// <c>&lt;group OdDgnTg_Element_Curve_Classes&gt;</c>
/// </para>
/// </summary>
public class OdDgCurveElement3dLineStyleScaleProperty : OdRxProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  ///  Internal use only.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement3dLineStyleScaleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCurveElement3dLineStyleScaleProperty obj) {
    // A null argument yields a zero handle for the native call.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, ownership is dropped before deletion and the handle is reset to zero, so
  /// repeated `Dispose` calls reach `delete` at most once. `base.Dispose` is always called.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement3dLineStyleScaleProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The member is created natively for `owner`, and both `GetRXObject` flags are true when
    // wrapping the result.
    global::System.IntPtr cPtrF__rxres_order = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleScaleProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtrF__rxres_order, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int procCallResult_ = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)procCallResult_;
  }

  /// <summary>
  /// Writes `value` into the property of `pO`. The native outcome comes back as `OdResult`.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int procCallResult_ = DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)procCallResult_;
  }

  /// <summary>
  /// The wrapper owns the new native object. Callback hookup happens only after creation succeeded
  /// without a pending exception.
  /// </summary>
  public OdDgCurveElement3dLineStyleScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement3dLineStyleScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCurveElement3dLineStyleScaleProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Slots with no managed override stay null when all four are passed to
  /// `OdDgCurveElement3dLineStyleScaleProperty_director_connect`.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCurveElement3dLineStyleScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a strict subclass counts. A method declared in this class or an ancestor returns false,
    // so no callback is made for it.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement3dLineStyleScaleProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native pointer is wrapped with both flags false before `queryX` runs.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // No exception may escape into the native caller. Each caught one is re-raised natively, as an
    // `OdError` or as its text.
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
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The order of these arrays must line up with delegates 0–3 and with the checks in
  /// `SwigDirectorConnect`.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate global::System.IntPtr SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_1();
  public delegate void SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgCurveElement3dLineStyleScaleProperty_3(global::System.IntPtr pO);
}

}
