/*
 * Wraps a native property object in a managed class that stores its pointer, forwards value reads
 * and writes to native code, and deletes the native object on disposal when it owns it. After each
 * native call the pending-exception slot is checked, so a native failure is thrown as a managed
 * exception as soon as the call returns. The parameterless constructor creates an owned native
 * instance and then connects director callbacks. Through these, native code can reach overrides of
 * queryX, isA, copyFrom and isReadOnly that a managed subclass declares. A callback is wired only
 * for a method the subclass actually overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using Kernel.TD_RootIntegrated;

public class OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class level; the base gets the upcast pointer, so the two can differ,
  /// and this one is the one passed to every native call here.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native object; cMemoryOwn decides whether Dispose deletes it, so it should
  /// be true only when this wrapper takes over the object's lifetime.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call failing on a member access.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance keeps two concurrent Dispose calls from both reaching the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip the native block, though base disposal
        // still runs on each call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code builds the property for the given owner class; the result is wrapped with both
    // GetRXObject flags true, unlike the callbacks below, which pass false.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status int is cast straight to OdResult, so a failed read comes back as a result
  /// code and throws only if native code left a pending exception.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor has already set swigCPtr, which director setup needs; the
  /// pending-exception check runs first, so a failed native construction never gets callbacks.
  /// </summary>
  public OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Slots for methods that are not overridden keep null delegates and are passed to
  /// director_connect that way.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If a subclass MyProp overrides isA, GetMethod returns MyProp.isA, whose DeclaringType is
    // MyProp, and the check is true; on a plain instance the declaring type is this class or an
    // ancestor, and IsSubclassOf gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped with both flags false, the same as in the other callbacks, and
  /// only the handle of the result is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here and passed to the DgProperties_Globals throw helpers so they reach
  /// the native caller as native errors; clauses are tried in order, and any type the first three
  /// miss falls through to the string form built from ToString().
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate signatures line up with the native slots by index: 0 queryX, 1 isA, 2 copyFrom, 3
  /// isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates reachable for the life of this object, so they cannot be collected
  /// while native code still holds them as callbacks.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordAcadInterCharSpacingOverrideFlagProperty_3 swigDelegate3;
  
  /// <summary>
  /// Parameter lists for the reflection lookup, in the same index order as the delegates; each must
  /// match the overload it probes, or GetMethod finds a different method or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
}
}
