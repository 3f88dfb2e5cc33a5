/*
 * Wraps a native property object so managed code can read or write that property on a given
 * object, and lets a managed subclass override four virtual methods that native code then calls
 * back. Each instance holds a native pointer and an ownership flag. Every public native call
 * passes that pointer and rethrows any exception the native side left pending. The parameterless
 * constructor creates an owned native object, then uses reflection to find which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides, and registers a delegate for each one it finds.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimAngleAxisXLeftTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw native pointer used for this class's own calls; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer as converted by the upcast entry point, while this class keeps
  /// the unconverted one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleAxisXLeftTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisXLeftTerminatorProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking this instance keeps two concurrent disposals from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated call cannot free the same native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleAxisXLeftTerminatorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors the native call left pending are rethrown here as a managed exception before the
    // result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native int status is cast straight to OdResult, so the two must share one numbering.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDimAngleAxisXLeftTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleAxisXLeftTerminatorProperty(), true) {
    // This check comes before the director hookup, so a failed creation never registers callbacks.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimAngleAxisXLeftTerminatorProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For example, if a subclass overrides only isA, swigDelegate1 is set and the other three go to
  /// native code as null, so only isA is routed to managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXLeftTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared on this class or on one of its bases gives
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleAxisXLeftTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception is caught here rather than left to unwind into the native caller, and is handed
  /// to the native side; any other kind is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _eoc_e0) {
      DgProperties_Globals.throw_native_OdError(_eoc_e0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _eoc_e1) {
      DgProperties_Globals.throw_native_OdError(_eoc_e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _eoc_e2) {
      DgProperties_Globals.throw_native_OdError(_eoc_e2);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleAxisXLeftTerminatorProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Exact parameter type lists for the reflection lookup, one per delegate and in the same order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
