/*
 * Wraps a native single-valued property so managed code can get and set its value on a given
 * object through native calls, and lets a managed subclass override four virtual members that
 * native code calls back into. Each wrapper call passes native handles, then rethrows any pending
 * native exception before returning. The parameterless constructor creates and owns a native
 * instance and then connects the callbacks, while Dispose deletes an owned instance at most once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native handle for this class, kept apart from the upcast pointer held by the base; zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates given to native code, left null for virtuals the runtime type does not
  /// override; the fields keep them alive as long as this wrapper.
  /// </summary>
  SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter signatures that select the exact overloads checked for overriding, in the same order
  /// as the delegates.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] { };
  static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  object locker = new object();

  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_1();
  public delegate void SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_3(IntPtr pO);


  /// <summary>
  /// Wraps an existing native pointer, passing the upcast form to the base; cMemoryOwn decides
  /// whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty obj) {
    // A null wrapper yields a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so two calls cannot both delete; clearing the ownership flag before the delete makes
  /// repeated calls harmless, and base.Dispose still runs when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native factory for a member tied to owner, returned as the general member type.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)),true, true);
    // Rethrows an error the native call left pending, so a failed call never returns a value
    // silently.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No index here: the property holds one value per object, and the native int result is cast to
  /// OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned first; only after the pending-exception check may
  /// SwigDirectorConnect hand swigCPtr to native code, followed by registration with the delegate
  /// holder and a discarded transaction lookup.
  /// </summary>
  public OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each virtual gets a delegate only if a subclass overrides it; a plain instance sends four
  /// nulls in the single connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the found method is declared in a strict subclass, since IsSubclassOf is false
  /// for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceFirstBoundaryIsHoleFlagProperty));
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, calls the override and returns the result's raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are stopped here and raised again natively, error types as errors and anything else
  /// as its ToString text, so none cross back into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without taking ownership and returns the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
