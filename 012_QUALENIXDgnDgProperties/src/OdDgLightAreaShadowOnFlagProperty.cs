/*
 * Wraps a native Rx property object so managed code can create it, read and write its value on a
 * given object, and dispose of it. Each native call is followed by a check for a pending native
 * exception. The parameterless constructor creates an owned native object and then wires director
 * callbacks. A delegate for queryX, isA, copyFrom or isReadOnly is built only when a subclass
 * declares that method.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLightAreaShadowOnFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer given to the
  /// base; HandleRef keeps this wrapper alive for each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the SWIGUpcast call, while swigCPtr stores it
  /// unchanged; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLightAreaShadowOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed where a native pointer is
  /// expected.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightAreaShadowOnFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete and the handle is zeroed after it, so a second
          // Dispose finds a zero handle and deletes nothing.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaShadowOnFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed in every case, even when the handle was already zero or never owned.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowOnFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held as a pending exception instead of crossing the call boundary, so this
    // check must come straight after the native call and before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native getter with the handles of pO and value; the native result code is cast
  /// to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowOnFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowOnFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLightAreaShadowOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaShadowOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director wiring must follow the chained constructor, because it passes swigCPtr, which is
    // only set there.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

/* ---------------------------------------------------------------------------
 * Director methods
 * --------------------------------------------------------------------------- */

  public delegate IntPtr SwigDelegateOdDgLightAreaShadowOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightAreaShadowOnFlagProperty_1();
  public delegate void SwigDelegateOdDgLightAreaShadowOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightAreaShadowOnFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for finding each overridable method by reflection; the empty array for
  /// isA selects its parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private SwigDelegateOdDgLightAreaShadowOnFlagProperty_0 swigDelegate0=null;
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private SwigDelegateOdDgLightAreaShadowOnFlagProperty_1 swigDelegate1=null;
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgLightAreaShadowOnFlagProperty_2 swigDelegate2=null;
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgLightAreaShadowOnFlagProperty_3 swigDelegate3=null;

  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightAreaShadowOnFlagProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightAreaShadowOnFlagProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightAreaShadowOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightAreaShadowOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightAreaShadowOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type and reports whether its declaring type is a strict
  /// subclass of this one. For a plain instance, isA is found where it is inherited from, so the
  /// result is false. For a subclass declaring isA, the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightAreaShadowOnFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer with GetRXObject(…, false, false), calls the managed queryX
  /// and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught so none leaves the callback into the native caller; Od errors go
  /// back as native Od errors, others as their ToString text.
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
  /// Calls isReadOnly through an OdRxPropertyBase reference to this instance, with the object
  /// pointer wrapped as in the other callbacks.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase tmpThis = this as QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase;
    bool ret = tmpThis.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }
}

}
