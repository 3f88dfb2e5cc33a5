/*
 * Wraps a native property object for managed code. Each instance holds a pointer to its native
 * counterpart, forwards value reads through DgProperties_GlobalsPINVOKE, and rethrows any
 * exception the native side left pending. The parameterless constructor creates and owns a new
 * native object. It then wires callbacks so that native virtual calls to queryX, isA, copyFrom,
 * isReadOnly and subSetValue reach a managed subclass that overrides them. Reflection decides,
 * method by method, which of these five callbacks are wired. Dispose deletes the native object
 * only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgArrowMarker3dSymbolTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. The base class is given the upcast pointer instead, so the
  /// two may hold different addresses.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable callback, numbered like swigMethodTypes0 to 4. A slot stays null
  /// unless a subclass overrides that method, and holding it in a field keeps the delegate handed
  /// to native code referenced by this object.
  /// </summary>
  private SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_4 swigDelegate4;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker3dSymbolTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dSymbolTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker3dSymbolTypeProperty obj) {
    // A null wrapper yields a zero handle, so callers can pass null and the native side receives a
    // zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, and the handle is zeroed whether or
    // not it was owned. A second Dispose therefore finds a zero handle and deletes nothing, and
    // base.Dispose runs in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker3dSymbolTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Builds a native member for the given owner class and wraps the returned pointer as an
    // OdRxMember. A null owner goes through as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dSymbolTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary, and this check rethrows
    // them in managed code before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // For an instance of this class itself, SwigDerivedClassHasMethod is false and the plain
    // native entry is called. For a subclass whose isReadOnly override calls base.isReadOnly, the
    // explicit entry is called instead.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dSymbolTypeProperty_isReadOnlySwigExplicitOdDgArrowMarker3dSymbolTypeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dSymbolTypeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult; both arguments travel as raw
    // pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dSymbolTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, which SwigDirectorConnect needs because it hands
  /// that pointer to native code. The pending-exception check runs before any callback is wired.
  /// </summary>
  public OdDgArrowMarker3dSymbolTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker3dSymbolTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArrowMarker3dSymbolTypeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only isA gets swigDelegate1 set, while the other four slots
    // stay null and are passed on as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_4(SwigDirectorMethodsubSetValue);
    // Passes all five slots to native code, in the same order as the delegate numbering.
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dSymbolTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds an instance method, public or not, by name and exact parameter types. IsSubclassOf is
    // false for this class itself, so only an override declared further down the hierarchy counts.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker3dSymbolTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped, and the managed result is unwrapped to its raw
    // handle; a null result becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from a managed copyFrom are caught and handed to native code through the globals
    // helpers, so none escapes through the native caller. OdError-family exceptions are passed as
    // errors, and any other exception as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The managed OdResult is cast back to int for native code. The value wrapper gets false as
    // its second argument, the position that in this class's own pointer constructor is the
    // ownership flag.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Reflection signatures, one per callback, whose index matches the delegate slot; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgArrowMarker3dSymbolTypeProperty_4(IntPtr pO, IntPtr value);
}

}
