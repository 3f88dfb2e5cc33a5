/*
 * Wraps a native property object as a managed OdRxProperty: the native pointer is kept in
 * swigCPtr, and value reads and writes are forwarded to native calls. The public constructor
 * creates the native object, checks for a pending native exception, and then wires up callbacks.
 * Through these callbacks, native code can reach overrides of queryX, isA, copyFrom or isReadOnly
 * declared in a derived class. Each callback wraps the incoming native pointer, calls the managed
 * method and returns a native handle or value. Dispose releases the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


public class OdDgDimStyleTableRecordDimLeaderChainTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native handle for this object; Dispose resets it to a zero handle, which is how a later
  /// Dispose sees that release already happened.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  object locker = new object();


  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDimLeaderChainTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderChainTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer while this field keeps the pointer as passed in, both
    // naming the same native object.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDimLeaderChainTypeProperty obj) {
    // A null wrapper yields a zero handle, so callers can pass "no object" to native code without
    // their own null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or never held a native object, so only
      // base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDimLeaderChainTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderChainTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    // The pending native exception is checked after wrapping, so a creation error surfaces as a
    // managed exception instead of a returned result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status code is cast to OdResult unchanged, so a failure is reported through the
    // return value unless native code also set a pending exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderChainTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderChainTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so its Dispose deletes the native object created
  /// here.
  /// </summary>
  public OdDgDimStyleTableRecordDimLeaderChainTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDimLeaderChainTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the pending-exception check, so a failed native
    // construction never reaches the connect call.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var callBackTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep each connected delegate referenced while this wrapper lives; a null field
  /// means that method is not overridden and native code receives null for it.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Each index ties one signature array, one delegate field and one slot of the connect call
    // together; reordering any of them would route native calls to the wrong method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderChainTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderChainTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup runs on the runtime type and matches the exact parameter types, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method inherited unchanged (for example an
    // isA declared on this class or a base) gives false and no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDimLeaderChainTypeProperty));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not escape into native code: the three listed error types go through
    // throw_native_OdError, and any other exception passes its ToString text to
    // throw_native_exception_string.
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) 
    {  DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) 
    {  DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) 
    {  DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) 
    {  DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The wrapped native object is passed to isReadOnly through an OdRxPropertyBase reference, and
    // the bool result goes straight back to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
