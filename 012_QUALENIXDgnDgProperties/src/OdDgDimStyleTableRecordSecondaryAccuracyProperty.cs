/*
 * Wraps a native OdDgDimStyleTableRecordSecondaryAccuracyProperty object so managed code can
 * create it, read or write its value on a given object, and release it. The native pointer is
 * stored in swigCPtr and passed back on every native call, and each call is followed by a check
 * that rethrows any exception the native side left pending. The parameterless constructor also
 * registers callbacks: overrides of queryX, isA, copyFrom or isReadOnly in a derived class are
 * found by reflection and handed to native code as delegates, which re-enter managed code through
 * the private SwigDirectorMethod bridges. Dispose deletes the native object only while this
 * wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimStyleTableRecordSecondaryAccuracyProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The pointer as this class's own type, kept apart from the upcast pointer given to the base;
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Held in fields so each delegate stays reachable as long as this wrapper does; a field stays
  /// null when no derived class overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_3 swigDelegate3;
  private global::System.Object locker = new global::System.Object();

  /// <summary>
  /// Adopts an existing native pointer: the base gets the upcast form while this class keeps the
  /// original, and cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSecondaryAccuracyProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryAccuracyProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletion happens at most once: ownership is cleared before the native delete and the handle
    // is zeroed, so a second call goes straight to the base Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryAccuracyProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Sends the owner's native pointer and wraps the native member that comes back.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAccuracyProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded during the call and thrown here, so ret is never returned when
    // one is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status code is cast directly to OdResult and not examined here, so callers must
    // check it themselves.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAccuracyProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, with the value going to the native object; the result code again
    // comes back unchecked.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAccuracyProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object that this wrapper owns; the pending-exception check runs before
  /// callbacks are connected, so a failed construction throws before any are registered.
  /// </summary>
  public OdDgDimStyleTableRecordSecondaryAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryAccuracyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager __mmg__ = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var __transaction__ = __mmg__.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each lookup uses the parameter list in the matching swigMethodTypes array; for example, a
    // subclass overriding only isA() fills swigDelegate1 and leaves the other three null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_3(SwigDirectorMethodisReadOnly);
    // Runs after the chained constructor has set swigCPtr, because the registration call needs
    // this object's pointer.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks at public and non-public instance methods whose parameter list matches exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | 
        System.Reflection.BindingFlags.NonPublic, null, 
        methodTypes, null);
    // True only when the method found is declared below this class; on a plain instance it is
    // declared in a base class, so no delegate is made.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryAccuracyProperty));
    }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the possibly overridden queryX, and returns the raw
    // handle of what it gives back.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Exceptions must not cross back into native code, so each is caught and raised natively:
      // the three OdError kinds pass their error object, anything else passes its ToString text.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex1) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex2) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex2);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex3) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex3);
    } catch (global::System.Exception ex) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
    }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Called from native code; wraps pO and returns what isReadOnly reports for it.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures used by SwigDerivedClassHasMethod; array n belongs with delegate type n and field
  /// swigDelegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Each delegate type fixes the shape of one native callback: raw pointers in, and a raw pointer,
  /// nothing or a bool out.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryAccuracyProperty_3(global::System.IntPtr pO);
}

}
