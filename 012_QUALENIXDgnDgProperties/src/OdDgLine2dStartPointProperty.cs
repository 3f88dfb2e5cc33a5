/*
 * Lets managed code treat a native DGN property object as an OdRxProperty and read or write its
 * value on an OdRxObject. The wrapper keeps the native pointer in swigCPtr, forwards each call
 * through DgProperties_GlobalsPINVOKE, and rethrows any exception the native code left pending.
 * When created with the parameterless constructor, it owns a new native object and connects
 * director delegates for every one of queryX, isA, copyFrom and isReadOnly that a managed subclass
 * overrides, so native calls reach those overrides. Dispose releases the native object when owned
 * and leaves a zero handle behind.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLine2dStartPointProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; ownership passes to this wrapper only when cMemoryOwn is
  /// true, and the base keeps the upcast pointer to the same native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLine2dStartPointProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLine2dStartPointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for obj, or a zero handle for null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLine2dStartPointProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock; the handle check makes a second call a no-op apart from base.Dispose, and
  /// ownership is dropped before the delete so it happens once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLine2dStartPointProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a new native property object for owner as OdRxMember, throwing first if the native
  /// call reported an error.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLine2dStartPointProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native getter: pO and value are passed by handle, and the int status is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLine2dStartPointProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Native setter with the same status cast and the same rethrow of a pending native error.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLine2dStartPointProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order is fixed: create and own the native object, throw on a native error, then connect
  /// callbacks and hand this wrapper to DelegateHolder.
  /// </summary>
  public OdDgLine2dStartPointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLine2dStartPointProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgLine2dStartPointProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLine2dStartPointProperty_1();
  public delegate void SwigDelegateOdDgLine2dStartPointProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLine2dStartPointProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as fields so the delegates given to native code stay reachable while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgLine2dStartPointProperty_0 swigDelegate0;
  private SwigDelegateOdDgLine2dStartPointProperty_1 swigDelegate1;
  private SwigDelegateOdDgLine2dStartPointProperty_2 swigDelegate2;
  private SwigDelegateOdDgLine2dStartPointProperty_3 swigDelegate3;

  /// <summary>
  /// With no overrides, all four delegates stay null and native code keeps its own behaviour for
  /// each method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLine2dStartPointProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLine2dStartPointProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLine2dStartPointProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLine2dStartPointProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLine2dStartPointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the runtime type's method with these exact parameters is declared in a
  /// subclass; this class or a base declaring it yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLine2dStartPointProperty)));
  }

  /// <summary>
  /// Example: native code asks for a protocol class; the pointer is wrapped as OdRxClass, queryX
  /// runs, and the handle of the returned object goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the OdRxClass that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception leaves this method toward native code: OdError kinds are handed over as objects,
  /// any other exception as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
  } catch( OdEdEmptyInput e ) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch( OdEdOtherInput e ) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch( OdError e ) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch( System.Exception e ) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps pO and calls isReadOnly through an OdRxPropertyBase reference.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types the lookup requires, e.g. an empty list for isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

}
