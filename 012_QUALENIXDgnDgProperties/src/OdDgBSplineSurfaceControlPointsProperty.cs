/*
 * Wraps a native indexed property so managed code can get, set, insert, remove, count and iterate
 * the entries it exposes on a given object, all through native calls. It also lets a managed
 * subclass override four virtual members that native code calls back into. Every wrapper method
 * passes its arguments as native handles, then rethrows any exception the native side left pending
 * before it returns. The parameterless constructor creates and owns a native instance and then
 * connects the director callbacks. Dispose deletes an owned native instance at most once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgBSplineSurfaceControlPointsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Native handle as this class sees it, while the base receives the upcast pointer, so the two
  /// may differ; it becomes IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code by SwigDirectorConnect, left null for any virtual the runtime
  /// type does not override; holding them in fields keeps them reachable while this wrapper lives,
  /// so native code never calls a collected delegate.
  /// </summary>
  SwigDelegateOdDgBSplineSurfaceControlPointsProperty_0 swigDelegate0;
  SwigDelegateOdDgBSplineSurfaceControlPointsProperty_1 swigDelegate1;
  SwigDelegateOdDgBSplineSurfaceControlPointsProperty_2 swigDelegate2;
  SwigDelegateOdDgBSplineSurfaceControlPointsProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter signatures that SwigDerivedClassHasMethod uses to pick the overloads of
  /// queryX, isA, copyFrom and isReadOnly, in the same order as the four delegates.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] { };
  static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  object locker = new object();

  /// <summary>
  /// Native-facing callback shapes: managed objects cross as raw IntPtr values and are wrapped or
  /// unwrapped in the SwigDirectorMethod helpers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceControlPointsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceControlPointsProperty_1();
  public delegate void SwigDelegateOdDgBSplineSurfaceControlPointsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineSurfaceControlPointsProperty_3(IntPtr pO);


  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and swigCPtr
  /// keeps the original pointer while the base gets the upcast one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceControlPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurfaceControlPointsProperty obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so concurrent calls cannot both delete; the ownership flag
  /// is cleared before the delete, so a repeated call never deletes twice, a non-owning wrapper
  /// only drops its handle, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineSurfaceControlPointsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member bound to the given owner class through the native factory; the result comes
  /// back typed as the general member type, not as this class.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)),true, true);
    // Native errors are stored as a pending exception instead of crossing the boundary; this check
    // rethrows it before the result is used, and every wrapper call here repeats it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code arrives as int and is cast to OdResult, so outcomes of index-addressed
  /// access are reported through the return value.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_SubInsertValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Removal needs no value; only the index picks the entry.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_SubRemoveValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns a new iterator over the entries on pO, wrapped from the pointer the native call
  /// returns.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)),true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled by the native call through the out parameter, and the result code is cast to
  /// OdResult as in the other Sub methods.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and pointer-based: asks the native side for the class name of whatever object ptr
  /// points to.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory overload; unlike createObject(owner), it wraps the native result as this
  /// class.
  /// </summary>
  public static OdDgBSplineSurfaceControlPointsProperty createObject() {
    OdDgBSplineSurfaceControlPointsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineSurfaceControlPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_createObject__SWIG_1(),true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and no exception may be pending before
  /// SwigDirectorConnect passes swigCPtr to native code; then this instance goes to the delegate
  /// holder, and the current transaction is fetched with its result discarded.
  /// </summary>
  public OdDgBSplineSurfaceControlPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineSurfaceControlPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for each virtual the runtime type overrides, and all four, nulls
  /// included, go to native code in one call; a plain instance of this class passes four nulls, and
  /// a subclass overriding only isReadOnly passes just swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceControlPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceControlPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceControlPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceControlPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types on the runtime type, public or not, and
  /// is true only if its declaring type is a strict subclass; IsSubclassOf is false for this class
  /// itself, so inherited versions don't count.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceControlPointsProperty));
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed override and
  /// returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into the native caller, so each is caught and raised again on the
  /// native side: the three error types are passed as errors, and anything else is passed as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the override's answer as a bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
