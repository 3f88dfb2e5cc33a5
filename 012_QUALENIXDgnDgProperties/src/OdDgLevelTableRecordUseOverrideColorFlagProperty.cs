/*
 * Exposes a native property object to managed code as an OdRxProperty and forwards reads and
 * writes of its value to native calls. An instance either adopts an existing native pointer, owned
 * or not, or builds a new owned native object and then wires up callbacks. Those callbacks let
 * native code reach managed overrides of queryX, isA, copyFrom and isReadOnly, but only the
 * overrides a derived class declares. After each native call a pending exception is checked and
 * rethrown. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLevelTableRecordUseOverrideColorFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer in this class's own type; the base keeps the upcast form. Dispose sets it to a zero
  /// handle, and getCPtr then returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordUseOverrideColorFlagProperty(IntPtr cPtr, bool cMemoryOwn): base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideColorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordUseOverrideColorFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls
    // without a NullReferenceException.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two Dispose calls from both reaching the delete. The flag is cleared before
    // deleting, so a second call finds it false and only clears the handle. The base Dispose runs
    // on every call.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordUseOverrideColorFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  ///  OdDgLevelTableRecordUseOverrideColorFlagProperty members 
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer, zero for a null owner, goes to the native factory. GetRXObject wraps
    // the returned member pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideColorFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary. This check
    // turns them into a managed exception before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments travel as raw handles, and the native integer status is cast directly to
    // OdResult. A null pO or value reaches native code as a zero pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideColorFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, with value as the input to store on pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideColorFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
private object locker = new object();
public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_1();
public delegate void SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_3(IntPtr pO);
/// <summary>
///  override base functions with director methods 
///  because overrides will not result in internal calls in the inheritance tree
/// </summary>
private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
/// <summary>
/// The parameter lists used by the reflection lookup are: OdRxClass for queryX, none for isA, and
/// OdRxObject for copyFrom and isReadOnly. Exact types keep overloads with other parameters from
/// matching.
/// </summary>
private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
/// <summary>
/// Each delegate stays null unless a derived class overrides its method. Fields keep the delegates
/// reachable from this object while native code may call through them.
/// </summary>
SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_0 swigDelegate0;
SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_1 swigDelegate1;
SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_2 swigDelegate2;
SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_3 swigDelegate3;

  /// <remarks>
  ///  The default constructor for OdDgLevelTableRecordUseOverrideColorFlagProperty 
  /// </remarks>
  public OdDgLevelTableRecordUseOverrideColorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordUseOverrideColorFlagProperty(), true) {
    // The chained constructor has already created an owned native object. A failure there is
    // raised before any callbacks are wired.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Connects first, so the delegate fields are filled before DelegateHolder receives this
    // instance.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordUseOverrideColorFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isA gets swigDelegate1 set. The other three stay null,
    // and all four are passed to the connect call below.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordUseOverrideColorFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideColorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches the runtime type, public or not, with the exact parameter types. A method declared
    // in a strict subclass yields true. One declared in this class or above yields false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordUseOverrideColorFlagProperty));
    return hasDerivedMethod;
}

  private IntPtr SwigDirectorMethodqueryX(IntPtr  protocolClass) 
{
// Wraps the native class pointer, runs the managed queryX and returns its result's raw handle. A
// null result becomes zero.
return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
}

  private IntPtr SwigDirectorMethodisA() 
{
return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  private void SwigDirectorMethodcopyFrom(IntPtr  pSource) 
{
try {
// Exceptions are caught so that none unwinds into the native caller. Each is passed to a helper
// that raises it on the native side.
copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
DgProperties_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
DgProperties_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
DgProperties_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
// Other exceptions cross only as their ToString text, so the managed type is lost.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}

}

  private bool SwigDirectorMethodisReadOnly(IntPtr  pO) 
{
// Wraps pO and returns what isReadOnly reports through the OdRxPropertyBase view of this object.
return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>( pO));} 


}

}
