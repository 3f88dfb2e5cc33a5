/*
 * Exposes a native property object to managed code: it can be created for an owner class, its
 * value read or written on a target object, and the native object freed. Each method passes the
 * stored native handle and, straight after the call, throws any error the native side left
 * pending. The parameterless constructor also checks which of queryX, isA, copyFrom and isReadOnly
 * a subclass overrides, builds delegates for just those, and connects them so native code can
 * invoke the managed overrides. Dispose deletes the native object only while ownership is held.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgIntersect2AssociationIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Delegate signatures for native callbacks, using raw pointers for objects; in order they serve
  /// queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgIntersect2AssociationIndexProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgIntersect2AssociationIndexProperty_1();
  public delegate void SwigDelegateOdDgIntersect2AssociationIndexProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgIntersect2AssociationIndexProperty_3(System.IntPtr pO);

  /// <summary>
  /// Pointer to this class's part of the native object; HandleRef keeps the wrapper reachable while
  /// a native call using it runs, and after disposal it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Remains null unless an override is found; the field keeps the delegate alive for the wrapper's
  /// lifetime while native code holds its function pointer.
  /// </summary>
  SwigDelegateOdDgIntersect2AssociationIndexProperty_0 swigDelegate0;
  SwigDelegateOdDgIntersect2AssociationIndexProperty_1 swigDelegate1;
  SwigDelegateOdDgIntersect2AssociationIndexProperty_2 swigDelegate2;
  SwigDelegateOdDgIntersect2AssociationIndexProperty_3 swigDelegate3;

  private Object locker = new Object();

  /// <summary>
  /// The upcast pointer from native code goes to the base class, and the original pointer is stored
  /// here; cMemoryOwn controls whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgIntersect2AssociationIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgIntersect2AssociationIndexProperty obj) {
    // Returns a zero handle for a null wrapper, so native code sees a null pointer rather than
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this wrapper keeps two Dispose calls from both deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a later Dispose skips it; a wrapper without
          // ownership only clears its handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgIntersect2AssociationIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, including when the handle was already zero, so base disposal runs every
      // time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code build a property bound to the owner class and wraps the returned pointer as an
  /// OdRxMember; 'new' hides the base class's static createObject.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
    // Because native errors are stored and not thrown across the boundary, this check right after
    // the call is what raises them before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of this wrapper, the target object and the value holder to native code, and
  /// turns the returned int into an OdResult by a direct cast, keeping the status code as is.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue for the native setter; a failure status comes back as an OdResult, and
  /// only a pending native error is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationIndexProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgIntersect2AssociationIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgIntersect2AssociationIndexProperty(), true) {
    // Native errors are thrown before any callbacks are connected, so failed construction leaves
    // none registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has already set, because the connect call
    // passes it.
    SwigDirectorConnect();
    // Registers this wrapper with DelegateHolder once the delegates are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgIntersect2AssociationIndexProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only copyFrom gets swigDelegate2 set, while delegates 0, 1
    // and 3 are passed to the connect call as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgIntersect2AssociationIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgIntersect2AssociationIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgIntersect2AssociationIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgIntersect2AssociationIndexProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates go to native code in the fixed order 0 to 3 matching their types, including any
    // that are null.
    DgProperties_GlobalsPINVOKE.OdDgIntersect2AssociationIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches the runtime type for the method by exact parameter types, public or non-public, so
    // an overload with a different signature is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Yields true only if the declaring class derives from this one; on a plain instance of this
    // class, the method is declared here or in a base, so the answer is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIntersect2AssociationIndexProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without ownership, calls the managed queryX, and returns its
    // result as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object that the managed isA yields.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catches every exception so none crosses into the native caller; Od error types go to
    // throw_native_OdError, and any other exception is passed to throw_native_exception_string as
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
    // answer as a bool.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// One signature per callback, in delegate order, for the reflection lookup; the empty array
  /// selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
