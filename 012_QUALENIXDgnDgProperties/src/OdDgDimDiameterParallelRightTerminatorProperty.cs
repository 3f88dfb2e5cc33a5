/*
 * Wraps one native property object from the DGN property set. Managed code can query and update
 * that property on a native object, and a managed subclass can override four native virtual calls.
 * SubGetValue, SubSetValue and createObject pass native handles across P/Invoke and check for a
 * pending native error right after each call. The parameterless constructor creates and owns a new
 * native object, then links any reflected overrides to it. Every call uses the handle in swigCPtr,
 * and Dispose zeroes that handle.
 */
[assembly: System.CLSCompliant(false)]
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle as well as the base class's handle. The base receives the upcast pointer,
/// while the calls here need the pointer of this exact native type.
/// </summary>
public class OdDgDimDiameterParallelRightTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// After Dispose this is a zero handle, so any later call passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object, so pass true only when nothing else will delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterParallelRightTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterParallelRightTerminatorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two concurrent disposals cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds nothing
          // owned and deletes nothing.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterParallelRightTerminatorProperty(swigCPtr);
        }
        // Zeroing the handle makes later disposals skip this block, but base.Dispose still runs on
        // every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property member for owner and wraps the returned pointer. The
  /// pending-exception check raises any native failure before the wrapper is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native handles of pO and value to the native getter. The integer status is cast
  /// straight to OdResult, so each native code maps to the enum member with the same number.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue through the native setter. Null arguments are passed as whatever handle
  /// their getCPtr returns, and nothing is checked here.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Raw-pointer signatures of the four callbacks that native code can invoke on this object.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_3(IntPtr pO);
  /// <summary>
  /// Kept in fields so that each delegate stays reachable while native code holds a function
  /// pointer to it. A field left null is passed as null to director_connect.
  /// </summary>
  private SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_3 swigDelegate3;
  
  /// <summary>
  /// Exact parameter lists for the reflection lookup, so a same-named overload with other
  /// parameters is not taken for an override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Must run only after the native object exists, because it hands swigCPtr to native code. A
  /// delegate is created only for a virtual that the runtime type overrides.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterParallelRightTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterParallelRightTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the matching method is declared in a subclass. For example, if a
  /// subclass overrides isA(), DeclaringType is that subclass, so the result is true. On a plain
  /// instance of this class, the declaring type is this class or one above it, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterParallelRightTerminatorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry point. It wraps protocolClass without taking ownership, calls the managed queryX,
  /// and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class object that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are caught here and rethrown on the native side. OdError types are passed
  /// as error objects, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without taking ownership and calls isReadOnly through the OdRxPropertyBase view of
  /// this object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
	 return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Creates and owns a new native object and checks for a native error. Only then does it connect
  /// overrides, because SwigDirectorConnect needs a valid swigCPtr.
  /// </summary>
  public OdDgDimDiameterParallelRightTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterParallelRightTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after the delegate fields are filled, so it receives the final set of director
    // delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }

}
}
