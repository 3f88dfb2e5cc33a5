/*
 * Binds a native property object to a managed wrapper and forwards the value's get and set for a
 * given object to native code, returning its OdResult. Ownership of the native object is fixed at
 * construction, and Dispose acts on it: an owning wrapper deletes the native object, while a
 * non-owning one only forgets the pointer. Native errors are left pending during a call and
 * rethrown right after it. The parameterless constructor also connects native callbacks to any C#
 * overrides of queryX, isA, copyFrom and isReadOnly, which it finds by reflecting on the runtime
 * type.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The pointer passed to every native call made by this wrapper. It is zeroed once Dispose has
  /// run, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is turned off before deleting, and the handle is reset afterwards, so a
  /// repeated or concurrent call cannot delete twice. base.Dispose is reached on every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for owner and wraps the returned pointer. A pending native error is
  /// thrown after wrapping, so the new wrapper is then discarded.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Forwards pO and the value holder to native code, which writes the read value into value; the
    // returned code is cast from the native result.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Sets the property on pO from value natively. The pending-error check means a native
    // exception surfaces as a managed one rather than as a result code.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. Callbacks are connected only after the
  /// creation has been checked for errors, and the object is registered with DelegateHolder only
  /// after its delegates exist.
  /// </summary>
  public OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
	QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); // should be called here so that this object always know current transaction
  }

  /// <summary>
  /// A delegate is built only for methods a subclass overrides, and the rest are passed as null.
  /// Order is significant because director_connect matches delegates by position. For example,
  /// overriding queryX and isReadOnly sends delegate, null, null, delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method, public or not, whose name and exact parameter types match, and
  /// reports true only if a class derived from this one declares it. For an instance of this class
  /// itself, every lookup gives false and all four delegates stay null.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. The source pointer is wrapped without ownership, and any exception is
  /// handed to the native side rather than allowed to propagate.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for isReadOnly, called through the OdRxPropertyBase view of this object with pO
  /// wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The four callback signatures, ordered to match the native slots.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_3(global::System.IntPtr pO);

  private SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordBackgroundFillColorOverrideFlagProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// The exact parameter lists that decide which overload each reflection lookup matches.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
