/*
 * Wraps a native line-style-scale property object for 2D curve elements so .NET code can create
 * it, read and set its value, and subclass it. The wrapper holds a handle to the native instance
 * and deletes it in Dispose only when it owns it. After each native call it rethrows any error the
 * native side left pending. The parameterless constructor uses reflection to find which of queryX,
 * isA, copyFrom and isReadOnly a subclass overrides, and gives native code a callback only for
 * those.
 */
namespace QUALENIX.Dgn.DgProperties {

  using System;
  using System.Runtime.InteropServices;

public
class OdDgCurveElement2dLineStyleScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer as this class sees it. The base class receives the upcast pointer instead. Dispose
  /// resets this field to a zero handle.
  /// </summary>
  private  HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Unlike
  /// the parameterless constructor, this one connects no callbacks.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCurveElement2dLineStyleScaleProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  #pragma warning disable 1591

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of
  /// failing on a null reference.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCurveElement2dLineStyleScaleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose never deletes
  /// twice. base.Dispose runs even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCurveElement2dLineStyleScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary, and are
    // rethrown here once the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value from pO. The integer status it returns is cast directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

    #pragma warning restore 1591

/// <summary>
/// Delegate N pairs with swigDelegate N and swigMethodTypes N.
/// </summary>
public delegate System.IntPtr SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_0(System.IntPtr protocolClass);
public delegate System.IntPtr SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_1();
public delegate void SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_2(System.IntPtr pSource);
public delegate bool SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_3(System.IntPtr pO);
  /// <summary>
  /// Kept in fields so the delegates stay reachable while native code holds their function
  /// pointers.
  /// </summary>
  SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_0 swigDelegate0;
  SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_1 swigDelegate1;
  SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_2 swigDelegate2;
  SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, so an overload with other parameters is not
  /// taken for an override.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
  /// <summary>
  /// A delegate left null makes native code use its own implementation. For example, a subclass
  /// overriding only isA gets swigDelegate1 set and the other three passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCurveElement2dLineStyleScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCurveElement2dLineStyleScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reports true only when the runtime type's matching method is declared by a strict subclass. A
  /// method declared here or in a base gives false, because IsSubclassOf is false for the type
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCurveElement2dLineStyleScaleProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught and re-raised as native errors, so a managed failure reaches the native
  /// caller instead of unwinding through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
  /// <summary>
  /// The chained constructor stores the pointer before the callbacks are connected, and the
  /// delegates are handed to DelegateHolder only after connecting.
  /// </summary>
  public OdDgCurveElement2dLineStyleScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCurveElement2dLineStyleScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


    #pragma warning restore 1591
}
}
