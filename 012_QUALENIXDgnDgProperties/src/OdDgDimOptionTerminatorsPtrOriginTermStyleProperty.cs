/*
 * Wraps one native property object so managed code can get and set its value on an object through
 * SubGetValue and SubSetValue, and can build the property for an owner class with createObject.
 * Each method passes the stored native handle to DgProperties_GlobalsPINVOKE and afterwards
 * rethrows an exception if the native side left one pending. The parameterless constructor makes
 * and owns a new native object, then registers callbacks so native code can reach subclass
 * overrides of queryX, isA, copyFrom and isReadOnly. Dispose frees an owned native object once and
 * then zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/**
 <summary>
<c>OdDgDimOptionTerminatorsPtrOriginTermStyleProperty</c> class.
 </summary>
*/
public class OdDgDimOptionTerminatorsPtrOriginTermStyleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The native pointer in its original form; the base class stores the upcast form. Replaced by a
  /// zero handle during Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTerminatorsPtrOriginTermStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginTermStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTerminatorsPtrOriginTermStyleProperty obj) {
    // Returns a zero handle for null, so a native function is given a null pointer instead of the
    // call failing on a managed null access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Holding the instance lock stops two threads from disposing at the same time and deleting
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete so ownership is given up before the native object goes
          // away. When the wrapper was created without ownership, the delete is skipped.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrOriginTermStyleProperty(swigCPtr);
        }
        // The handle is zeroed in every case, so calling Dispose again skips the block and only
        // calls base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory makes the member for the given owner class, and the raw result is wrapped
    // as OdRxMember.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginTermStyleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native layer records errors as pending instead of throwing across the boundary; this
    // check rethrows them after each native call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the native handles of the object and the value. An integer status comes back and is
    // cast to OdResult, while exceptions come only from the pending check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginTermStyleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue but goes through the native set function.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginTermStyleProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true gives this wrapper ownership, so Dispose deletes the new native object.
  /// </summary>
  public OdDgDimOptionTerminatorsPtrOriginTermStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrOriginTermStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs the native object to exist first, as connecting the director sends swigCPtr, which the
    // chained constructor has just set.
    SwigDirectorConnect();
    // Called once SwigDirectorConnect has filled the delegate fields, passing this instance to
    // DelegateHolder.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMngr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMngr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created for a callback only when a subclass declares that method; the
    // remaining fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go in the fixed order queryX, isA, copyFrom, isReadOnly, with null for
    // any not created.
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrOriginTermStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds an instance method, public or not, by name and by exactly the listed parameter types,
    // so an overload with other parameters is not picked.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when the declaring type is this class, so a direct instance
    // registers none of the four callbacks. A subclass overriding isReadOnly is the declaring type
    // there, so the check returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrOriginTermStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a wrapper, calls queryX and returns the raw handle of
    // the result to native code.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Gives native code the raw handle of the class object that isA returns.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // All exceptions are caught and given to DgProperties_Globals helpers for the native side, the
    // two input types and OdError first, and any other exception as its ToString text.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly via the OdRxPropertyBase type on the native object wrapped as OdRxObject.
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// These delegate types match the native callback signatures, passing every object as an IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_3(IntPtr pO);

  /// <summary>
  /// Instance fields keep each delegate referenced for as long as the wrapper is. Fields for
  /// methods that are not overridden remain null.
  /// </summary>
  private OdDgDimOptionTerminatorsPtrOriginTermStyleProperty.SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_0 swigDelegate0;
  private OdDgDimOptionTerminatorsPtrOriginTermStyleProperty.SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_1 swigDelegate1;
  private OdDgDimOptionTerminatorsPtrOriginTermStyleProperty.SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_2 swigDelegate2;
  private OdDgDimOptionTerminatorsPtrOriginTermStyleProperty.SwigDelegateOdDgDimOptionTerminatorsPtrOriginTermStyleProperty_3 swigDelegate3;

  /// <summary>
  /// One parameter type list per callback, in the same order, for the reflection lookups. isA is
  /// matched with the empty list, meaning no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private object locker = new object();
}

}
