/*
 * Wraps a native indexed property object so managed code can use it. Each public method passes
 * swigCPtr and raw handles of its arguments to a native entry point, then rethrows any exception
 * the native side left pending. A new instance creates and owns a native object, then registers
 * callbacks for queryX, isA, copyFrom and isReadOnly, but only for those that a subclass
 * overrides. Native code calls back through those delegates, which wrap the raw pointers, run the
 * managed override and return raw handles. Dispose deletes the native object at most once, and
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgShape3dVerticesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Native pointer typed as this class. The base receives the pointer returned by the upcast call
  /// instead, so the two values need not be equal. It is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Signatures of the four native-to-managed callbacks; native pointers arrive and leave as IntPtr
  /// and are wrapped or unwrapped in the SwigDirectorMethod helpers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgShape3dVerticesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgShape3dVerticesProperty_1();
  public delegate void SwigDelegateOdDgShape3dVerticesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgShape3dVerticesProperty_3(IntPtr pO);

  /// <summary>
  /// Adopts an existing native object. cMemoryOwn decides whether Dispose later deletes it, so pass
  /// true only when this wrapper is meant to own the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgShape3dVerticesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgShape3dVerticesProperty obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer rather than a
    // managed NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the same wrapper; a zero handle means
    // disposal already ran, so later calls go straight to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so the native object is
          // deleted at most once even if this path is reached again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgShape3dVerticesProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build a member for the owner class and wraps the returned pointer as
  /// an OdRxMember; a null owner is sent as a null pointer.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Native code can record an exception instead of throwing across the boundary; this check turns it
// into a managed throw before the result is used, and every forwarding method repeats it.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw array handle to its own native entry point, separate from the one SubChildren
  /// uses, and returns the native OdResult status unchanged.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_subChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the element at index of the vertex list owned by pO into value; range handling is left
  /// to the native side, which reports it through the returned OdResult.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts value at index, while SubSetValue replaces the element already there; both report
  /// success or failure only through the returned OdResult.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapped iterator over the values of pO, built from the native iterator pointer.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is written by the native call; the returned OdResult tells whether that count is
  /// meaningful.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_SubChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads the native class name from a raw pointer without needing a wrapper
  /// instance.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_getRealClassName(ptr);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native property and wraps it directly as this class instead of as the broader
  /// OdRxMember returned by the overload above.
  /// </summary>
  public static OdDgShape3dVerticesProperty createObject() {
    OdDgShape3dVerticesProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgShape3dVerticesProperty>(DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_createObject__SWIG_1(), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor stores swigCPtr first, so by the time SwigDirectorConnect runs it has
  /// a valid native object to attach callbacks to.
  /// </summary>
  public OdDgShape3dVerticesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgShape3dVerticesProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Registers this wrapper with DelegateHolder after the callback delegates have been assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgShape3dVerticesProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Exact parameter lists used to find a subclass override of each callback by reflection;
  /// swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// Delegates are stored in fields so they stay reachable while native code holds them; each stays
  /// null when no subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgShape3dVerticesProperty_0 swigDelegate0;
  private static System.Type[] swigMethodTypes1 = new System.Type[] {   };
  private SwigDelegateOdDgShape3dVerticesProperty_1 swigDelegate1;
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgShape3dVerticesProperty_2 swigDelegate2;
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgShape3dVerticesProperty_3 swigDelegate3;

  /// <summary>
  /// Builds a delegate only for each method a subclass declares, then hands all four to native code
  /// in one call, with null for any method that has no managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgShape3dVerticesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgShape3dVerticesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgShape3dVerticesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgShape3dVerticesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgShape3dVerticesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly the given parameter types on the
    // runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared below this class. A subclass that overrides isA finds
    // it declared on itself and gets true; a plain instance of this class finds it declared here
    // or higher and gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgShape3dVerticesProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass, runs the managed queryX, and returns the native handle of the result; a
  /// null result becomes a zero pointer via getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr swig_result;
    swig_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return swig_result;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr swig_result;
    swig_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return swig_result;
  }

  /// <summary>
  /// Any exception from the managed copyFrom is caught and reported back to the native side instead
  /// of propagating out of the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      DgProperties_Globals.throw_native_OdError(native_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      DgProperties_Globals.throw_native_OdError(native_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      DgProperties_Globals.throw_native_OdError(native_ex);
    } catch (System.Exception e) {
      // Exceptions outside the OdError types reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and calls isReadOnly through the OdRxPropertyBase type, returning its result to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool swig_result;
    swig_result = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return swig_result;
  }

  private object locker = new object();
}
}
