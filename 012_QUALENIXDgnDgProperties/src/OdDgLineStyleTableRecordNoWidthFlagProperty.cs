/*
 * Exposes a native line-style table record property to managed code, covering creation, value
 * access on an owning object, and disposal. Two native pointers are in play: the upcast one held
 * by the base class and this type's own pointer in swigCPtr. After each native call, a pending
 * native error is rethrown as a managed exception. Constructing with no arguments creates and owns
 * a native object. It then connects callbacks for whichever of queryX, isA, copyFrom and
 * isReadOnly the runtime subclass overrides, so native code can reach those overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLineStyleTableRecordNoWidthFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineStyleTableRecordNoWidthFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoWidthFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleTableRecordNoWidthFlagProperty obj) {
    // Returns a zero handle for a null wrapper, so passing null reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on the instance, ownership is dropped before the native delete and the handle is
  /// zeroed afterwards, so calling Dispose twice deletes only once; base.Dispose is called whether
  /// or not a handle was present.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleTableRecordNoWidthFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static replacement for the base createObject; the native member created for owner is wrapped
  /// with GetRXObject, and a native error pending after the call is thrown instead of returning the
  /// result.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoWidthFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The native getter takes this property, the object to read from and the value holder, and its
  /// integer status is cast to OdResult; null arguments become null pointers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoWidthFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same calling pattern as SubGetValue, but uses the native setter and reports its status as
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoWidthFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native-callable shapes of the four overridable virtuals, with object arguments and results as
  /// raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_1();
  public delegate void SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Native code holds only function pointers to marshaled delegates, so keeping the callbacks in
  /// fields stops them being collected while this wrapper lives; unconnected ones stay null.
  /// </summary>
  private SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_3 swigDelegate3;
  private System.Object locker = new System.Object();

    /// <summary>
    /// The constructor first rethrows any error from native construction, then wires callbacks and
    /// registers the instance with DelegateHolder.
    /// </summary>
    public OdDgLineStyleTableRecordNoWidthFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleTableRecordNoWidthFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLineStyleTableRecordNoWidthFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}


  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleTableRecordNoWidthFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order 0 to 3 must match the native connect function, and null is passed for each
    // callback that was not created.
    DgProperties_GlobalsPINVOKE.OdDgLineStyleTableRecordNoWidthFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method with the exact parameter types on the runtime type; the result is
    // true only when the declaring type is a strict subclass of this class. For example, a
    // subclass that overrides copyFrom returns true for copyFrom, while a plain instance returns
    // false for every name, because IsSubclassOf is false when the type is compared with itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleTableRecordNoWidthFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a managed OdRxClass, runs the managed queryX and hands
    // back the raw handle of the object it returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The override's exceptions are converted by native throw helpers instead of escaping into the
    // native caller. OdEdEmptyInput, OdEdOtherInput and OdError are passed as objects, and all
    // others are passed as text; the System.Exception clause must remain the final catch.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter lists used for the exact overload lookup, indexed to match the delegates, with the
  /// empty list selecting the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
