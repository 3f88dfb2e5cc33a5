/*
 * Wraps a native property object behind a HandleRef and forwards isReadOnly and SubGetValue to
 * native entry points, rethrowing any pending native exception after each call. An instance either
 * adopts an existing native pointer or, through the parameterless constructor, creates its own
 * native object and connects it as a director. Connecting inspects the runtime type by reflection
 * and hands native code callbacks only for the virtual methods a subclass overrides, so native
 * calls reach those managed overrides. Dispose deletes the native object once, and only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;

public class OdDgBSplineCurve2dStartParamProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer as passed in, not the upcast one given to the base; it is reset to a zero
  /// handle by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One callback slot per overridable method, indexed like swigMethodTypes0 to 4; a slot stays
  /// null unless a subclass overrides that method, and the field keeps the delegate reachable for
  /// as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dStartParamProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dStartParamProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dStartParamProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dStartParamProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve2dStartParamProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer upcast to its own type, while swigCPtr keeps the original;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dStartParamProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartParamProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve2dStartParamProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to native functions.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
	// Once the handle is zero, this block is skipped, so repeated Dispose calls do nothing here.
	if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // Clearing ownership before the delete ensures the same native object is never deleted
        // twice.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dStartParamProperty(swigCPtr);
      }
      // The handle is zeroed even when the object was not owned, so this wrapper stops referring
      // to it.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the member for the given owner class and wraps the result with both
  /// flags set to true.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartParamProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded as pending rather than thrown across the boundary; this check
    // turns them into a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the director would route the virtual native call back
    // into that override; the explicit entry point runs the native implementation directly
    // instead, so a base call from the override does not recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartParamProperty_isReadOnlySwigExplicitOdDgBSplineCurve2dStartParamProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartParamProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartParamProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast to OdResult without checking its range.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgBSplineCurve2dStartParamProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dStartParamProperty(), true) {
    // Checked before connecting, so a failed native construction throws before any callbacks are
    // registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because connecting passes swigCPtr to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dStartParamProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swigLast = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dStartParamProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dStartParamProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dStartParamProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dStartParamProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve2dStartParamProperty_4(SwigDirectorMethodsubSetValue);
    // Delegates are passed in slot order 0 to 4; for example, a subclass overriding only
    // isReadOnly passes null for slots 0, 1, 2 and 4 and a delegate only for slot 3.
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dStartParamProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches exact parameter types, so an overload with a different signature is not
    // treated as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a subclass; a method declared by this class
    // or one of its bases gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dStartParamProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming pointer without ownership, runs the managed override and returns the raw
    // handle of its result, which is zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native code, so each one is caught here and reported back as a
  /// native error.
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
      // Exceptions other than the types caught above are passed on as their text only.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
    #pragma warning restore 168
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    // The wrapper does not own arg0, so the native object is not deleted on its behalf.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The value wrapper is created without ownership, and the override's result is cast to int for
    // native code.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures used by the reflection lookup, indexed like the delegate slots.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Callback signatures native code invokes, with pointers in place of managed objects.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dStartParamProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve2dStartParamProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dStartParamProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dStartParamProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve2dStartParamProperty_4(global::System.IntPtr pO, global::System.IntPtr value);
}

}
