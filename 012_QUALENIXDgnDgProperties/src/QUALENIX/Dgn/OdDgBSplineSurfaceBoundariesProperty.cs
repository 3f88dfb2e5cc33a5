/*
 * Wraps two native B-spline surface property objects so managed code can use them: an indexed
 * boundaries property and a single-value control-net display flag property. Each wrapper keeps a
 * handle to its native object and forwards every call through DgProperties_GlobalsPINVOKE. After
 * each native call it rethrows any error the native side recorded. The public parameterless
 * constructors create the native object, then register callbacks so native code can reach queryX,
 * isA, copyFrom or isReadOnly when a managed subclass declares them. Dispose deletes the native
 * object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn {
namespace DgProperties {
			
/// <summary>
/// Indexed property: each value operation takes an element index in addition to the target object.
/// </summary>
public class OdDgBSplineSurfaceBoundariesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Holds the native pointer as this class's type. The base class instead receives the upcast
  /// address.
  /// </summary>
  private HandleRef swigCPtr;
  private System.Object locker = new System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceBoundariesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurfaceBoundariesProperty obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer rather than the
    // wrapper throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {

      // After the first Dispose the handle is zero, so later calls skip the delete and only reach
      // base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a repeated or re-entrant Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineSurfaceBoundariesProperty(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops referring
        // to native memory it never freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs after this level's cleanup so the base can release its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped as a general OdRxMember, not as this class; callers cast if
    // they need the concrete type.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as a pending exception rather than thrown across the boundary.
    // This check turns them into a managed throw before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchecked. Any out-of-range index shows up only in the returned
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubSetValue. Whether the index may equal the current count is decided
  /// natively.
  /// </summary>
  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no value; the element at the index is removed by the native call.
  /// </summary>
  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // Returns a wrapped native iterator over the property's values for pO.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // count is written by the native call. Check the OdResult before trusting it.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures use raw pointers, because native code calls them with native addresses and
  /// expects native addresses back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceBoundariesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceBoundariesProperty_1();
  public delegate void SwigDelegateOdDgBSplineSurfaceBoundariesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineSurfaceBoundariesProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the callback delegates reachable while native code holds them. Entries whose
  /// method is not declared in a subclass stay null.
  /// </summary>
  private SwigDelegateOdDgBSplineSurfaceBoundariesProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineSurfaceBoundariesProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineSurfaceBoundariesProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineSurfaceBoundariesProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists that pick the exact overloads looked up: queryX(OdRxClass), isA(),
  /// copyFrom(OdRxObject) and isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Must run after swigCPtr is set, because the delegates are registered against that native
  /// object. All four slots are passed, null or not.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceBoundariesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceBoundariesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceBoundariesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceBoundariesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods by exact parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, a subclass that overrides isA reports its own type as DeclaringType, giving
    // true. A plain instance of this class gives false, so no delegate is created.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceBoundariesProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, calls the virtual queryX and hands back
    // the raw handle of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code. Each case is converted into a native error, and
  /// the last catch reduces any other exception to its string text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and calls isReadOnly through the OdRxPropertyBase type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Looks up the native class name for an arbitrary pointer, without a wrapper instance.
    string ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static OdDgBSplineSurfaceBoundariesProperty createObject() {
    // Parameterless overload that returns the wrapper typed as this class, unlike
    // createObject(owner).
    OdDgBSplineSurfaceBoundariesProperty ret = Helpers.GetRXObject<OdDgBSplineSurfaceBoundariesProperty>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceBoundariesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object is allocated and owned first, errors are checked, then the
  /// callbacks are connected and their delegates handed to DelegateHolder.
  /// </summary>
  public OdDgBSplineSurfaceBoundariesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineSurfaceBoundariesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

}
			
/// <summary>
/// Single-value property: get and set take only the target object, with no index.
/// </summary>
public class OdDgBSplineSurfaceControlNetDisplayFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this class's type, kept apart from the upcast address given to the base.
  /// </summary>
  private HandleRef swigCPtr;
  private System.Object locker = new System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceControlNetDisplayFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlNetDisplayFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurfaceControlNetDisplayFlagProperty obj) {
    // Null maps to a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {

      // Zero handle means already disposed, so only base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, preventing a double delete on a repeated call.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineSurfaceControlNetDisplayFlagProperty(swigCPtr);
        }
        // Reset even for borrowed pointers so the wrapper no longer points at native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Calls a native entry without an overload suffix, because this class has only one
    // createObject.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlNetDisplayFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value in place for pO. Success or failure is reported only through the returned
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlNetDisplayFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side applies value to pO; a read-only or mismatched value appears as the OdResult,
  /// not as an exception.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlNetDisplayFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw-pointer signatures matching the callbacks native code invokes.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_1();
  public delegate void SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Keep the delegates referenced while native code can call them; undeclared methods leave their
  /// slot null.
  /// </summary>
  private SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists used to find the four overridable overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Creates a delegate only for methods a subclass declares, then registers all four slots with
  /// the native object.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceControlNetDisplayFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceControlNetDisplayFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Includes non-public instance methods, so a protected override also counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared below this class in the hierarchy.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceControlNetDisplayFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Borrows the native class pointer, calls the virtual queryX and returns the result's raw
    // handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class reported by the virtual isA.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts managed exceptions into native errors, so none crosses back into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership before calling isReadOnly through OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Allocates and owns the native object first; callback connection needs the handle set by the
  /// chained constructor.
  /// </summary>
  public OdDgBSplineSurfaceControlNetDisplayFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineSurfaceControlNetDisplayFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the connected delegates to DelegateHolder after connection, so the ones passed to
    // native code are the ones held.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

}			
}
}
