/*
 * Wraps a native property object so that managed code can create it, read and write its value, and
 * derive from it. The public constructor creates an owned native object and registers callbacks
 * for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides. Native code then
 * dispatches those virtual calls into managed overrides. The wrapper keeps its own native pointer
 * in swigCPtr, and Dispose frees the native object only while the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgItemTypeBasedVariableExpressionProperty : OdRxProperty {
  internal HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgItemTypeBasedVariableExpressionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeBasedVariableExpressionProperty obj) {
    // A null argument yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deletion, so repeated Dispose calls free the native object
        // at most once. The base Dispose still runs in every case.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgItemTypeBasedVariableExpressionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // The returned member is wrapped on the managed side. Any native error queued during the call
    // is thrown before the result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited SubGetValue and returns the native int status as an OdResult.
  /// </summary>
  public virtual new OdResult SubGetValue(OdRxObject pO, OdRxValue value)
{
    int ret = DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr((OdRxObject)pO), OdRxValue.getCPtr((OdRxValue)value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value through the native setter for pO. As in SubGetValue, the result is not checked
  /// here and is returned to the caller as a status code.
  /// </summary>
  public virtual new OdResult SubSetValue(OdRxObject pO, OdRxValue value)
{
    int ret = DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr((OdRxObject)pO), OdRxValue.getCPtr((OdRxValue)value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order matters: a native creation error is thrown first, then the callbacks are connected,
  /// then the delegates are handed to DelegateHolder.
  /// </summary>
  public OdDgItemTypeBasedVariableExpressionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgItemTypeBasedVariableExpressionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate. Unset ones go to native code as null, so native code
    // keeps its own behaviour for those methods.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_3(SwigDirectorMethodisReadOnly);
    // Four delegates are passed here, in the same index order as swigMethodTypes0 to
    // swigMethodTypes3.
    DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableExpressionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup requires exact parameter types. For example, isA is looked up with the empty
    // swigMethodTypes1. A method counts as overridden only when it is declared in a subclass of
    // this class.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeBasedVariableExpressionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class argument is wrapped without ownership, because native code still owns it.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is mapped to a native error: OdError-based types pass through as errors, and
  /// any other exception passes only its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Through the virtual call, native code reaches the subclass override of isReadOnly.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_1();
  public delegate void SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as instance fields so the delegates stay alive for as long as native code may call them.
  /// </summary>
  private SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeBasedVariableExpressionProperty_3 swigDelegate3;

  /// <summary>
  /// The index of each type list matches the delegate it enables in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private object locker = new object();
}

}
