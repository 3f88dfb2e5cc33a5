/*
 * Wraps a native property object as an OdRxProperty, and its value get and set calls go straight
 * to native functions. Construction either adopts a given native pointer with an ownership flag,
 * or makes a new owned native object and registers callbacks. The callbacks route native calls of
 * queryX, isA, copyFrom and isReadOnly back to managed code, but only where a derived class
 * overrides them. A pending native exception is rethrown after each native call. Dispose frees the
 * native object only if this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLevelTableRecordUseOverrideLineStyleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this type; the base holds the upcast pointer instead. Cleared
  /// to zero by Dispose, after which getCPtr returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordUseOverrideLineStyleFlagProperty(IntPtr cPtr, bool cMemoryOwn): base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineStyleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordUseOverrideLineStyleFlagProperty obj) {
    // A null argument yields a zero handle rather than an exception, so null can be passed on to
    // native calls.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps concurrent Dispose calls from deleting twice. The owned flag is
    // reset before the delete, so later calls only clear the handle. The base Dispose runs every
    // time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordUseOverrideLineStyleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  ///  OdDgLevelTableRecordUseOverrideLineStyleFlagProperty members 
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // A null owner reaches the factory as a zero pointer. The returned member pointer is wrapped
    // by GetRXObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineStyleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side stores errors as pending instead of throwing. This check raises them here
    // before the member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Handles for pO and value go to native code as-is, and its integer status is cast to OdResult
    // without mapping. Null arguments arrive as zero pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineStyleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue, with value supplying what is written to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineStyleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
private object locker = new object();
public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_1();
public delegate void SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_3(IntPtr pO);
/// <summary>
///  override base functions with director methods 
///  because overrides will not result in internal calls in the inheritance tree
/// </summary>
private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
/// <summary>
/// The reflection lookup matches these exact parameter lists: OdRxClass for queryX, no parameters
/// for isA, and OdRxObject for both copyFrom and isReadOnly.
/// </summary>
private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
/// <summary>
/// Set only when a derived class overrides the matching method. Keeping the delegates in fields
/// keeps them reachable from this object while native code can call them.
/// </summary>
SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_0 swigDelegate0;
SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_1 swigDelegate1;
SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_2 swigDelegate2;
SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_3 swigDelegate3;

  /// <remarks>
  ///  The default constructor for OdDgLevelTableRecordUseOverrideLineStyleFlagProperty 
  /// </remarks>
  public OdDgLevelTableRecordUseOverrideLineStyleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordUseOverrideLineStyleFlagProperty(), true) {
    // The chained constructor has made a native object owned by this wrapper. Any error from that
    // is thrown before callbacks are connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Must run before DelegateHolder is given this instance, so the delegate fields are already
    // set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordUseOverrideLineStyleFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  private void SwigDirectorConnect() {
    // Example: a derived class overriding copyFrom and isReadOnly gets swigDelegate2 and
    // swigDelegate3 set. swigDelegate0 and swigDelegate1 are passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordUseOverrideLineStyleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordUseOverrideLineStyleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup covers public and non-public instance methods of the runtime type with the exact
    // parameter types. It returns true only when the declaring type is a strict subclass of this
    // class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordUseOverrideLineStyleFlagProperty));
    return hasDerivedMethod;
}

  private IntPtr SwigDirectorMethodqueryX(IntPtr  protocolClass) 
{
// Converts the native class pointer to a managed OdRxClass, calls queryX and returns the result's
// raw handle. Zero is returned when the result is null.
return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
}

  private IntPtr SwigDirectorMethodisA() 
{
// Returns the raw handle of the class the managed isA reports, or zero if it reports null.
return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  private void SwigDirectorMethodcopyFrom(IntPtr  pSource) 
{
try {
// The catches keep any managed exception from unwinding into native code. Each is handed to a
// helper that raises it on the native side.
copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
DgProperties_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
DgProperties_Globals.throw_native_OdError(ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
DgProperties_Globals.throw_native_OdError(ex);
} catch (System.Exception e) {
// Any remaining exception is passed only as its text, losing its type.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}

}

  private bool SwigDirectorMethodisReadOnly(IntPtr  pO) 
{
// Wraps pO and returns isReadOnly as called through the OdRxPropertyBase view of this object.
return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>( pO));} 


}

}
