/*
 * Wraps a native rotation property object for managed use, with reads and writes forwarded to
 * native code. Native code can also call back into managed overrides. Construction without
 * arguments makes and owns a native object, then connects callbacks only for the virtual methods a
 * derived class redefines, found by reflection. Every forwarded call checks for a pending native
 * exception afterwards and throws it. Dispose deletes the native object only when owned, and only
 * the first time.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

public class OdDgKMLPlacemark2dRotationProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type. The base class is constructed with the upcast
  /// pointer, and HandleRef keeps the wrapper alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts a native pointer that already exists. Dispose deletes it only if cMemoryOwn is true,
  /// and this constructor connects no callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKMLPlacemark2dRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKMLPlacemark2dRotationProperty obj) {
    // Returns a zero handle for a null wrapper, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first ensures the delete below happens once, even if Dispose is
          // called again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKMLPlacemark2dRotationProperty(swigCPtr);
        }
        // Reset whether or not the object was owned, so this wrapper no longer refers to native
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including repeats after the handle has been zeroed.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static factory. Native code builds a member for owner, and the returned pointer
  /// is wrapped before any pending error is checked.
  /// </summary>
  new public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dRotationProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Rethrows an error that native code recorded during the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends this property's handle, the target object's handle and the value holder's handle to
  /// native code, and casts the native result to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dRotationProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but calls the native setter. Failures reported only through OdResult are
  /// returned, not thrown.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dRotationProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures of the four native callbacks, with index 0 to 3 matching queryX, isA, copyFrom and
  /// isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dRotationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark2dRotationProperty_1();
  public delegate void SwigDelegateOdDgKMLPlacemark2dRotationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKMLPlacemark2dRotationProperty_3(IntPtr pO);

  /// <summary>
  /// Left null for methods a derived class does not override. Storing them in fields stops the
  /// collector from freeing a delegate native code still holds.
  /// </summary>
  private SwigDelegateOdDgKMLPlacemark2dRotationProperty_0 swigDelegate0;
  private SwigDelegateOdDgKMLPlacemark2dRotationProperty_1 swigDelegate1;
  private SwigDelegateOdDgKMLPlacemark2dRotationProperty_2 swigDelegate2;
  private SwigDelegateOdDgKMLPlacemark2dRotationProperty_3 swigDelegate3;
  
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213")]
  private object locker = new object();

  /// <summary>
  /// Parameter types that pick the exact overload for each reflection lookup. isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Checks for a native construction error before connecting callbacks, so a failure throws
  /// without any hookup.
  /// </summary>
  public OdDgKMLPlacemark2dRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKMLPlacemark2dRotationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each name and type array must correspond to the delegate slot of the same index in the
    // connect call below.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKMLPlacemark2dRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKMLPlacemark2dRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKMLPlacemark2dRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKMLPlacemark2dRotationProperty_3(SwigDirectorMethodisReadOnly);
    // Slots left null tell native code that no managed override exists for that method.
    DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark2dRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if a subclass declares copyFrom(OdRxObject), the found method's DeclaringType is
    // that subclass and the result is true. For this class used directly, the method comes from a
    // base type and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemark2dRotationProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer into a managed object, calls queryX, and returns the raw
    // handle of the answer.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from propagating into native frames by turning them into native
  /// errors. The specific types are caught before OdError, and anything else is sent as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and passes the managed isReadOnly result straight back.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }
}

}
}
}
