/*
 * Wraps a native property object in a managed OdRxProperty, so callers can create it, read and
 * write its value on an object, and release its native memory. Each managed call passes the stored
 * native handle to a DgProperties_GlobalsPINVOKE entry point. After the call it checks
 * SWIGPendingException and rethrows any pending error before returning. The parameterless
 * constructor also registers reverse callbacks: for queryX, isA, copyFrom and isReadOnly, a
 * delegate goes to the native side only when a subclass declares that method, so native code can
 * reach the managed override. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimArcSizeRightTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class is given the upcast pointer
  /// instead, which may not be the same address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The pointer is upcast before the
  /// base class sees it, while this class keeps the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimArcSizeRightTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than this
  /// method throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimArcSizeRightTerminatorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a second call
  /// skips both steps and never deletes twice. base.Dispose runs on every call, whether or not this
  /// wrapper owned the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimArcSizeRightTerminatorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build a member for owner and wraps the returned pointer through
  /// GetRXObject with both flags true. A pending native error is thrown before anything is
  /// returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native handles of pO and value and casts the native integer result straight to
  /// OdResult. Failure therefore arrives as a result code, except for a pending error, which is
  /// rethrown first.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Follows the same route as SubGetValue but calls the native set entry point, with value
  /// carrying the new value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  private object locker = new object();

  /// <summary>
  /// Each delegate mirrors one overridable method, with native pointers in place of wrapper
  /// objects. The order is queryX, isA, copyFrom, isReadOnly, matching the argument order of
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimArcSizeRightTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimArcSizeRightTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimArcSizeRightTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimArcSizeRightTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep each created delegate reachable for as long as this instance is reachable.
  /// </summary>
  private SwigDelegateOdDgDimArcSizeRightTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimArcSizeRightTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimArcSizeRightTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimArcSizeRightTerminatorProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists for the reflection lookups in SwigDirectorConnect. GetMethod matches on
  /// these exact types, so each list must equal its method's signature.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  static System.Type[] swigMethodTypes3 = new System.Type[] {  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects the callbacks.
  /// SwigDirectorConnect has to run after the native object exists, because it passes swigCPtr to
  /// director_connect.
  /// </summary>
  public OdDgDimArcSizeRightTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimArcSizeRightTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  // Hands this instance to DelegateHolder once the delegate fields have been set.
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is built only for methods that a subclass declares, and the rest are passed as
  /// null. For example, a subclass overriding only isA sets swigDelegate1 and leaves the other
  /// three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimArcSizeRightTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimArcSizeRightTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimArcSizeRightTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimArcSizeRightTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimArcSizeRightTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type, public or not, by exact parameter types, and reports
  /// whether its declaring type derives from this class. On a plain instance the declaring type is
  /// this class or a base, and IsSubclassOf is false for a type compared with itself, so the result
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimArcSizeRightTerminatorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass with both GetRXObject flags false, calls the possibly overridden queryX,
  /// and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of whatever class the isA override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from copyFrom is caught here, with the specific catches placed before the
  /// general one. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and
  /// anything else goes to throw_native_exception_string as its ToString text.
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

  /// <summary>
  /// Wraps pO with both flags false and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
