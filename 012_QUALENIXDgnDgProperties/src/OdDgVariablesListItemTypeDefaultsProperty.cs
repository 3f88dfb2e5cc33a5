/*
 * Wraps a native property object so managed code can create it, read and write its value through
 * native calls, and let derived managed classes override selected virtual methods. The
 * parameterless constructor creates and owns a native instance. It then uses reflection to find
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and hands the native object
 * one callback delegate per override. Native code calls back through those delegates, which turn
 * raw pointers into managed wrappers and forward to the overrides. After each native call a
 * pending native error is rethrown as a managed exception, and Dispose frees the native object
 * only while this wrapper owns it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.Database;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgVariablesListItemTypeDefaultsProperty : OdRxProperty {
  /// <summary>
  /// Native pointer used by every call into native code; it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to the native object; each stays null unless a subclass overrides
  /// the matching method, e.g. only swigDelegate3 is set when a subclass overrides just isReadOnly.
  /// </summary>
  private SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariablesListItemTypeDefaultsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeDefaultsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariablesListItemTypeDefaultsProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero check turns a second Dispose into a no-op apart from the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgVariablesListItemTypeDefaultsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeDefaultsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary; this check rethrows them
    // after the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The status comes back as a raw integer and is cast to OdResult; a failure shows up as this
    // status unless an error is also pending.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeDefaultsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeDefaultsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper own, and later delete, the new native object.
  /// </summary>
  public OdDgVariablesListItemTypeDefaultsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariablesListItemTypeDefaultsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director wiring follows the pending-error check because it needs the valid native pointer
    // already stored in swigCPtr.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeDefaultsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the exact overload by parameter types on the runtime type, including non-public
    // instance methods.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so for a plain instance every check is false and
    // no delegate is made; for a subclass declaring isReadOnly, DeclaringType is that subclass and
    // the check is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariablesListItemTypeDefaultsProperty));
    return hasDerivedMethod;
  }

  public delegate IntPtr SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_1();
  public delegate void SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgVariablesListItemTypeDefaultsProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the raw handle of its
    // result, which is zero when the result is null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the override are caught and re-raised as native errors instead of leaving
    // through the native caller; OdError types are passed as error objects, anything else as its
    // string form.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter type lists that select the exact overload checked for each method; the empty list
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
