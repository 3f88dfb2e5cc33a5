/*
 * Holds a native property object and passes property value reads and writes, creation for an owner
 * class, and deletion to DgProperties_GlobalsPINVOKE. Any native exception left pending after a
 * call is rethrown in managed code. The parameterless constructor makes an owned native object and
 * then links native calls of queryX, isA, copyFrom and isReadOnly to subclass overrides through
 * delegates. Dispose clears the handle and deletes the native object once, and only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderBaseNestDepthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderBaseNestDepthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBaseNestDepthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero HandleRef for null, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderBaseNestDepthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is set false before the delete call, and swigCPtr is zeroed afterwards; repeated
  /// calls then skip straight to base.Dispose, which runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderBaseNestDepthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner class's pointer goes to the native factory, and the result is wrapped by GetRXObject
  /// with both flags true before the pending-exception check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBaseNestDepthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status from the native getter is cast to OdResult unchanged, so each native code maps to
  /// the enum member with the same number.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBaseNestDepthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue through the native setter: this object's pointer, the target pO and the
  /// new value are passed, and a failed write is reported only through the returned status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBaseNestDepthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The order is fixed: the native object is made and checked for a pending exception first, then
  /// the callbacks are connected with swigCPtr, then DelegateHolder is given this instance.
  /// </summary>
  public OdDgReferenceAttachmentHeaderBaseNestDepthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderBaseNestDepthProperty(), true)
  {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A null delegate goes to native code for each method not overridden; only overridden ones get a
  /// delegate that routes back into managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderBaseNestDepthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// A method found on the runtime type counts as overridden only when declared in a subclass; for
  /// this class itself, IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderBaseNestDepthProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches any exception from copyFrom, converting Od errors with throw_native_OdError and any
  /// other exception from its ToString text, so none leaves the callback as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The signatures match the native callbacks for queryX, isA, copyFrom and isReadOnly, passing
  /// pointers as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  private global::QUALENIX.Dgn.DgProperties.OdDgReferenceAttachmentHeaderBaseNestDepthProperty.SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_0 swigDelegate0;
  private global::QUALENIX.Dgn.DgProperties.OdDgReferenceAttachmentHeaderBaseNestDepthProperty.SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_1 swigDelegate1;
  private global::QUALENIX.Dgn.DgProperties.OdDgReferenceAttachmentHeaderBaseNestDepthProperty.SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_2 swigDelegate2;
  private global::QUALENIX.Dgn.DgProperties.OdDgReferenceAttachmentHeaderBaseNestDepthProperty.SwigDelegateOdDgReferenceAttachmentHeaderBaseNestDepthProperty_3 swigDelegate3;
  private Object locker = new Object();
  /// <summary>
  /// Exact parameter types for the override lookup, in delegate order; the isA list is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
