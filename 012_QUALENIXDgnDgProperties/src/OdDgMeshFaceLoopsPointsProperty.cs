/*
 * Exposes a native indexed property to managed code, with get, set, insert, remove, count and
 * iterator operations keyed by an object and an index. Every call hands swigCPtr and the argument
 * handles to a DgProperties_GlobalsPINVOKE function and raises any error that function left
 * pending before returning. Constructing with no arguments creates an owned native object, then
 * checks by reflection which of queryX, isA, copyFrom and isReadOnly a subclass overrides and
 * registers delegates for those callbacks. Dispose frees the native object at most once, holding a
 * lock, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The Sub* members below are declared new, not override, so they run only when called through this
/// type or a type derived from it.
/// </summary>
public class OdDgMeshFaceLoopsPointsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Keeps the pointer in this class's own type; the base holds the upcast form. HandleRef stops
  /// the wrapper from being collected during a native call that uses it. The pointer is reset to
  /// zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer and the ownership flag to the base and stores cPtr unchanged. The
  /// native delete in Dispose happens only while swigCMemOwn remains true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMeshFaceLoopsPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so the native side sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMeshFaceLoopsPointsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the owned flag is cleared before the native delete and the handle is zeroed
  /// after it. A repeated Dispose therefore finds a zero handle and deletes nothing, though
  /// base.Dispose is still called each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgMeshFaceLoopsPointsProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps it as OdRxMember; a null owner is marshalled as a
  /// null pointer.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored as pending rather than thrown; this raises the stored error and
    // discards ret.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the element at index from pO into value. index is not validated here; success or
  /// failure is reported by the returned OdResult or by a pending error.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshalled exactly like SubGetValue, through its own native entry point.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing checks index or value before they cross to native code.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_SubInsertValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only pO and index, with no value.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_SubRemoveValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native pointer that comes back is wrapped as a fresh OdRxValueIterator through
  /// Helpers.GetRXObject.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is filled by the native call through the out parameter, and the OdResult is returned
  /// alongside it.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer and needs no instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and wraps the native object in one step, but does not connect director callbacks the
  /// way the public constructor does.
  /// </summary>
  public static OdDgMeshFaceLoopsPointsProperty createObject() {
    OdDgMeshFaceLoopsPointsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMeshFaceLoopsPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sequence: the chained constructor stores the owned pointer, a pending error is raised before
  /// it is used, and only then does SwigDirectorConnect hand that pointer to director_connect.
  /// </summary>
  public OdDgMeshFaceLoopsPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMeshFaceLoopsPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var curTransaction = memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Native-to-managed callback shapes, in order, for queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMeshFaceLoopsPointsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMeshFaceLoopsPointsProperty_1();
  public delegate void SwigDelegateOdDgMeshFaceLoopsPointsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMeshFaceLoopsPointsProperty_3(IntPtr pO);

  /// <summary>
  /// Stay null for any method a subclass does not override. Being fields, they keep the delegates
  /// referenced as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgMeshFaceLoopsPointsProperty_0 swigDelegate0;
  private SwigDelegateOdDgMeshFaceLoopsPointsProperty_1 swigDelegate1;
  private SwigDelegateOdDgMeshFaceLoopsPointsProperty_2 swigDelegate2;
  private SwigDelegateOdDgMeshFaceLoopsPointsProperty_3 swigDelegate3;

  /// <summary>
  /// Each of the four checks is independent. A subclass that overrides queryX and isA, for
  /// instance, fills swigDelegate0 and swigDelegate1 only, and director_connect still receives all
  /// four in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMeshFaceLoopsPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMeshFaceLoopsPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMeshFaceLoopsPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMeshFaceLoopsPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMeshFaceLoopsPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method by name and exact parameter types on the runtime type. It returns
  /// true only when that method's declaring type is a subclass of this one, so an inherited method
  /// gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshFaceLoopsPointsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer is wrapped and passed to queryX, and the result's raw handle is
  /// returned, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of isA's result, which is zero when that result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A failure in a managed copyFrom is caught and raised natively through DgProperties_Globals
  /// instead of leaving the callback. The input exception types are matched first, then OdError,
  /// and anything else is passed as ToString() text only.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput OdEdEmptyInputException) {
      DgProperties_Globals.throw_native_OdError(OdEdEmptyInputException);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput OdEdOtherInputException) {
      DgProperties_Globals.throw_native_OdError(OdEdOtherInputException);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError OdErrorException) {
      DgProperties_Globals.throw_native_OdError( OdErrorException );
    } catch ( Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the bool from isReadOnly as is; no exception handling here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types for the four lookups, in the same order as the delegate fields; the
  /// empty array targets the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}
}
