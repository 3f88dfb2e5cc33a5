/*
 * Makes a native reflection property usable as a managed OdRxProperty: SubGetValue and SubSetValue
 * call matching native functions, then rethrow any pending native failure as a managed exception.
 * Wrappers built from an existing pointer take the ownership they are given. The parameterless
 * constructor instead creates and owns a native object and connects delegates for queryX, isA,
 * copyFrom and isReadOnly, but only those a subclass overrides, so native code can call back into
 * them. Dispose deletes the native object only while owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionTerminatorsPtrArrowCellIDProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The base is constructed from the upcast pointer, and swigCPtr keeps the original pointer.
  /// cMemoryOwn tells Dispose whether the delete is this wrapper's job.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTerminatorsPtrArrowCellIDProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowCellIDProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input yields a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTerminatorsPtrArrowCellIDProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both reaching the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Because the flag is cleared first and the handle is zeroed afterwards, a second Dispose
        // passes neither check.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrArrowCellIDProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always runs, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a member of the given owner class and wraps it with both GetRXObject
  /// flags set to true. A null owner becomes a zero handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowCellIDProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded rather than thrown through the boundary, and this check
    // rethrows it as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status is cast straight to OdResult, so its numeric codes must match the enum.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowCellIDProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue, with value as the input applied to pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowCellIDProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object, checks for a pending error, and only then connects the
  /// callback delegates.
  /// </summary>
  public OdDgDimOptionTerminatorsPtrArrowCellIDProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrArrowCellIDProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate exists only for a method a subclass declares, and the others are passed as null.
  /// Argument order must follow delegate types 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrArrowCellIDProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by exact name and parameter types among public and non-public instance
  /// methods. The result is true only when the declaring type derives from this class, so the
  /// versions declared here give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrArrowCellIDProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer with both flags set to false, calls queryX, and returns its result's
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may pass into the native caller. The three OdError kinds are rethrown natively as
  /// objects, while any other exception passes only its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO with both GetRXObject flags set to false, as createObject does not, before calling
  /// isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Native callback signatures, whose numeric suffix matches the swigDelegate and swigMethodTypes
  /// of the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionTerminatorsPtrArrowCellIDProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter type lists for the exact overload lookup, where the empty list picks the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();

}

}
