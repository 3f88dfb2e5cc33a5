/*
 * Wraps a native single-valued property for managed callers. SubGetValue and SubSetValue pass the
 * stored native pointer, the target object's pointer and an OdRxValue to native entry points,
 * rethrow any exception left pending, and cast the integer status to OdResult. The parameterless
 * constructor creates an owned native object and connects delegates for those of queryX, isA,
 * copyFrom and isReadOnly that a subclass overrides. Dispose deletes the native object at most
 * once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgProxyExpressionItemTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgProxyExpressionItemTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyExpressionItemTypeProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete and the handle is zeroed after it, so a
    // second Dispose does no native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgProxyExpressionItemTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no index, so it addresses one value per pO; value goes to native code by pointer, and
  /// the pending-exception check follows the call.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgProxyExpressionItemTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgProxyExpressionItemTypeProperty(), true) {
    // The pending check comes before the delegates are connected, so a failed native construction
    // throws before any callback is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A subclass that overrides, say, copyFrom(OdRxObject) gets swigDelegate2 set. The other
    // fields stay null when passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyExpressionItemTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyExpressionItemTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyExpressionItemTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyExpressionItemTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgProxyExpressionItemTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the matched overload is declared by a strict subclass of this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyExpressionItemTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped before the managed queryX is called, and the result's handle
    // is returned to the native caller.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass,  false ,  false ))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are converted to native errors so that none crosses into the native caller.
    // Exceptions other than the three OdError kinds are passed as their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource,  false ,  false ));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The call dispatches virtually despite the cast, so a subclass override runs.
    return (((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO,  false ,  false )));
  }

  public delegate IntPtr SwigDelegateOdDgProxyExpressionItemTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgProxyExpressionItemTypeProperty_1();
  public delegate void SwigDelegateOdDgProxyExpressionItemTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgProxyExpressionItemTypeProperty_3(IntPtr pO);

  /// <summary>
  /// These lookup signatures are in the same order as swigDelegate0 to swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private SwigDelegateOdDgProxyExpressionItemTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgProxyExpressionItemTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgProxyExpressionItemTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgProxyExpressionItemTypeProperty_3 swigDelegate3;

  private object locker = new object();
}

}
