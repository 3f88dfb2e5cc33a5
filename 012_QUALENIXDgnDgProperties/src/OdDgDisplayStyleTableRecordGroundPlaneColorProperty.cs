/*
 * Exposes a native property object to .NET as an OdRxProperty, with value reads and writes carried
 * out by native entry points. Each wrapper keeps a handle to its native object, passes it into
 * every call, and rethrows any exception the native side left pending. The parameterless
 * constructor creates a native object owned by this wrapper. It then hands native code a delegate
 * for each of the four virtual methods a subclass overrides, so native calls can reach managed
 * code. Dispose deletes an owned native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDisplayStyleTableRecordGroundPlaneColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class gets an upcast pointer
  /// instead. It is set to zero on Dispose, so later calls pass a null handle. HandleRef keeps this
  /// wrapper reachable while a P/Invoke call is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast, while this class stores the original.
  /// cMemoryOwn decides whether Dispose deletes the native object (true) or only drops the handle
  /// (false).
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordGroundPlaneColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordGroundPlaneColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards means a second
  /// Dispose skips both steps. base.Dispose runs on every call, whether or not a handle was still
  /// held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordGroundPlaneColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The pending-exception check comes after wrapping the result, so a native failure surfaces as a
  /// managed exception and ret is never returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target object and the value holder travel as raw handles; a null argument becomes a zero
  /// handle through getCPtr. The native int status is cast straight to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// Callback signatures use raw pointers rather than wrappers, so each SwigDirectorMethod
    /// converts arguments and results at the boundary.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_1();
    public delegate void SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_3(IntPtr pO);

  /// <summary>
  /// The pending-exception check runs before any callbacks are wired, so a failed native creation
  /// never gets delegates. SwigDirectorConnect relies on swigCPtr, which the chained constructor
  /// has already set.
  /// </summary>
  public OdDgDisplayStyleTableRecordGroundPlaneColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordGroundPlaneColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordGroundPlaneColorProperty>(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// These fields keep the delegates reachable while native code may hold their function pointers.
  /// A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly passes null, null, null and a delegate to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for the name with the exact parameter types, including non-public
  /// members. If the method is not overridden, DeclaringType is this class or a base. IsSubclassOf
  /// is then false, because it is also false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordGroundPlaneColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed override, and returns the result's raw
  /// handle, or zero if the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here rather than passed up into native code. Any OdError is rethrown
  /// natively through throw_native_OdError, and any other exception is passed on as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::System.Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError) DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array is the exact parameter list used to find an override, and its index matches the
  /// delegate with the same number. The array for isA is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
