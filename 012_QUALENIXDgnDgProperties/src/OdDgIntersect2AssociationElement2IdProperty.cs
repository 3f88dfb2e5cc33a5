/*
 * Gives managed code a handle to a native property object, letting it create the property for an
 * owner class, get or set its value on a target object, and free it. Every native call passes the
 * stored handle, and right after each call any error the native side recorded is raised as a
 * managed exception. When built with the parameterless constructor, the wrapper creates delegates
 * for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides and passes them to
 * native code, which can then reach those overrides. Disposal deletes the native object only if
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgIntersect2AssociationElement2IdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Delegate types for the native callbacks, with objects passed as raw pointers; they correspond,
  /// in order, to queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgIntersect2AssociationElement2IdProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgIntersect2AssociationElement2IdProperty_1();
  public delegate void SwigDelegateOdDgIntersect2AssociationElement2IdProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgIntersect2AssociationElement2IdProperty_3(System.IntPtr pO);

  /// <summary>
  /// Handle to this class's part of the native object; HandleRef keeps the wrapper reachable during
  /// any native call that receives it, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Left null when no override is found; kept in a field so the delegate is not collected while
  /// native code still holds its function pointer.
  /// </summary>
  SwigDelegateOdDgIntersect2AssociationElement2IdProperty_0 swigDelegate0;
  SwigDelegateOdDgIntersect2AssociationElement2IdProperty_1 swigDelegate1;
  SwigDelegateOdDgIntersect2AssociationElement2IdProperty_2 swigDelegate2;
  SwigDelegateOdDgIntersect2AssociationElement2IdProperty_3 swigDelegate3;

  private Object locker = new Object();

  /// <summary>
  /// The base class gets the pointer produced by the native upcast, and this class keeps the
  /// original; cMemoryOwn says whether Dispose may delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIntersect2AssociationElement2IdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationElement2IdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIntersect2AssociationElement2IdProperty obj) {
    // A null argument yields a zero handle, so native code receives a null pointer and nothing
    // throws here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this wrapper stops concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared first, so repeated disposal cannot delete the native
          // object twice; a wrapper that does not own it just forgets the handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgIntersect2AssociationElement2IdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not the handle was already zero, so the base wrapper always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native property bound to the owner class and returns it wrapped as an OdRxMember;
  /// 'new' hides the static createObject inherited from the base.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationElement2IdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
    // The native side stores its error rather than throwing across the boundary, so this check
    // must come right after the call to raise it before the result is handed back.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the handles of this wrapper, the target object and the value holder to native code, and
  /// casts the returned int directly to OdResult, so status codes are passed through unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationElement2IdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Takes the same route as SubGetValue through the native setter; a failing status is returned as
  /// an OdResult, while only a pending native error is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationElement2IdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgIntersect2AssociationElement2IdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgIntersect2AssociationElement2IdProperty(), true) {
    // Native errors are raised before the callbacks are connected, so a constructor that fails
    // leaves no callbacks registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr having been set by the chained constructor, since the connect call sends
    // that handle.
    SwigDirectorConnect();
    // Hands this wrapper to DelegateHolder after its callback delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgIntersect2AssociationElement2IdProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: if a subclass overrides only queryX, swigDelegate0 is set, and the other three
    // delegates reach the connect call as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIntersect2AssociationElement2IdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIntersect2AssociationElement2IdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIntersect2AssociationElement2IdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIntersect2AssociationElement2IdProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed in the fixed order 0 to 3 that matches the delegate types,
    // whether or not they are null.
    DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationElement2IdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Finds the method on the runtime type by exact parameter types, including non-public members,
    // so an overload with a different signature is not picked up.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method is declared in a class derived from this one; a plain
    // instance of this class finds it declared here or in a base, so it returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIntersect2AssociationElement2IdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, runs the managed queryX, and
    // hands back the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands native code the raw handle of the class object returned by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so that nothing managed unwinds into the native caller; Od error
    // types go to throw_native_OdError, and anything else goes to throw_native_exception_string as
    // its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    // Wraps the native object pointer without taking ownership and returns the managed isReadOnly
    // result as a bool.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures used by the reflection lookup, one per callback in the same order; the empty array
  /// matches the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
