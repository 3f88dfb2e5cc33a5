/*
 * Gives managed code a handle on a native Rx property object, exposed as an OdRxProperty.
 * createObject, SubGetValue and SubSetValue forward to native code and rethrow any pending native
 * exception before returning. A subclass created with the parameterless constructor can override
 * queryX, isA, copyFrom and isReadOnly. Reflection detects those overrides, and native code is
 * given delegates to call them. The wrapper records whether it owns the native object, and Dispose
 * deletes it once and only in that case.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgViewOrthographyRotationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Own-class native pointer, kept apart from the base's upcast pointer and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Used for pointers coming from native code. Ownership follows cMemoryOwn, and the base is given
  /// the upcast form of cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewOrthographyRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewOrthographyRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewOrthographyRotationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock. If the handle is still set, it deletes the native object when owned, then
  /// zeroes the handle, and in every case calls the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated call cannot issue a second delete for the
          // same object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewOrthographyRotationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Factory for the native member tied to owner. The result is wrapped as OdRxMember, and any
  /// native error is rethrown before it is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewOrthographyRotationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value on the native side and returns the native status as
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewOrthographyRotationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets the property on pO from value on the native side, returning the status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewOrthographyRotationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// These fields keep the delegates reachable for as long as this object lives, which native code
  /// relies on when it calls back. Non-overridden slots stay null.
  /// </summary>
  private SwigDelegateOdDgViewOrthographyRotationProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewOrthographyRotationProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewOrthographyRotationProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewOrthographyRotationProperty_3 swigDelegate3;

  public delegate IntPtr SwigDelegateOdDgViewOrthographyRotationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewOrthographyRotationProperty_1();
  public delegate void SwigDelegateOdDgViewOrthographyRotationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewOrthographyRotationProperty_3(IntPtr pO);

  /// <summary>
  /// Allocates a native object that this wrapper owns. If no native error is pending, it connects
  /// the overridden callbacks.
  /// </summary>
  public OdDgViewOrthographyRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewOrthographyRotationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Gives native code one slot per callback, each set only where a subclass overrides the method.
  /// Example: overriding queryX and copyFrom gives swigDelegate0, null, swigDelegate2, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewOrthographyRotationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewOrthographyRotationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewOrthographyRotationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewOrthographyRotationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewOrthographyRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup includes non-public instance methods and must match the parameter types exactly, as
  /// listed in the swigMethodTypes arrays.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewOrthographyRotationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX calls come here. protocolClass is wrapped without taking ownership, and the
  /// pointer of the override's result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the pointer of the class description given by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the managed copyFrom with a non-owning wrapper of pSource. Od errors are reraised
  /// natively with their error object and other exceptions as text, so none escapes into native
  /// code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Answers a native isReadOnly call by wrapping pO without taking ownership and asking the
  /// managed method.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Callback for queryX
  private static readonly Type[] swigMethodTypes0 =
  {
    typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),
  };

  // Callback for isA
  private static readonly Type[] swigMethodTypes1 =
  {
  };

  // Callback for copyFrom
  private static readonly Type[] swigMethodTypes2 =
  {
    typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),
  };

  // Callback for isReadOnly
  private static readonly Type[] swigMethodTypes3 =
  {
    typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),
  };
}
}
