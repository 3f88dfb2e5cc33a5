/*
 * Wraps a native indexed property so managed code can read, set, insert, remove, iterate and count
 * the values it exposes on a given object. Each call passes the wrapper's handle to a P/Invoke
 * entry point and then rethrows any exception the native side left pending. An instance made with
 * the default constructor also connects callbacks, so the native object can call into a managed
 * subclass for queryX, isA, copyFrom and isReadOnly, but only for the methods that subclass
 * overrides. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewGroupViewDisplayOrderProperty : OdRxIndexedProperty {
  /// <summary>
  /// Holds the pointer exactly as passed to the constructor, while the base class receives the
  /// upcast pointer; Dispose sets it to zero after releasing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are kept in fields so they stay reachable while native code may call
  /// them. Each one stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgViewGroupViewDisplayOrderProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewGroupViewDisplayOrderProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewGroupViewDisplayOrderProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewGroupViewDisplayOrderProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewGroupViewDisplayOrderProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewGroupViewDisplayOrderProperty obj)
  {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no managed
    // exception is thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose, including
          // one waiting on this lock, finds nothing left to free.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewGroupViewDisplayOrderProperty(swigCPtr);
        }
        // The handle is set to zero whether or not this wrapper owned it, so later calls through
        // getCPtr pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including repeated ones.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending instead of being thrown across the boundary. This
    // check rethrows them here, and every native call in the class is followed by the same check.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    // index goes to native code unchanged, with no range check on this side, and the int result
    // code is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The native call fills in count directly; the returned code is cast like the others.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgViewGroupViewDisplayOrderProperty createObject() {
    // This overload takes no owner class and returns the wrapper typed as this class, not as
    // OdRxMember.
    OdDgViewGroupViewDisplayOrderProperty ret = Helpers.GetRXObject<OdDgViewGroupViewDisplayOrderProperty>(DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object with ownership set to true, then checks for a pending exception
  /// before any callback is connected.
  /// </summary>
  public OdDgViewGroupViewDisplayOrderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewGroupViewDisplayOrderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor, because connecting passes swigCPtr, and that is set
    // only there.
    SwigDirectorConnect();
    // Runs after connection, so the delegate fields are already filled when this instance is
    // handed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewGroupViewDisplayOrderProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when a subclass overrides the method; otherwise null goes in that
    // slot. The four delegates reach director_connect in fixed order, slots 0 to 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgViewGroupViewDisplayOrderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgViewGroupViewDisplayOrderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgViewGroupViewDisplayOrderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgViewGroupViewDisplayOrderProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewGroupViewDisplayOrderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up on the runtime type by name and exact parameter types, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the matching method is declared in a type derived from this class. For a
    // plain instance it is false. Example: a subclass that overrides only isReadOnly(OdRxObject)
    // fills slot 3 and leaves the other three null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewGroupViewDisplayOrderProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer with GetRXObject(…, false, false), unlike the true, true used for
    // createObject results, and returns the raw handle of whatever the override returns.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the override are caught here instead of leaving the callback, and are passed
    // to the native side.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
} catch (OdEdEmptyInput error) {
DgProperties_Globals.throw_native_OdError(error);
} catch (OdEdOtherInput error) {
DgProperties_Globals.throw_native_OdError(error);
} catch (OdError error) {
DgProperties_Globals.throw_native_OdError(error);
} catch (System.Exception e) {
// Any exception that is not caught above reaches native code only as its ToString text.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Answers native isReadOnly queries for pO by calling isReadOnly through the OdRxPropertyBase
    // type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. Array n belongs to delegate n and must
  /// match the managed method's signature, or the lookup resolves a different overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Delegate shapes used by native code, where each pointer in or out stands for a wrapped object.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewGroupViewDisplayOrderProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewGroupViewDisplayOrderProperty_1();
  public delegate void SwigDelegateOdDgViewGroupViewDisplayOrderProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewGroupViewDisplayOrderProperty_3(IntPtr pO);
}
}
