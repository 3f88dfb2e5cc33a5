/*
 * Gives managed access to a native property object through OdRxProperty, with SubGetValue and
 * SubSetValue each making one native call and then rethrowing any exception the native side left
 * pending. Dispose deletes the native object only when this wrapper owns it, and only on the first
 * call. Creating an instance with the parameterless constructor wires native callbacks for queryX,
 * isA, copyFrom and isReadOnly, but only for those a subclass overrides, as found by reflection.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgExpressionVariableExpressionProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer typed as this class, while the base keeps the upcast one; Dispose sets it to
  /// zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExpressionVariableExpressionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionVariableExpressionProperty obj) {
    // Null becomes a zero handle, so a null argument reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Concurrent Dispose calls run one at a time; the first clears ownership and the handle, so
    // later calls delete nothing, but base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExpressionVariableExpressionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject< OdRxMember >(DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native integer result is cast to OdResult; null arguments travel as null pointers.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created as owned by this wrapper; callbacks are connected only after the
  /// pending check passes, and before the instance reaches DelegateHolder.
  /// </summary>
  public OdDgExpressionVariableExpressionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExpressionVariableExpressionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates< OdDgExpressionVariableExpressionProperty >( this );
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A method not overridden leaves its delegate null, and the native connect call receives that
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExpressionVariableExpressionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExpressionVariableExpressionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExpressionVariableExpressionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExpressionVariableExpressionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgExpressionVariableExpressionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // A method declared in this class or a base fails IsSubclassOf, so only true overrides in
    // derived classes count.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExpressionVariableExpressionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Callback arguments are wrapped with both flags false, unlike the true, true used in
    // createObject, and the result returns as a raw handle, zero for null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject< OdRxClass >(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// All exceptions are caught here and re-raised natively, with the most specific types caught
  /// first and anything else reduced to its string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {  copyFrom(Helpers.GetRXObject< OdRxObject >(pSource, false, false));} catch (OdEdEmptyInput e) {DgProperties_Globals.throw_native_OdError(e);} catch (OdEdOtherInput e) {DgProperties_Globals.throw_native_OdError(e);} catch (OdError e) {DgProperties_Globals.throw_native_OdError(e);} catch (Exception e) {DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The cast keeps virtual dispatch, so the subclass override of isReadOnly is what answers.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject >(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private SwigDelegateOdDgExpressionVariableExpressionProperty_0 swigDelegate0;
  private SwigDelegateOdDgExpressionVariableExpressionProperty_1 swigDelegate1;
  private SwigDelegateOdDgExpressionVariableExpressionProperty_2 swigDelegate2;
  private SwigDelegateOdDgExpressionVariableExpressionProperty_3 swigDelegate3;

  /// <summary>
  /// Callback signatures as seen from native code: objects arrive as IntPtr and are wrapped on the
  /// managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExpressionVariableExpressionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExpressionVariableExpressionProperty_1();
  public delegate void SwigDelegateOdDgExpressionVariableExpressionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExpressionVariableExpressionProperty_3(IntPtr pO);

private object locker = new object();

}

}
