/*
 * Exposes a native Rx property object to managed code: creating it, forwarding value get and set
 * calls for a target object, and deleting it when owned. Each native call is followed by a check
 * for a pending native exception. The parameterless constructor builds an owned native object and
 * then hooks up director callbacks. A delegate for queryX, isA, copyFrom or isReadOnly is made
 * only when a subclass declares that method.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLightDistantBrightnessProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's view of the native pointer, distinct from the upcast pointer the base keeps;
  /// HandleRef holds the wrapper alive across each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base takes the upcast pointer and swigCPtr keeps the original; cMemoryOwn chooses whether
  /// Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightDistantBrightnessProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightDistantBrightnessProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightDistantBrightnessProperty obj) {
    // A null wrapper yields a zero handle, which is how null reaches native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; ownership is cleared first and the handle zeroed after,
        // so the native object is deleted at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightDistantBrightnessProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the same lock whether or not anything was deleted.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native factory for a member tied to the owner class and returns it wrapped through
  /// GetRXObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightDistantBrightnessProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The pending-exception check follows the native call directly, turning a recorded native
    // failure into a managed throw before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightDistantBrightnessProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards pO and value handles to the native setter; the native result code is cast to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightDistantBrightnessProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper.
  /// </summary>
  public OdDgLightDistantBrightnessProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightDistantBrightnessProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because the connect call passes swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

/* ---------------------------------------------------------------------------
 * Director methods
 * --------------------------------------------------------------------------- */

  public delegate IntPtr SwigDelegateOdDgLightDistantBrightnessProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightDistantBrightnessProperty_1();
  public delegate void SwigDelegateOdDgLightDistantBrightnessProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightDistantBrightnessProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private SwigDelegateOdDgLightDistantBrightnessProperty_0 swigDelegate0=null;
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private SwigDelegateOdDgLightDistantBrightnessProperty_1 swigDelegate1=null;
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgLightDistantBrightnessProperty_2 swigDelegate2=null;
  /// <summary>
  /// Parameter types for the isReadOnly lookup; each array picks one overload by exact signature.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgLightDistantBrightnessProperty_3 swigDelegate3=null;

  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightDistantBrightnessProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightDistantBrightnessProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightDistantBrightnessProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightDistantBrightnessProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightDistantBrightnessProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the runtime type's method is declared by a strict subclass of this class. For a
  /// plain instance, isReadOnly resolves to where it is inherited from, so no delegate is made. A
  /// subclass declaring isReadOnly gets one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightDistantBrightnessProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Rebuilds a wrapper for the protocol class pointer, calls the managed queryX and returns its
  /// result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// All exceptions are caught so none crosses back into native code; Od errors are raised natively
  /// as Od errors, anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      DgProperties_Globals.throw_native_OdError(exc);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      DgProperties_Globals.throw_native_OdError(exc);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      DgProperties_Globals.throw_native_OdError(exc);
    }
    catch (Exception exc) {
      DgProperties_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through an OdRxPropertyBase reference, with pO wrapped through GetRXObject(…,
  /// false, false).
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase tmpThis = this as QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase;
    bool ret = tmpThis.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }
}

}
