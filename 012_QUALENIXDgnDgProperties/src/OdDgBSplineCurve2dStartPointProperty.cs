/*
 * Wraps a native property object behind a HandleRef and forwards isReadOnly and SubGetValue calls
 * to native functions, raising any pending native exception once each call returns. A wrapper can
 * take over an existing native pointer, or the parameterless constructor can create a fresh native
 * object and connect it as a director. During connection, reflection checks which virtual methods
 * the runtime type overrides, and callbacks are passed to native code only for those. The
 * callbacks wrap incoming pointers without taking ownership, call the managed override and return
 * handles or integer results. Dispose deletes the native object at most once, and only if owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;

public class OdDgBSplineCurve2dStartPointProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Original native pointer, distinct from the upcast one kept by the base; becomes a zero handle
  /// after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback slots 0 to 4, matching swigMethodTypes0 to 4; each is filled only when a subclass
  /// overrides the method, and the field keeps the delegate alive as long as this object.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dStartPointProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dStartPointProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dStartPointProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dStartPointProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve2dStartPointProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Passes the base the pointer upcast to its type and keeps the original here; cMemoryOwn
  /// controls whether Dispose frees the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dStartPointProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartPointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve2dStartPointProperty obj) {
    // Returns a zero handle for a null wrapper, so null can be passed to native code directly.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
	// A zero handle means the object is already released, which makes Dispose idempotent.
	if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is dropped first, so no later path can delete this native object again.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dStartPointProperty(swigCPtr);
      }
      // Reset whether or not the object was owned, so the wrapper no longer points at native
      // memory.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the member bound to the owner class; the result is wrapped with both flags
  /// true.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartPointProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are stored as pending; this line rethrows them as managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the virtual native call would loop back into that
    // override, so the explicit entry point calls the native implementation directly and avoids
    // recursion from a base call.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartPointProperty_isReadOnlySwigExplicitOdDgBSplineCurve2dStartPointProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartPointProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartPointProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int result is cast to OdResult as is.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgBSplineCurve2dStartPointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dStartPointProperty(), true) {
    // Throws before director setup if native construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Requires swigCPtr to be set, which the chained constructor has already done.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dStartPointProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swigLast = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dStartPointProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dStartPointProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dStartPointProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dStartPointProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve2dStartPointProperty_4(SwigDirectorMethodsubSetValue);
    // Slot order must match the native parameters; if a subclass overrides, say, queryX and
    // copyFrom, slots 0 and 2 carry delegates and 1, 3 and 4 stay null.
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartPointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up instance methods of any visibility by exact parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Gives true only for a method declared below this class in the hierarchy.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dStartPointProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the class pointer without ownership and returns the handle of the override's result,
    // zero if it is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are stopped here so they never unwind through native frames; each is handed back as
  /// a native error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    #pragma warning disable 168
    try {
    #pragma warning restore 168
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    #pragma warning disable 168
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception is passed on as its string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
    #pragma warning restore 168
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    // Wraps the incoming object without ownership before calling the override.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The value is wrapped without ownership, and the returned status is cast to int for native
    // code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Signatures for the override lookup, one per delegate slot.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Native callback signatures, which use raw pointers for object arguments.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dStartPointProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dStartPointProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dStartPointProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dStartPointProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve2dStartPointProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
}

}
