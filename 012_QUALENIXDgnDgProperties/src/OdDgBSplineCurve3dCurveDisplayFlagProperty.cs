/*
 * Exposes a native B-spline curve display-flag property through the managed OdRxProperty type, so
 * its value can be read and written by native calls and a managed subclass can override queryX,
 * isA, copyFrom and isReadOnly. Each instance keeps a handle to its native object and passes it as
 * the first argument of every instance call. After each native call, any exception the interop
 * layer has recorded is thrown on the managed side. The parameterless constructor creates and owns
 * a new native object, then connects director delegates so native code can call back into
 * overrides. The pointer constructor wraps an existing object and connects no delegates.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgBSplineCurve3dCurveDisplayFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable until a P/Invoke call that
  /// uses it returns. Dispose sets it to zero, so any instance call after that passes a null native
  /// pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each director delegate stays null unless a subclass overrides the matching method. Holding
  /// them in fields keeps them reachable while native code may still call through them.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base class receives the upcast pointer to the native base part, while this class keeps the
  /// original pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dCurveDisplayFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dCurveDisplayFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve3dCurveDisplayFlagProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so the native object is deleted at most once.
  /// The handle is zeroed whether or not it was owned, so a second call skips straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dCurveDisplayFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native factory builds a property for the owner class, and its pointer is wrapped as an
  /// OdRxMember. The pending-exception check runs after wrapping, so a native error is thrown only
  /// once the returned pointer has been wrapped.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dCurveDisplayFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side fills value from object pO. Its integer status is cast directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dCurveDisplayFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native side writes value into pO. A failure comes back either as a non-success OdResult or
  /// as a rethrown pending exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dCurveDisplayFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending check runs before SwigDirectorConnect, so a failed native construction throws
  /// before any delegate is wired. GetCurrentTransaction is called for its effect, and its return
  /// value is not kept.
  /// </summary>
  public OdDgBSplineCurve3dCurveDisplayFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dCurveDisplayFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }
    
  /// <summary>
  /// The four delegates are handed to native code in a fixed order, 0 to 3, that matches the
  /// delegate types. A method that is not overridden is passed as null.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dCurveDisplayFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by name and by the exact parameter list in the matching swigMethodTypes
  /// array, public or not. It reports an override only when the declaring type is a strict
  /// subclass. For a plain instance, DeclaringType is this class or an ancestor, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dCurveDisplayFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed queryX and returns the raw handle
  /// of the result. A null result becomes zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// A managed exception must not unwind into the native caller, so each one is caught and
  /// re-raised natively. The OdError subtypes are caught before OdError itself, and any other
  /// exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  /// <summary>
  /// Wraps the native object pointer and returns the managed override's answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures must match the native callback slots in the order they are given to
  /// director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dCurveDisplayFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup. Index n belongs to delegate n.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
