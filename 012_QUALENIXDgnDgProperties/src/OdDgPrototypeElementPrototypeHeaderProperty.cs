/*
 * Wraps a native collection property so managed code can create it, iterate and count its values
 * on an object, and free it, with every call going through DgProperties_GlobalsPINVOKE. Each
 * instance keeps its own handle to the native object and passes it on every call, then rethrows
 * any exception the native side left pending. The parameterless constructor creates a native
 * object this wrapper owns and then registers callbacks, so native code calls back into a managed
 * subclass that overrides queryX, isA, copyFrom or isReadOnly. Dispose deletes the native object
 * only while the wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgPrototypeElementPrototypeHeaderProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Handle typed to this class; the base constructor is given an upcast pointer instead, so the
  /// two handles can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The raw pointer is upcast for the base but stored unchanged here, and cMemoryOwn decides
  /// whether Dispose deletes the native object or only lets go of it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrototypeElementPrototypeHeaderProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeHeaderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrototypeElementPrototypeHeaderProperty obj) {
    // A null wrapper maps to a zero handle, so the native callee receives a null pointer instead
    // of the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two threads from both seeing a nonzero handle and deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
  // Ownership is cleared before the delete and the handle is zeroed after it, so a repeated
  // Dispose skips the delete; a wrapper that does not own the object only drops its handle, and
  // base.Dispose runs every time.
  if (swigCMemOwn) {
    swigCMemOwn = false;
    DgProperties_GlobalsPINVOKE.delete_OdDgPrototypeElementPrototypeHeaderProperty(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
  base.Dispose(disposing);
}
  }

  /// <summary>
  /// Hides the inherited createObject(owner) and returns the result typed as OdRxMember, so callers
  /// must cast to reach this class's members.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeHeaderProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored as a pending exception during the call and thrown here, once
    // control is back in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native property for an iterator over the values it holds on pO, returned as a managed
  /// wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeHeaderProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes count straight through the out parameter, and its integer status is
  /// cast to OdResult unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeHeaderProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so the class name can be read before any wrapper exists for
  /// that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeHeaderProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the owner overload, this one returns the new object typed as this class.
  /// </summary>
  public static OdDgPrototypeElementPrototypeHeaderProperty createObject() {
    OdDgPrototypeElementPrototypeHeaderProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPrototypeElementPrototypeHeaderProperty>(DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeHeaderProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect, which passes swigCPtr to native code,
  /// and the pending-exception check comes first so a failed creation stops before any callbacks
  /// are wired.
  /// </summary>
  public OdDgPrototypeElementPrototypeHeaderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrototypeElementPrototypeHeaderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for methods a subclass overrides; the rest stay null, and all four
  /// go to native code in one call, so a plain instance of this class registers no callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrototypeElementPrototypeHeaderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types among public and non-public instance
  /// methods, and answers true only when it is declared in a class derived from this one. Example:
  /// a subclass overriding only isReadOnly(OdRxObject) gives true for isReadOnly and false for the
  /// other three.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPrototypeElementPrototypeHeaderProperty));
  }

  /// <summary>
  /// Native callback: wraps the incoming class pointer with both flags false, runs the managed
  /// queryX, and returns its result's raw handle, or zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none crosses into native code; the three library error types are
  /// rethrown natively as errors, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards a native isReadOnly query for pO to the managed override and returns its answer
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures match the four native callback slots, with object arguments and results
  /// carried as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_1();
  public delegate void SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so each delegate stays reachable for as long as this object lives, while native
  /// code keeps pointers to it.
  /// </summary>
  private SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrototypeElementPrototypeHeaderProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Parameter lists for the reflection lookup, matched by index to the delegates:
  /// queryX(OdRxClass), isA(), copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
