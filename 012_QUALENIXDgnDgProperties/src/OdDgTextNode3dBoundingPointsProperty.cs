/*
 * Wraps a native collection property so managed code can create it, get a value iterator or
 * element count for a given object, and subclass it. Each call passes the stored native handle to
 * the interop layer, then rethrows any exception the native side left pending. The parameterless
 * constructor also links four native callbacks (queryX, isA, copyFrom, isReadOnly) to managed
 * code. It does so only for the ones a subclass redeclares, and keeps the delegates referenced
 * from this instance.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTextNode3dBoundingPointsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native object of this exact type. The base class receives the upcast pointer
  /// instead, so the two values may differ. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dBoundingPointsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dBoundingPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dBoundingPointsProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing in managed code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, and deletes the native object at most once. Ownership is cleared
  /// before the delete and the handle is zeroed after it, so a second call skips both steps but
  /// still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dBoundingPointsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member bound to owner and wraps it as OdRxMember. The wrapper is built before
  /// the pending-exception check, so on a native error it is dropped and the exception is thrown
  /// instead.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTextNode3dBoundingPointsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pO is sent to the native iterator factory as a zero pointer.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTextNode3dBoundingPointsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes count through the out parameter. Its return value, cast to OdResult,
  /// carries the status.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dBoundingPointsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dBoundingPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTextNode3dBoundingPointsProperty createObject() {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTextNode3dBoundingPointsProperty_createObject__SWIG_1();
    OdDgTextNode3dBoundingPointsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.DgProperties.OdDgTextNode3dBoundingPointsProperty>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object owned by this wrapper. The pending check runs first, so callbacks
  /// are never connected after a failed construction. SwigDirectorConnect relies on swigCPtr, which
  /// the chained constructor has already set.
  /// </summary>
  public OdDgTextNode3dBoundingPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dBoundingPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextNode3dBoundingPointsProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// The four delegate types follow the same order as the swigMethodTypes arrays and the
  /// swigDelegate fields: queryX, isA, copyFrom, isReadOnly. They use raw pointers and bool because
  /// they cross the native boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dBoundingPointsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dBoundingPointsProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dBoundingPointsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dBoundingPointsProperty_3(IntPtr pO);

  /// <summary>
  /// A delegate is created only for a method the runtime type overrides. The others stay null and
  /// are passed to director_connect as null, so a plain instance of this class passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dBoundingPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dBoundingPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dBoundingPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dBoundingPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dBoundingPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a derived type counts.
    // Example: a subclass that overrides isA has DeclaringType equal to that subclass, which gives
    // true. Without the override, DeclaringType is this class or an ancestor, which gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dBoundingPointsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer with both flags false, runs the managed queryX, and returns
  /// the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom must not unwind through native frames, so each one is
  /// converted into a native error here. The three Od error types are passed on as objects. Any
  /// other exception is passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
  copyFrom(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
  return isReadOnly(((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false)));
  }

   /// <summary>
   /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick an overload. Index n
   /// matches delegate type n. The empty array selects the parameterless isA.
   /// </summary>
   private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
   private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
   private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
   private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
   /// <summary>
   /// Stored as instance fields so the delegates handed to native code stay reachable as long as
   /// this wrapper does.
   /// </summary>
   private SwigDelegateOdDgTextNode3dBoundingPointsProperty_0 swigDelegate0;
   private SwigDelegateOdDgTextNode3dBoundingPointsProperty_1 swigDelegate1;
   private SwigDelegateOdDgTextNode3dBoundingPointsProperty_2 swigDelegate2;
   private SwigDelegateOdDgTextNode3dBoundingPointsProperty_3 swigDelegate3;
  object locker = new object();
}

}
