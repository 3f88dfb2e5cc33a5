/*
 * Managed wrapper for a native light property that lets callers create the property, get or set
 * its value on an object through SubGetValue and SubSetValue, and free the native object. Every
 * native call is followed by a SWIGPendingException check, so native errors come back as managed
 * exceptions. After the parameterless constructor creates the native object, SwigDirectorConnect
 * finds by reflection which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and
 * gives native code callbacks for exactly those. Dispose and getCPtr share swigCPtr, and Dispose
 * zeroes it once the object is released.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel;
using QUALENIX.Dgn.DgProperties;

public class OdDgLightOpenSkyMaxSamplesProperty : OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this class, kept apart from the base class's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks given to native code. Each remains null unless a subclass overrides the matching
  /// method, and the fields keep assigned delegates alive while native code may call them.
  /// </summary>
  private SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_3 swigDelegate3;

  private System.Object locker = new System.Object();

  /// <summary>
  /// Used when wrapping an existing native pointer; cMemoryOwn controls whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightOpenSkyMaxSamplesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyMaxSamplesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightOpenSkyMaxSamplesProperty obj) {
    // Null maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so the native object can be freed only once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightOpenSkyMaxSamplesProperty(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyMaxSamplesProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during the call is rethrown here, before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyMaxSamplesProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The returned code is cast to OdResult, and an error still pending is thrown before that code
    // is returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyMaxSamplesProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_1();
  public delegate void SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_3(IntPtr pO);

  /// <summary>
  /// Callbacks are connected only after the native object exists and no error is pending. Then the
  /// instance is passed to DelegateHolder.
  /// </summary>
  public OdDgLightOpenSkyMaxSamplesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightOpenSkyMaxSamplesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightOpenSkyMaxSamplesProperty_3(SwigDirectorMethodisReadOnly);
    // Null delegates are passed for methods that are not overridden.
    DgProperties_GlobalsPINVOKE.OdDgLightOpenSkyMaxSamplesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter types select one overload, so overloads with other parameters do not
    // count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass overriding isReadOnly, the declaring type is that subclass and the result is
    // true. For a plain instance of this class the result is false, so no callback is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightOpenSkyMaxSamplesProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot pass through the native caller, so each one is converted. OdError types are
  /// passed on as they are, and others are passed as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
     catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Signatures checked by SwigDerivedClassHasMethod; the empty array stands for the parameterless
  /// isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}
}
}
}
