/*
 * Gives managed code a wrapper over a native property object that gets or sets the property's
 * value on a target object through native calls. Every forwarding method hands swigCPtr plus
 * argument handles to DgProperties_GlobalsPINVOKE and rethrows any error recorded by the native
 * side. An instance made with the parameterless constructor connects delegates for whichever of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, so native code can call those
 * overrides. Disposal deletes the native object only if this wrapper owns it, and is safe to
 * repeat.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Wraps a native pointer that already exists. The upcast form goes to the base class, and the
  /// untouched pointer is kept in swigCPtr. When cMemoryOwn is true, Dispose is responsible for
  /// deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so native calls accept null without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) serialises disposal, so concurrent calls cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means the native delete can happen only once for this handle.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        // After reset, the handle is zero, so another Dispose call skips the native part entirely.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always reached, so the base wrapper cleans up even when this level had nothing left to
      // release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates a member attached to owner, and the result comes back wrapped as an
  /// OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // This is where a failure recorded during the native call becomes a managed exception, before
    // ret can be returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the property of pO into value. The returned OdResult is the native status, converted
  /// directly from the native return value.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores value on pO via the native object. As with reading, a pending native error is thrown
  /// rather than returned.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object that this wrapper owns. Director hooks are connected only after the
  /// creation succeeded without a pending error.
  /// </summary>
  public OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Hooks up callbacks selectively: a delegate exists only for methods the runtime subclass
  /// overrides, and null goes to native code for the others. The index N ties delegate N to
  /// swigMethodTypesN.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses reflection with exact parameter types. The answer is true only if the found method is
  /// declared in a class deriving from this one. For a plain instance of this class, each lookup
  /// resolves here or higher, so every check is false and all four delegates stay null.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer into a non-owning wrapper, calls the managed queryX, and
  /// returns the result's raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are turned into native errors here so that none propagate into native code.
  /// OdError-family exceptions keep their error object, and others become a string. Catch order
  /// matters because the first matching clause wins.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
    this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards a non-owning wrapper of pO to isReadOnly as seen through OdRxPropertyBase and returns
  /// the bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate shapes matching the four native callbacks, ordered like swigDelegate0 to 3.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact overload signatures for the reflection lookups. The empty array matches the
  /// parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates alive for as long as this wrapper is, because native code may
  /// still call them.
  /// </summary>
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();
}

}
