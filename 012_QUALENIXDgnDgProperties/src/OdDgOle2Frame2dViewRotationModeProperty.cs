/*
 * Gives managed code a handle on the native OdDgOle2Frame2dViewRotationModeProperty. createObject
 * and the constructors obtain or wrap a native pointer, SubGetValue and SubSetValue forward reads
 * and writes of a value on a given object, and Dispose releases the pointer. Each forwarding call
 * ends by rethrowing any exception the native layer recorded as pending. When a subclass overrides
 * queryX, isA, copyFrom or isReadOnly, the parameterless constructor registers a delegate so
 * native code can call back into that override.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgOle2Frame2dViewRotationModeProperty : OdRxProperty {

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame2dViewRotationModeProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dViewRotationModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero-pointer HandleRef, which is what native calls receive for a
  /// missing object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame2dViewRotationModeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when it is owned and only once, then clears the handle.
  /// base.Dispose runs whether or not anything was freed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame2dViewRotationModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member tied to owner and wraps it as an OdRxMember. The result is wrapped
  /// before the pending-exception check, so a native failure throws here instead of returning.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dViewRotationModeProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO through the native getter; the returned OdResult is the native status cast
  /// to the enum.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dViewRotationModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO through the native setter, with the same status and exception handling as
  /// SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dViewRotationModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned (true), so Dispose will delete it.
  /// </summary>
  public OdDgOle2Frame2dViewRotationModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame2dViewRotationModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Kept as fields so each registered callback stays referenced, and therefore not collected,
  /// while the native side may call it; unregistered slots remain null.
  /// </summary>
  private SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame2dViewRotationModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame2dViewRotationModeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, runs the managed queryX override
  /// and returns the raw handle of its result to the caller.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    global::System.IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private nint SwigDirectorMethodisA() {
    global::System.IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(nint pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for isReadOnly: wraps pO and returns the managed answer, invoked through the
  /// OdRxPropertyBase view of this instance.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(nint pO) {
    bool method = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return method;
  }

  public delegate nint SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_2(nint pSource);
  public delegate bool SwigDelegateOdDgOle2Frame2dViewRotationModeProperty_3(nint pO);

  /// <summary>
  /// Pointer for this class's own native calls. HandleRef keeps this wrapper alive until each
  /// P/Invoke call returns, and a zero handle means Dispose has already run.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

}
