/*
 * Wraps a native single-valued property so managed code can get and set its value on a given
 * object through P/Invoke, rethrowing any exception the native call left pending. An instance made
 * with the default constructor connects up to four managed callbacks (queryX, isA, copyFrom and
 * isReadOnly), but only those a subclass overrides. Dispose frees the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgViewHasVolumeClipProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer as passed in, separate from the upcast pointer handed to the base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stored so the delegates stay reachable while native code may call them; each is null when its
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDgViewHasVolumeClipProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewHasVolumeClipProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewHasVolumeClipProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewHasVolumeClipProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewHasVolumeClipProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewHasVolumeClipProperty_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgViewHasVolumeClipProperty obj)
  {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a second Dispose cannot free the native object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewHasVolumeClipProperty(swigCPtr);
        }
        // Set to zero even when not owned, so the wrapper no longer hands out the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal happens on every call.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Passes the owner class pointer to native code and wraps the returned member with
    // GetRXObject(…, true, true).
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewHasVolumeClipProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Unlike the indexed property, there is no index; the int result code is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewHasVolumeClipProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewHasVolumeClipProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned by this wrapper, and a pending native exception is
  /// rethrown before callbacks are connected.
  /// </summary>
  public OdDgViewHasVolumeClipProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewHasVolumeClipProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr, which the chained constructor has just set.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgViewHasVolumeClipProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each slot gets a delegate only if a subclass overrides that method, and null otherwise.
    // director_connect receives them in slot order 0 to 3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgViewHasVolumeClipProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgViewHasVolumeClipProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgViewHasVolumeClipProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgViewHasVolumeClipProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewHasVolumeClipProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False whenever the method found is declared in this class or a base, so a plain instance
    // connects no callbacks.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewHasVolumeClipProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions thrown by an override are caught and passed to native code instead of leaving
      // the callback.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
} catch (OdEdEmptyInput error) {
DgProperties_Globals.throw_native_OdError(error);
} catch (OdEdOtherInput error) {
DgProperties_Globals.throw_native_OdError(error);
} catch (OdError error) {
DgProperties_Globals.throw_native_OdError(error);
} catch (System.Exception e) {
// Other exceptions are passed on only as their ToString text.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the lookups in SwigDirectorConnect. Index n belongs to delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgViewHasVolumeClipProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewHasVolumeClipProperty_1();
  public delegate void SwigDelegateOdDgViewHasVolumeClipProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewHasVolumeClipProperty_3(IntPtr pO);
}
}
