/*
 * Gives managed code a handle on a native property object, whose values are read and written by
 * native SubGetValue and SubSetValue. The parameterless constructor creates an owned native
 * object. It then uses reflection to find which of four virtual methods a subclass overrides and
 * registers a native callback for each of those. Forwarded calls and callbacks move objects across
 * the boundary only as raw pointers, wrapped or unwrapped on each crossing.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_Root;
using QUALENIX.Kernel.TD_Db;



public class OdDgModelAcsElementIdProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgModelAcsElementIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelAcsElementIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelAcsElementIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelAcsElementIdProperty_3 swigDelegate3;
  private object locker = new object();

  public delegate IntPtr SwigDelegateOdDgModelAcsElementIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelAcsElementIdProperty_1();
  public delegate void SwigDelegateOdDgModelAcsElementIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelAcsElementIdProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps a native pointer the caller already has. Pass cMemoryOwn as true only when this wrapper
  /// should delete the native object on Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

  public OdDgModelAcsElementIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelAcsElementIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps to the raw pointer, giving a zero handle for null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelAcsElementIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Sets swigCMemOwn to false before deleting, so the native object is deleted at most once.
  /// swigCPtr is zeroed even when nothing was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if ((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgModelAcsElementIdProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the created member typed as OdRxMember. A pending native exception is thrown instead
  /// of returning it.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelAcsElementIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through native code by passing along the raw pointers of pO and value, then casts the
  /// integer status to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelAcsElementIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelAcsElementIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// After native creation this connects the callbacks, then passes this wrapper to
  /// DelegateHolder.OnHoldSwigDirectorDelegates and calls the memory manager's
  /// GetCurrentTransaction, in that order.
  /// </summary>
  public OdDgModelAcsElementIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelAcsElementIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool thisIsDerived = (this.GetType() != typeof(OdDgModelAcsElementIdProperty));//This assignment avoids CS0219 compiler warnings
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Runs one reflection check per overridable method, and a method that is not overridden leaves
  /// its delegate null. All four slots are then registered with native code together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelAcsElementIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelAcsElementIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelAcsElementIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelAcsElementIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelAcsElementIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches by name and exact parameter types on the runtime type. It returns true only when the
  /// declaring type derives from this class, so an instance of this class itself gets false for all
  /// four.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelAcsElementIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Forwards copyFrom from native code and converts any exception. OdEdEmptyInput, OdEdOtherInput
  /// and OdError go to throw_native_OdError, and anything else goes to
  /// throw_native_exception_string as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }     catch (OdEdEmptyInput e) {DgProperties_Globals.throw_native_OdError(e);} catch (OdEdOtherInput e) {DgProperties_Globals.throw_native_OdError(e) ;}catch (OdError e) {DgProperties_Globals.throw_native_OdError(e);}catch (Exception e) {DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the managed override's answer for the wrapped pO directly to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
