/*
 * Presents a native property object to managed code as an OdRxProperty, and its value reads and
 * writes run in native code. A wrapper either takes over an existing native pointer with a flag
 * saying whether it owns it, or makes a new owned native object and connects callbacks. Through
 * the callbacks, native calls to queryX, isA, copyFrom and isReadOnly reach managed code, but only
 * for methods a derived class overrides. Each native call is followed by a check that rethrows a
 * pending native exception. Dispose deletes the native object only while owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLevelTableRecordUseOverrideLineWeightFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer in this class's type, separate from the upcast pointer the base holds. Dispose
  /// zeroes it, so getCPtr afterwards gives a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordUseOverrideLineWeightFlagProperty(IntPtr cPtr, bool cMemoryOwn): base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineWeightFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordUseOverrideLineWeightFlagProperty obj) {
    // Mapping null to a zero handle lets callers forward a null wrapper to native code without a
    // null dereference.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, only one Dispose can see the ownership flag set. The flag is cleared before
    // the delete, so repeated calls never delete again. The base Dispose is always called.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordUseOverrideLineWeightFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  ///  OdDgLevelTableRecordUseOverrideLineWeightFlagProperty members 
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer, or zero for null, is passed to the native factory. The member pointer
    // it returns is wrapped through GetRXObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineWeightFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively wait as pending. This check throws them in managed code before the
    // member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // pO and value are passed as raw handles and the native integer status is cast directly to
    // OdResult. Null arguments become zero pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineWeightFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Follows the SubGetValue path, but value holds what is written to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineWeightFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
private object locker = new object();
public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_1();
public delegate void SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_3(IntPtr pO);
/// <summary>
///  override base functions with director methods 
///  because overrides will not result in internal calls in the inheritance tree
/// </summary>
private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
/// <summary>
/// These arrays, with the one above, give the exact parameter types the lookup matches. queryX
/// takes OdRxClass, isA takes none, and copyFrom and isReadOnly each take OdRxObject.
/// </summary>
private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
/// <summary>
/// Null unless a derived class overrides the matching method. As fields they remain reachable from
/// this object while native code may invoke them.
/// </summary>
SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_0 swigDelegate0;
SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_1 swigDelegate1;
SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_2 swigDelegate2;
SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_3 swigDelegate3;

  /// <remarks>
  ///  The default constructor for OdDgLevelTableRecordUseOverrideLineWeightFlagProperty 
  /// </remarks>
  public OdDgLevelTableRecordUseOverrideLineWeightFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordUseOverrideLineWeightFlagProperty(), true) {
    // The chained constructor already created an owned native object. A failure there is thrown
    // before callbacks are wired.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Runs before DelegateHolder receives this instance, so the delegate fields are already
    // populated.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordUseOverrideLineWeightFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  private void SwigDirectorConnect() {
    // Example: a derived class overriding only queryX sets swigDelegate0. The other three reach
    // the native connect call as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordUseOverrideLineWeightFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineWeightFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks on the runtime type for public or non-public instance methods with the exact parameter
    // types. It returns true only if the declaring type is a strict subclass of this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordUseOverrideLineWeightFlagProperty));
    return hasDerivedMethod;
}

  private IntPtr SwigDirectorMethodqueryX(IntPtr  protocolClass) 
{
// Turns the native class pointer into an OdRxClass, runs the managed queryX and returns the
// result's raw handle, or zero for null.
return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
}

  private IntPtr SwigDirectorMethodisA() 
{
// Gives native code the raw handle of the class the managed isA returns, or zero if that is null.
return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  private void SwigDirectorMethodcopyFrom(IntPtr  pSource) 
{
try {
// The catches stop managed exceptions from unwinding into native code. A helper re-raises each one
// on the native side.
copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
DgProperties_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
DgProperties_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
DgProperties_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
// Remaining exceptions cross only as ToString text, without their type.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}

}

  private bool SwigDirectorMethodisReadOnly(IntPtr  pO) 
{
// Wraps pO and returns isReadOnly as called through this object's OdRxPropertyBase view.
return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>( pO));} 


}

}
