/*
 * Binds a native property object to a managed class whose SubGetValue and SubSetValue calls run in
 * native code. Instances made with the parameterless constructor own their native object and
 * register delegates for queryX, isA, copyFrom and isReadOnly, but only for those a subclass
 * overrides. Each callback converts pointers to wrappers, calls the managed override and converts
 * the result back. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_Root;
using QUALENIX.Kernel.TD_Db;



public class OdDgMillerCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer passed to every native call of this class. After Dispose it is zero, so any later
  /// call sends a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// These are the shapes native code sees for the four callbacks, in which objects cross the
  /// boundary only as raw pointers. copyFrom returns nothing, so its errors travel through the
  /// native-error helpers instead of a result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

  public OdDgMillerCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer, which lets callers pass null directly to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMillerCoordinateSystemQuadrantProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned. Ownership is dropped first so a second
  /// call skips the delete, and the lock keeps two concurrent calls from both reaching it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if ((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgMillerCoordinateSystemQuadrantProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Calls the native setter with the raw pointers of pO and value. A failure reported as a status
  /// comes back as the OdResult, while a pending native exception is thrown instead.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check runs after the native object is created and wrapped, so a creation
  /// failure throws before any callbacks are connected.
  /// </summary>
  public OdDgMillerCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMillerCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool thisIsDerived = (this.GetType() != typeof(OdDgMillerCoordinateSystemQuadrantProperty));//This assignment avoids CS0219 compiler warnings
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass declares and passes all four slots, null or
  /// not, to native code in one call. For a plain instance of this class every slot stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMillerCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMillerCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and hands back the raw pointer of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }     catch (OdEdEmptyInput e) {DgProperties_Globals.throw_native_OdError(e);} catch (OdEdOtherInput e) {DgProperties_Globals.throw_native_OdError(e) ;}catch (OdError e) {DgProperties_Globals.throw_native_OdError(e);}catch (Exception e) {DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps pO, calls the managed isReadOnly and returns its answer unchanged. Unlike copyFrom, this
  /// path does not catch exceptions.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These arrays are static, so every instance reuses the same signatures, and index n here pairs
  /// with delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
