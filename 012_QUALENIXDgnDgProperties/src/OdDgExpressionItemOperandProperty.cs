/*
 * Wraps a native property object in a managed OdRxProperty, so SubGetValue and SubSetValue read
 * and write its value. Each of these is one native call followed by a check that rethrows any
 * exception the native side left pending. The wrapper keeps its own native handle alongside the
 * upcast handle held by the base class, and when it owns the native object it deletes it exactly
 * once on Dispose. The parameterless constructor also wires callbacks: reflection finds which of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, and only those get delegates that
 * native code can call back into.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgExpressionItemOperandProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base receives the upcast pointer, so the two can
  /// differ, and this one is zeroed once the object is released.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExpressionItemOperandProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExpressionItemOperandProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionItemOperandProperty obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle is zeroed after it, so a repeated
    // Dispose finds a zero handle and deletes nothing, while base.Dispose still runs every time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExpressionItemOperandProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The pending check must follow the native call, because a native error is only recorded there
    // and is turned into a managed throw here.
    OdRxMember ret = Helpers.GetRXObject< OdRxMember >(DgProperties_GlobalsPINVOKE.OdDgExpressionItemOperandProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExpressionItemOperandProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExpressionItemOperandProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check comes first, so a failed native creation throws before any callback is
  /// wired; SwigDirectorConnect then sets the delegate fields before the instance is passed to
  /// DelegateHolder.
  /// </summary>
  public OdDgExpressionItemOperandProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExpressionItemOperandProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates< OdDgExpressionItemOperandProperty >( this );
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExpressionItemOperandProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExpressionItemOperandProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExpressionItemOperandProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExpressionItemOperandProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgExpressionItemOperandProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod matches the exact parameter types, public or not; DeclaringType is the most
    // derived declarer, so a subclass overriding isA yields true, and no override leaves this
    // class or a base, yielding false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExpressionItemOperandProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject< OdRxClass >(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may cross into native code: OdEdEmptyInput and OdEdOtherInput are caught first,
  /// then other OdError values, and anything else is passed on as its string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {  copyFrom(Helpers.GetRXObject< OdRxObject >(pSource, false, false));} catch (OdEdEmptyInput e) {DgProperties_Globals.throw_native_OdError(e);} catch (OdEdOtherInput e) {DgProperties_Globals.throw_native_OdError(e);} catch (OdError e) {DgProperties_Globals.throw_native_OdError(e);} catch (Exception e) {DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject >(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private SwigDelegateOdDgExpressionItemOperandProperty_0 swigDelegate0;
  private SwigDelegateOdDgExpressionItemOperandProperty_1 swigDelegate1;
  private SwigDelegateOdDgExpressionItemOperandProperty_2 swigDelegate2;
  private SwigDelegateOdDgExpressionItemOperandProperty_3 swigDelegate3;

  public delegate IntPtr SwigDelegateOdDgExpressionItemOperandProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExpressionItemOperandProperty_1();
  public delegate void SwigDelegateOdDgExpressionItemOperandProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExpressionItemOperandProperty_3(IntPtr pO);

private object locker = new object();

}

}
