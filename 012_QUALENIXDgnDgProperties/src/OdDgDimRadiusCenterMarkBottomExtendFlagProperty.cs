/*
 * Exposes a native property object for one flag on a DGN dimension through the OdRxProperty
 * interface: SubGetValue reads the flag and SubSetValue writes it. A wrapper can adopt a native
 * pointer, or its public constructor can create and own a new native object. That constructor
 * connects callbacks, so when native code calls queryX, isA, copyFrom or isReadOnly, the call goes
 * to any override in a managed subclass. Every native call is checked for a pending exception, and
 * Dispose releases native memory only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimRadiusCenterMarkBottomExtendFlagProperty : OdRxProperty {
  /// <summary>
  /// The native pointer kept in this class's own type for its own native calls; it becomes zero
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimRadiusCenterMarkBottomExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkBottomExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimRadiusCenterMarkBottomExtendFlagProperty obj) {
    // When obj is null, a zero handle is returned, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // With the lock, only one caller at a time can pass the handle check, and because swigCMemOwn
    // is reset before the delete, a repeated Dispose does not delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimRadiusCenterMarkBottomExtendFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so getCPtr returns zero after
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Signatures of the callbacks that native code invokes for the four overridable methods; pointer
  /// arguments arrive as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Each of these fields holds a delegate only when the subclass overrides the matching method.
  /// Otherwise the field stays null, and that null is what reaches the native connect call.
  /// </summary>
  private SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_3 swigDelegate3;
  private object locker = new object();

  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native member returned for owner, then throws any exception that native code left
    // pending.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkBottomExtendFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // A non-exceptional failure appears only in the returned OdResult, so callers must check it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkBottomExtendFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Passes the value's native pointer to the native setter; the status is converted and
    // exceptions are checked the same way as in SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkBottomExtendFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The steps run in order: the native object is created, a pending exception is checked, the
  /// callbacks are connected, and the instance is passed to DelegateHolder.
  /// </summary>
  public OdDgDimRadiusCenterMarkBottomExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimRadiusCenterMarkBottomExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimRadiusCenterMarkBottomExtendFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Checks each of the four methods against its own parameter-type array, and fills only the
    // slots of methods that are overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimRadiusCenterMarkBottomExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimRadiusCenterMarkBottomExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass declares isReadOnly(OdRxObject), so DeclaringType is that subclass and
    // the check gives true. A plain instance of this class finds a method declared on this class
    // or an ancestor and gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimRadiusCenterMarkBottomExtendFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped as an OdRxClass, the virtual queryX runs, and the result's
    // native handle is returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are stopped here so none unwinds through native frames. Each caught exception is
    // raised again on the native side, and the first matching clause, in top-to-bottom order,
    // handles it.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // For an exception that is not an OdError type, only its ToString text reaches native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Returns the override's answer for the wrapped object unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Indexes 0 to 3 match the delegate slots. Because isA's array is empty, only its parameterless
  /// form is matched.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
