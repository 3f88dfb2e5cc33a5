/*
 * Exposes a native property object to managed code: SubGetValue and SubSetValue pass raw pointers
 * to the native getter and setter. Each call is followed by a check that turns a recorded native
 * error into a thrown exception. A wrapper built with the parameterless constructor owns its new
 * native object and registers callbacks so native code can reach managed overrides of queryX, isA,
 * copyFrom and isReadOnly. Dispose deletes only an owned native object and zeroes the pointer.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimensionPrimaryToleranceAccuracyProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, separate from the upcast pointer held by
  /// the base.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps a native pointer without creating anything; with cMemoryOwn false, Dispose leaves the
  /// native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionPrimaryToleranceAccuracyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionPrimaryToleranceAccuracyProperty obj) {
    // Null maps to a zero handle, which interop calls receive as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a repeat call deletes nothing and goes straight to base.Dispose. The lock on this keeps two
  /// concurrent callers from both reaching the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionPrimaryToleranceAccuracyProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds a member for owner. The result is wrapped first, and only then
    // does the pending-error check decide whether it is returned or an exception is thrown.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceAccuracyProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceAccuracyProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue but through the native setter: the int result becomes an OdResult
    // unless a native error was recorded, in which case that error is thrown instead.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceAccuracyProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// After the pending-error check, callbacks are connected and the instance is passed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates; the native object is owned, so Dispose deletes it.
  /// </summary>
  public OdDgDimensionPrimaryToleranceAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionPrimaryToleranceAccuracyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimensionPrimaryToleranceAccuracyProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reflection decides, method by method, whether to hand native code a callback. The four
  /// delegates reach director_connect in slot order 0 to 3, with null in any slot the runtime type
  /// does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionPrimaryToleranceAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, public or not,
    // then asks whether its declaring type is a strict subclass of this one.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionPrimaryToleranceAccuracyProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer with GetRXObject, calls the managed queryX and returns the raw
  /// handle of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from copyFrom and reports it to the native side instead.
  /// OdEdEmptyInput, OdEdOtherInput and OdError are passed on as native errors, and anything else
  /// as text from ToString.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }  
  }

  /// <summary>
  /// Wraps pO and returns the managed isReadOnly answer straight to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native callback signatures with raw pointers in place of wrappers; suffix n matches
  /// swigMethodTypes n and slot n of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_1();
  public delegate void SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionPrimaryToleranceAccuracyProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter types for the reflection lookup; the empty array selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}// namespace QUALENIX.Dgn.DgProperties
