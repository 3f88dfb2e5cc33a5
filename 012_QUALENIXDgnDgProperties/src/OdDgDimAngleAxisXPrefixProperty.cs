/*
 * Binds a native property object to managed code: SubGetValue and SubSetValue forward a target
 * object and a value holder to native entry points and return the native status as OdResult.
 * createObject builds a native property for an owner class and hands back a wrapped OdRxMember.
 * When a managed subclass is constructed, its overrides of queryX, isA, copyFrom and isReadOnly
 * are detected by reflection and passed to native code as delegates, so native calls reach the
 * managed overrides. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The native pointer and ownership flag are set at construction and are cleared only by Dispose.
/// </summary>
public class OdDgDimAngleAxisXPrefixProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// Used for both new and existing native objects; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleAxisXPrefixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXPrefixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisXPrefixProperty obj) {
    // Returns the stored handle rather than a copy of the pointer alone, so the wrapper stays
    // reachable during the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so only the base cleanup is repeated.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleAxisXPrefixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed under the same lock, whether or not a native delete happened.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Declared new, so it hides the base factory instead of overriding it; a null owner is passed as
  /// a zero pointer.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXPrefixProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXPrefixProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// A failure reported by native code comes back as an OdResult status, while a pending native
  /// exception is thrown instead.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXPrefixProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The this(...) chain stores the new pointer first, so the director hookup below has a valid
  /// handle to register against.
  /// </summary>
  public OdDgDimAngleAxisXPrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleAxisXPrefixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimAngleAxisXPrefixProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimAngleAxisXPrefixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimAngleAxisXPrefixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimAngleAxisXPrefixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimAngleAxisXPrefixProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are always passed; a null slot tells native code to keep its own
    // implementation for that method.
    DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXPrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Private and non-public methods are included, and the exact parameter types select one
    // overload among same-named methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleAxisXPrefixProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the possibly overridden queryX, and returns the raw
  /// pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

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

  /// <summary>
  /// The cast selects the OdRxPropertyBase signature that this callback's delegate stands for.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Managed objects cross the native boundary only as IntPtr, so each callback wraps or unwraps
  /// pointers itself.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXPrefixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXPrefixProperty_1();
  public delegate void SwigDelegateOdDgDimAngleAxisXPrefixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleAxisXPrefixProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimAngleAxisXPrefixProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleAxisXPrefixProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleAxisXPrefixProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleAxisXPrefixProperty_3 swigDelegate3;
  private object locker = new object();

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
