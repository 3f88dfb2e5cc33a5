/*
 * Gives managed code a typed OdRxProperty wrapper over a native property object, with reads,
 * writes and factory creation passed to P/Invoke entry points in DgProperties_GlobalsPINVOKE.
 * After each native call, a pending native error is raised as a managed exception. Creating an
 * instance with the parameterless constructor allocates an owned native object and registers
 * callbacks, so native code can call queryX, isA, copyFrom and isReadOnly when a C# subclass
 * overrides them. Wrapping an existing pointer registers nothing. The native object is freed on
 * Dispose only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Keeps two views of one native object: swigCPtr is the exact type, and the base class holds the
/// upcast pointer.
/// </summary>
public class OdDgSymbolHatchPatternUseLineWeightProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private OdDgSymbolHatchPatternUseLineWeightProperty.SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_0 swigDelegate0;
  private OdDgSymbolHatchPatternUseLineWeightProperty.SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_1 swigDelegate1;
  private OdDgSymbolHatchPatternUseLineWeightProperty.SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_2 swigDelegate2;
  private OdDgSymbolHatchPatternUseLineWeightProperty.SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSymbolHatchPatternUseLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternUseLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSymbolHatchPatternUseLineWeightProperty obj) {
    // Passing null yields a zero handle, which lets callers forward an absent object as a null
    // native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check, delete and clear steps one unit, so concurrent Dispose calls
    // cannot both reach the native delete.
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSymbolHatchPatternUseLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base wrapper is always disposed.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Both flags are true for the new member, unlike the false, false used when wrapping callback
    // arguments.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternUseLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternUseLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status code comes back as a plain int and is cast unchanged. A failure code is
    // returned, not thrown.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternUseLineWeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Constructs the native object with ownership, checks for a pending error, and only then wires
  /// director callbacks.
  /// </summary>
  public OdDgSymbolHatchPatternUseLineWeightProperty()
      : this(DgProperties_GlobalsPINVOKE.new_OdDgSymbolHatchPatternUseLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSymbolHatchPatternUseLineWeightProperty>(this);
     QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
 }

  /// <summary>
  /// Each delegate is created only when the runtime type declares an override, and the four slots
  /// go to native code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSymbolHatchPatternUseLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method with exact parameter types from swigMethodTypes, so an overload with
    // other parameters does not count as an override.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSymbolHatchPatternUseLineWeightProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX, and returns the raw handle of the
    // result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Turns managed exceptions into native errors. The catch clauses are tried top to bottom, so the
  /// general Exception case only takes what the OdError cases miss.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

// Method signatures for director methods
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native-facing signatures in which objects cross as IntPtr. The SwigDirectorMethod helpers
  /// convert them to and from managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_1();
  public delegate void SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSymbolHatchPatternUseLineWeightProperty_3(IntPtr pO);
}

}
