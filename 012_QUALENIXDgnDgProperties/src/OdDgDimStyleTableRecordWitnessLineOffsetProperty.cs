/*
 * Wraps a native property object that reads and writes a single value on a target object through
 * P/Invoke calls into the native library. Each instance holds a handle to native memory, and
 * Dispose deletes that memory only when the instance owns it. The public constructor creates a new
 * native object, then registers callbacks so that native calls to queryX, isA, copyFrom or
 * isReadOnly reach a managed subclass that overrides them. After every native call, the
 * pending-exception flag is checked, and a native error is rethrown there as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <p>Corresponding C++ library: DgProperties</p>
/// </summary>
public class OdDgDimStyleTableRecordWitnessLineOffsetProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object; the HandleRef wrapper keeps this instance reachable during each
  /// P/Invoke call. It is reset to zero on disposal, so a later Dispose skips the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code, held in fields so the garbage collector keeps them
  /// alive while native code may still call them; each stays null when no subclass overrides the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_3 swigDelegate3;

  object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordWitnessLineOffsetProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordWitnessLineOffsetProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // this line throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Deletion happens at most once: the ownership flag is cleared before the delete and the
      // handle is zeroed, while base.Dispose still runs on every call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordWitnessLineOffsetProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Builds the native member bound to the owner class and wraps the returned pointer; a pending
    // native exception is thrown before the wrapper is returned.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineOffsetProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Native code reads the property from pO into value; the integer status is cast to OdResult,
    // so callers check the result rather than catch an exception for ordinary failures.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineOffsetProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirror of SubGetValue: native code writes value into pO and reports success or failure as an
    // OdResult status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineOffsetProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgDimStyleTableRecordWitnessLineOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordWitnessLineOffsetProperty(), true) {
    // The pending exception is checked before callbacks are connected, so no delegates are
    // registered for a native object whose construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordWitnessLineOffsetProperty>(this);
        var manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        var transaction = manager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods overridden in a subclass get a delegate; the rest are passed to native code as
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordWitnessLineOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method, public or not, by its exact parameter types, and returns true
    // only when it is declared in a strict subclass. Example: a subclass overriding isA() gives a
    // DeclaringType equal to that subclass, so the result is true; on this class itself the result
    // is false.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordWitnessLineOffsetProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the managed override and hands back the raw handle
    // of the returned object.
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions must not unwind into native code, so each one is converted here: Od
    // errors go through throw_native_OdError, and any other exception is passed on as its string
    // text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordWitnessLineOffsetProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter-type lists for the reflection lookup, one for each overridable method, in the same
  /// order as the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
