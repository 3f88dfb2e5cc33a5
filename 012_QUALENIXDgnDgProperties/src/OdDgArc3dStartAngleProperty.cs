/*
 * Wraps one native OdDgArc3dStartAngleProperty object in a managed OdRxProperty subclass. Each
 * public call hands the stored native handle and the arguments' handles to a
 * DgProperties_GlobalsPINVOKE entry point, and the calls that check for it then rethrow any
 * exception the native side left pending. The parameterless constructor creates and owns a new
 * native object, then registers callbacks so that native calls to queryX, isA, copyFrom and
 * isReadOnly can reach a managed subclass's overrides. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgArc3dStartAngleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. The
  /// base class receives the upcast pointer while swigCPtr keeps the original, so the two handles
  /// can differ.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArc3dStartAngleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArc3dStartAngleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so callers can pass null straight
  /// through to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArc3dStartAngleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from both deleting the native object. Ownership is cleared before
  /// the delete and the handle is zeroed afterwards, so a second Dispose finds a zero handle and
  /// only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArc3dStartAngleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArc3dStartAngleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// An error raised during the native call is recorded as pending rather than thrown there; this
// check rethrows it in managed code before ret is returned.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dStartAngleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgArc3dStartAngleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed native construction throws before any callback is registered
  /// against its handle.
  /// </summary>
  public OdDgArc3dStartAngleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArc3dStartAngleProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgArc3dStartAngleProperty_0(IntPtr protocolClass);
  private SwigDelegateOdDgArc3dStartAngleProperty_0 swigDelegate0;
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgArc3dStartAngleProperty_1();
  private SwigDelegateOdDgArc3dStartAngleProperty_1 swigDelegate1;
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgArc3dStartAngleProperty_2(IntPtr pSource);
  private SwigDelegateOdDgArc3dStartAngleProperty_2 swigDelegate2;
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgArc3dStartAngleProperty_3(IntPtr pO);
  private SwigDelegateOdDgArc3dStartAngleProperty_3 swigDelegate3;

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides and leaves the others null. For
  /// example, a subclass that overrides only isA sets swigDelegate1 and passes the other three as
  /// null. The delegates are kept in instance fields so the garbage collector does not reclaim them
  /// while native code may still call through them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc3dStartAngleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc3dStartAngleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc3dStartAngleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc3dStartAngleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArc3dStartAngleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for the method with these exact parameter types, public or not. It
  /// returns true only when the declaring type is a strict subclass of this class. IsSubclassOf is
  /// false for the class itself, so a plain instance, which finds the method on a base class, gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc3dStartAngleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so that none escapes into the native caller. The three Kernel error
  /// types are passed on as errors, and anything else is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
} catch (Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
}
