/*
 * Exposes a native reflection property to managed code through a wrapper that owns or borrows a
 * native pointer. Creation, value reads and value writes are forwarded through P/Invoke, and each
 * is followed by a pending-exception check. When built with the parameterless constructor, the
 * wrapper also registers callbacks. Native code then reaches overrides of queryX, isA, copyFrom
 * and isReadOnly that a managed subclass declares. Disposal frees the native object only if this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTagElementReverseMlineFlagProperty : OdRxProperty {
  /// <summary>
  /// The native pointer typed for this class. The base keeps the upcast version separately, and
  /// they need not match.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless a derived class overrides the method. Storing the delegates in fields keeps them
  /// from being collected while native code still holds them.
  /// </summary>
  private SwigDelegateOdDgTagElementReverseMlineFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementReverseMlineFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementReverseMlineFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementReverseMlineFlagProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementReverseMlineFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementReverseMlineFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrappers made through this constructor never connect directors, so subclass overrides are
    // not called from native code.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementReverseMlineFlagProperty obj) {
    // Null maps to a zero handle, which the native side reads as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so disposing twice cannot free the native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementReverseMlineFlagProperty(swigCPtr);
        }
        // Zeroed whether or not it was owned. After this, any call through the wrapper passes a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementReverseMlineFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The native layer records errors in the pending slot. Checking here turns them into a managed
    // exception before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementReverseMlineFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The returned integer is cast to OdResult as is, with no range check.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementReverseMlineFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// True marks the new native object as owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgTagElementReverseMlineFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementReverseMlineFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, which sets swigCPtr. Skipped if construction left a
    // pending exception.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private object locker = new object();

  private void SwigDirectorConnect() {
    // For example, a subclass that declares queryX(OdRxClass) gets a delegate here. A plain
    // instance gets none, because the method is declared in a base class and the check fails.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementReverseMlineFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementReverseMlineFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementReverseMlineFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementReverseMlineFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementReverseMlineFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods by name and exact signature. A declaring
    // type equal to this class is not its own subclass, so the result is false.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance |
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
        null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTagElementReverseMlineFlagProperty));
  }

  /// <summary>
  /// Parameter types that identify the overload to find by reflection.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgTagElementReverseMlineFlagProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The argument is borrowed rather than owned. A null result from queryX is returned as
    // IntPtr.Zero.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgTagElementReverseMlineFlagProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgTagElementReverseMlineFlagProperty_2(IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are stopped here so none unwinds through native frames. Od errors keep
    // their error form, and all others reach native code only as their ToString text. The specific
    // catches must stay ahead of OdError.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgTagElementReverseMlineFlagProperty_3(IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The wrapper does not take ownership of pO, and the flag is returned to native code
    // unchanged.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}
}
