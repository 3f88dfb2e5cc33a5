/*
 * Wraps a native property object for an area light's attenuate-on flag, so managed code can create
 * it, get and set its value through the native side, and dispose it. Each P/Invoke call is
 * followed by a check that rethrows any pending native exception. The default constructor builds
 * an owned native object. It then registers director delegates for queryX, isA, copyFrom and
 * isReadOnly, but only for those a subclass overrides, so native calls to those methods come back
 * into managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgLightAreaAttenuateOnFlagProperty : OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
public OdDgLightAreaAttenuateOnFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuateOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
public static HandleRef getCPtr(OdDgLightAreaAttenuateOnFlagProperty obj) {
    // A null argument maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // The lock stops concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first, so the delete happens at most once per wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightAreaAttenuateOnFlagProperty(swigCPtr);
        }
        // The handle is cleared in every case, and base.Dispose runs even when nothing was
        // deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native side builds the member for the owner class, and the pointer it returns is wrapped
    // as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuateOnFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native getter status is returned as an int and cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuateOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // This mirrors SubGetValue through the native setter.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuateOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Ownership true means disposing this wrapper deletes the new native object.
  /// </summary>
  public OdDgLightAreaAttenuateOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightAreaAttenuateOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool set = GetType() == typeof(OdDgLightAreaAttenuateOnFlagProperty);

    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager MemoryMgr = MemoryManager.GetMemoryManager();
    var transMgr = MemoryMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides; a null slot leaves that
    // call on the native side.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightAreaAttenuateOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the method found is declared in a subclass of this class, so plain
    // instances connect nothing.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightAreaAttenuateOnFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any exception from a managed copyFrom is converted here into a native error, with its text
      // kept for non-OdError exceptions.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// These fields keep each delegate referenced while native code holds it.
  /// </summary>
  private SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_3 swigDelegate3;

  /// <summary>
  /// These type lists let the reflection check find the exact overload; entry n matches delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_1();
  public delegate void SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightAreaAttenuateOnFlagProperty_3(IntPtr pO);
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
}

}
