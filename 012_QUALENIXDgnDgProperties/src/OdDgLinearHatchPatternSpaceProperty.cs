/*
 * Gives managed code a handle on a native property object stored in swigCPtr. Static creation,
 * value get and set, and deletion all go through DgProperties_GlobalsPINVOKE. Each call is
 * followed by a check that rethrows a pending native exception. A wrapper made with the
 * parameterless constructor owns its native object and, via reflection, registers callbacks only
 * for the queryX, isA, copyFrom and isReadOnly overrides its subclass declares. Native code then
 * calls those delegates, which convert pointers to wrappers and results back to pointers or native
 * errors.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLinearHatchPatternSpaceProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this exact class, kept apart from the upcast pointer the base class stores.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Native-facing callbacks. A null field means the subclass did not override that method, and
  /// holding them in fields keeps them alive with the wrapper.
  /// </summary>
  private SwigDelegateOdDgLinearHatchPatternSpaceProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinearHatchPatternSpaceProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinearHatchPatternSpaceProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinearHatchPatternSpaceProperty_3 swigDelegate3;

/// <summary>
/// Adopts an existing pointer without connecting callbacks; cMemoryOwn decides whether Dispose
/// deletes it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearHatchPatternSpaceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternSpaceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearHatchPatternSpaceProperty obj) {
    // Null maps to a zero handle rather than throwing, so a null argument reaches native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) 
    {
    // Skips the native part when the handle is already zero, for example on a repeated Dispose.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is cleared first, so the native delete can run at most once for this wrapper.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgLinearHatchPatternSpaceProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Runs after the native delete, so the base cleans up last.
    base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Hands the owner's pointer to the native factory and wraps the new member with GetRXObject,
    // both flags true. A pending native error is thrown before the wrapper is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternSpaceProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Returns the native status as OdResult. Because the method is declared new, only calls made
    // through this type or a subclass reach it, not those through an OdRxProperty reference.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternSpaceProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue: the target object and value are passed by pointer, and the native
    // status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternSpaceProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The owned native object is created and checked for failure before SwigDirectorConnect, so
  /// callbacks are only wired to an object that exists.
  /// </summary>
  public OdDgLinearHatchPatternSpaceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinearHatchPatternSpaceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var curTransaction = mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each test succeeds only when the runtime type declares that method itself; otherwise, the
    // slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearHatchPatternSpaceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearHatchPatternSpaceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearHatchPatternSpaceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearHatchPatternSpaceProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order is fixed by the native connect call: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternSpaceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types keep an overload with a different signature from matching.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Compares against this class with IsSubclassOf, which excludes the class itself. For example,
    // an override of copyFrom in a derived type returns true, while a bare instance returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearHatchPatternSpaceProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the class pointer with GetRXObject, both flags false, runs queryX and hands back
    // the result's raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands native code the raw handle of the class reported by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The override's exceptions do not leave this callback. Each is passed to a native helper: the
    // three OdError kinds as objects, and any other exception as its ToString text.
    try {
      this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput eEmpty) {
			DgProperties_Globals.throw_native_OdError(eEmpty);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput eOther) {
			DgProperties_Globals.throw_native_OdError(eOther);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError oE) {
			DgProperties_Globals.throw_native_OdError(oE);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Converts the pointer to a wrapper and returns the override's bool as is.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures used by SwigDerivedClassHasMethod; entry n pairs with swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array restricts the lookup to the isA overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Delegate types matching the native callback slots, with all objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternSpaceProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternSpaceProperty_1();
  public delegate void SwigDelegateOdDgLinearHatchPatternSpaceProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinearHatchPatternSpaceProperty_3(IntPtr pO);
}
}
