/*
 * Wraps a native B-spline curve end-point property behind a managed OdRxProperty. Reads and
 * read-only checks go to native code through P/Invoke, and any exception the native side leaves
 * pending is rethrown afterwards. The parameterless constructor creates and owns a native
 * instance, then uses reflection to find which of queryX, isA, copyFrom, isReadOnly and
 * subSetValue a managed subclass overrides. It hands native code a delegate for each override, so
 * native calls reach that override. The handle field and the ownership flag together decide
 * whether Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgBSplineCurve2dEndPointProperty : OdRxProperty {
  /// <summary>
  /// Pointer for this exact type; the base class receives the pointer converted by the upcast call,
  /// and calls made by this class pass this unconverted one.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object; with false the wrapper only borrows
  /// it, as the subSetValue callback does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dEndPointProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndPointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dEndPointProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    // The lock and the zeroed handle make Dispose repeatable: a second call finds a zero handle
    // and deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dEndPointProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed even when this wrapper did not own the native object or was
      // already disposed.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native factory builds a property for owner, and the returned object is wrapped as owned by
  /// the managed side.
  /// </summary>
  new public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndPointProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    // Native errors are recorded instead of crossing the boundary, so this check after each call
    // turns them into managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point is used so that a
    // base.isReadOnly call from the subclass reaches the native implementation rather than looping
    // back through its own callback.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndPointProperty_isReadOnlySwigExplicitOdDgBSplineCurve2dEndPointProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndPointProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isReadOnly, this always calls the native method directly, with no check for a subclass
  /// override.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndPointProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgBSplineCurve2dEndPointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dEndPointProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must come after the this(...) chain has set swigCPtr, since that pointer is
    // passed to the native connect call.
    SwigDirectorConnect();

    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this instance
    // is handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dEndPointProperty>(this);

    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback delegates, left null for any method the subclass does not override; the fields keep
  /// them alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dEndPointProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dEndPointProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dEndPointProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dEndPointProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve2dEndPointProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter lists used to look up overrides; array n here pairs with swigDelegate n and delegate
  /// type _n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  private object locker = new object();

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dEndPointProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dEndPointProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dEndPointProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dEndPointProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve2dEndPointProperty_4(SwigDirectorMethodsubSetValue);
    // All five slots are passed, including the null ones.
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dEndPointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass overriding isReadOnly(OdRxObject) makes DeclaringType that subclass, so
    // the result is true; without an override DeclaringType is this class, and IsSubclassOf of its
    // own type is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dEndPointProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from copyFrom are turned into native errors instead of unwinding through native
    // frames: OdError kinds pass as errors, and anything else passes as its text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value is wrapped without ownership because the native caller keeps it, and the OdResult
    // is returned as int to match the callback signature.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO), new OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures that native code invokes, with objects crossing as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dEndPointProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dEndPointProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dEndPointProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dEndPointProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve2dEndPointProperty_4(IntPtr pO, IntPtr value);
}

}
