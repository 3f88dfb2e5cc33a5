/*
 * Wraps a native dimension-scale property of a dimension style, giving .NET code creation, value
 * access and disposal through P/Invoke calls. An existing native pointer is wrapped by the
 * two-argument constructor; the parameterless constructor allocates and owns a new one, then
 * registers callbacks so native code can reach managed overrides of queryX, isA, copyFrom and
 * isReadOnly. SubGetValue and SubSetValue hand the object and value handles to native code and
 * return its OdResult. Each native call is followed by a rethrow of any pending native exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStyleTableRecordDimensionScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type; Dispose zeroes it, after which getCPtr hands out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates live in fields so they outlive the native registration; null means no override
  /// exists for that method.
  /// </summary>
  private OdDgDimStyleTableRecordDimensionScaleProperty.SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_0 swigDelegate0;
  private OdDgDimStyleTableRecordDimensionScaleProperty.SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_1 swigDelegate1;
  private OdDgDimStyleTableRecordDimensionScaleProperty.SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_2 swigDelegate2;
  private OdDgDimStyleTableRecordDimensionScaleProperty.SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// swigCPtr keeps the pointer as given, and the base is built from its native upcast; ownership
  /// decides whether Dispose deletes.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDimensionScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle instead of a null reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDimensionScaleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The owned flag is reset before deletion and the handle zeroed afterward, so repeat calls
  /// neither delete again nor skip base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDimensionScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject and returns the native member built for owner, throwing first if
  /// native code left an exception pending.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through native code using the object and value handles; the int result is cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes through native code; a pending native exception takes priority over the returned
  /// result.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Owns the new native object; callbacks are wired only after the construction check passes, and
  /// the delegates are then given to DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableRecordDimensionScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDimensionScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each callback is created only for a method the runtime type overrides, and the connect call
  /// receives all four slots, null or not.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimensionScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only for a method found with exact parameter types and declared in a class derived from
  /// this one; this class itself yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDimensionScaleProperty));
  }

  /// <summary>
  /// Bridges native queryX calls to the managed override and returns the resulting object's raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are reported to native code as native errors instead of
  /// propagating; non-OdError exceptions go as their text.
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
  /// Wraps the pointer and calls isReadOnly through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the override lookup, aligned by index with the delegates.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Signatures native code uses to call back into the managed overrides.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDimensionScaleProperty_3(IntPtr pO);
}
}
