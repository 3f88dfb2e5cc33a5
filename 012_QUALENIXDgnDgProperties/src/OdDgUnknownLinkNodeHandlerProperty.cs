/*
 * Exposes a native property object to managed code, with creation, value access on a target
 * object, and disposal. The pointer constructor wraps an existing object. The parameterless one
 * creates a native object and, for any of queryX, isA, copyFrom or isReadOnly that a derived C#
 * class overrides, hands native code a delegate that calls back into it. The wrapper's native
 * handle lives in swigCPtr until Dispose clears it. Every native call is followed by a check of
 * the pending-exception slot, so native errors surface as thrown exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgUnknownLinkNodeHandlerProperty : TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle for this class's own native calls; the base class stores an upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Set cMemoryOwn to false when the native object's lifetime is managed elsewhere; Dispose will
  /// then only drop the handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgUnknownLinkNodeHandlerProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so native calls accept an absent argument.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnknownLinkNodeHandlerProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The owner flag is turned off first, so no later Dispose can delete this object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgUnknownLinkNodeHandlerProperty(swigCPtr);
        }
        // The handle is cleared in both the owning and the non-owning case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup always runs under the same lock, even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner) {
    // The pending-exception check follows the wrapping, so a native error is thrown instead of
    // returning the wrapper.
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerProperty_createObject(TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native return code is cast to OdResult without checking it.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerProperty_SubGetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets pO's property from value and returns the native status.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerProperty_SubSetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Delegates are connected only after construction succeeds, and are then registered with
  /// DelegateHolder for this instance.
  /// </summary>
  public OdDgUnknownLinkNodeHandlerProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgUnknownLinkNodeHandlerProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgUnknownLinkNodeHandlerProperty>(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native code receives all four slots, with null in each slot whose method the runtime type does
  /// not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUnknownLinkNodeHandlerProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUnknownLinkNodeHandlerProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUnknownLinkNodeHandlerProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUnknownLinkNodeHandlerProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgUnknownLinkNodeHandlerProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the method by name and exact parameter types; only a declaration in a strict
  /// subclass counts as an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnknownLinkNodeHandlerProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer, calls queryX, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return TD_RootIntegrated.OdRxObject.getCPtr(queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none crosses into the native caller; the most specific OdError
  /// kinds are tried first, and anything else is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Answers native code by calling isReadOnly through OdRxPropertyBase on the wrapped pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Index n of the type arrays, delegate types and fields all refer to the same callback, in
  /// director_connect argument order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgUnknownLinkNodeHandlerProperty_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgUnknownLinkNodeHandlerProperty_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgUnknownLinkNodeHandlerProperty_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgUnknownLinkNodeHandlerProperty_3(IntPtr pO);
  /// <summary>
  /// The fields tie the delegates' lifetime to this wrapper, because native code holding them
  /// cannot stop their collection.
  /// </summary>
  private SwigDelegateOdDgUnknownLinkNodeHandlerProperty_0 swigDelegate0;
  private SwigDelegateOdDgUnknownLinkNodeHandlerProperty_1 swigDelegate1;
  private SwigDelegateOdDgUnknownLinkNodeHandlerProperty_2 swigDelegate2;
  private SwigDelegateOdDgUnknownLinkNodeHandlerProperty_3 swigDelegate3;
  private object locker = new object();
}

}
