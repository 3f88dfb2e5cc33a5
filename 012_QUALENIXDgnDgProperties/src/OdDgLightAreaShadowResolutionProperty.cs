/*
 * Wraps a native Rx property object so managed code can create it, forward value reads and writes
 * for a target object, and release it. Each native call is followed by a check for a pending
 * native exception. The parameterless constructor makes an owned native object and then connects
 * director callbacks. A delegate for queryX, isA, copyFrom or isReadOnly is created only when a
 * subclass declares that method.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLightAreaShadowResolutionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the upcast pointer stored by the base;
  /// HandleRef keeps the wrapper reachable while a native call uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, swigCPtr the original one; cMemoryOwn tells Dispose
  /// whether the native object is this wrapper's to delete.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightAreaShadowResolutionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowResolutionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightAreaShadowResolutionProperty obj) {
    // Null becomes a zero handle, letting callers pass a null wrapper as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both seeing a non-zero handle
    // and deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first and zeroing the handle afterwards means a repeated Dispose
          // deletes nothing.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaShadowResolutionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowResolutionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side records failures as a pending exception, so it is checked right after the
    // call and thrown before the wrapped member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of pO and value to the native getter and casts its integer result to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowResolutionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as SubGetValue, to the native setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowResolutionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLightAreaShadowResolutionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaShadowResolutionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Has to run after the chained constructor has set swigCPtr, which the connect call passes on.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

/* ---------------------------------------------------------------------------
 * Director methods
 * --------------------------------------------------------------------------- */

  public delegate IntPtr SwigDelegateOdDgLightAreaShadowResolutionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightAreaShadowResolutionProperty_1();
  public delegate void SwigDelegateOdDgLightAreaShadowResolutionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightAreaShadowResolutionProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Stays null unless a subclass declares queryX with an OdRxClass parameter; the other delegate
  /// fields follow the same rule.
  /// </summary>
  private SwigDelegateOdDgLightAreaShadowResolutionProperty_0 swigDelegate0=null;
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private SwigDelegateOdDgLightAreaShadowResolutionProperty_1 swigDelegate1=null;
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgLightAreaShadowResolutionProperty_2 swigDelegate2=null;
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgLightAreaShadowResolutionProperty_3 swigDelegate3=null;

  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightAreaShadowResolutionProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightAreaShadowResolutionProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightAreaShadowResolutionProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightAreaShadowResolutionProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates go to the native side in one call, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowResolutionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the named method on the runtime type with exactly these parameter types and returns true
  /// only if a strict subclass declares it. A subclass overriding copyFrom gives true for copyFrom,
  /// while this class itself gives false, because IsSubclassOf is false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightAreaShadowResolutionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without GetRXObject's two flags set, and every exception is
  /// caught so none escapes into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      DgProperties_Globals.throw_native_OdError(exc);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      DgProperties_Globals.throw_native_OdError(exc);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      DgProperties_Globals.throw_native_OdError(exc);
    }
    catch (Exception exc) {
      DgProperties_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase tmpThis = this as QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase;
    bool ret = tmpThis.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }
}

}
