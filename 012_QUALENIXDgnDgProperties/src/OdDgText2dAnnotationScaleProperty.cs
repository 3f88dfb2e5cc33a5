/*
 * Exposes a native 2D-text annotation-scale property to managed code. It supports creation, value
 * get and set against an object, and overriding queryX, isA, copyFrom and isReadOnly. swigCPtr
 * carries the native pointer into each call and Dispose resets it. The public constructor creates
 * an owned native instance. SwigDirectorConnect then detects overrides by reflection and gives
 * native code delegates only for those. Callbacks land in the SwigDirectorMethod handlers, which
 * wrap incoming pointers and invoke the managed methods.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgText2dAnnotationScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer for this class's native type. The base class keeps its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields keep the delegates reachable for native callers. A field is null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgText2dAnnotationScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dAnnotationScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dAnnotationScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dAnnotationScaleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base constructor gets the upcast pointer. cMemoryOwn determines whether Dispose will
  /// delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgText2dAnnotationScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so a missing object can still be passed to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dAnnotationScaleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on the instance, ownership is dropped before the native delete and the handle is
  /// zeroed after it. A repeated call therefore does no delete, while base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dAnnotationScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Builds the native property member for owner and wraps the pointer. A native error left pending
/// during the call is thrown instead of returning the wrapper.
/// </summary>
public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for pO's property value and casts the integer status to OdResult. A pending
  /// exception is rethrown before that status is returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, but value is written to pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// A creation error is thrown before SwigDirectorConnect, so no delegates reach native code for a
  /// failed instance.
  /// </summary>
  public OdDgText2dAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dAnnotationScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // After the overrides are connected, DelegateHolder receives the instance and the memory
    // manager's current transaction is requested.
    SwigDirectorConnect();QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgText2dAnnotationScaleProperty>(this);     QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();     }

  /// <summary>
  /// Builds a delegate for each virtual method only when the runtime type overrides it. With no
  /// subclass, all four arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dAnnotationScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText2dAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the named method with exactly these parameter types on the runtime type, public or
  /// non-public. It reports an override only when the declaring type strictly derives from this
  /// class. For example, a subclass with its own isA() gets true for isA, while copyFrom stays
  /// false unless it too is overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dAnnotationScaleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts protocolClass into a managed wrapper, runs queryX and hands native code the handle of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions from the managed copyFrom inside managed code. OdEdEmptyInput, OdEdOtherInput
  /// and OdError are rethrown natively as OdErrors, and every other exception is sent as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              DgProperties_Globals.throw_native_OdError(ex);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              DgProperties_Globals.throw_native_OdError(ex);
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              DgProperties_Globals.throw_native_OdError(ex);
          } catch (Exception ex) {
              DgProperties_Globals.throw_native_exception_string(ex.ToString());
          }
        }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Numbered to match the connect call: 0 queryX, 1 isA, 2 copyFrom, 3 isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dAnnotationScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dAnnotationScaleProperty_1();
  public delegate void SwigDelegateOdDgText2dAnnotationScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dAnnotationScaleProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection check, in delegate order. The empty list selects the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
