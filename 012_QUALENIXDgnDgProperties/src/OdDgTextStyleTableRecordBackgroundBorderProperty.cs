/*
 * Gives managed access to a native reflection property for a text style table record's background
 * border. Callers can construct it, get and set its value on a given object, and dispose of it. A
 * single HandleRef carries the native pointer from the constructors to getCPtr, the forwarding
 * calls, and Dispose. After every native call, a pending native error is rethrown as a managed
 * exception. Objects made with the parameterless constructor also route native calls to queryX,
 * isA, copyFrom and isReadOnly into whichever of those a managed subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Overrides of the four callback methods in a subclass are honored from native code only when the
/// parameterless constructor created the instance.
/// </summary>
public class OdDgTextStyleTableRecordBackgroundBorderProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Derived-type pointer used by every native call in this class; Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Adopts a native pointer, giving the upcast form to the base; Dispose deletes the object only
  /// when cMemoryOwn is true. Callbacks are not connected by this constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordBackgroundBorderProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle rather than an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecordBackgroundBorderProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialized on the instance so that concurrent calls cannot race on the handle and the
  /// ownership flag.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Skips all native work once the handle has been zeroed.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once per wrapper, because the ownership flag was cleared just before.
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordBackgroundBorderProperty(swigCPtr);
        }
        // Detaches the wrapper whether or not it owned the object, so no later call uses a freed
        // pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup always runs, even on a repeat call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the property for the owner class, and the result is returned typed as
  /// OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the target and value pointers to the native getter and returns its status as
  /// OdResult, unless a pending native error must be thrown.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native setter in the same way; a failure status comes back as a value, while a
  /// pending native error becomes an exception.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object that this wrapper owns, throws if creation left an error
  /// pending, and only then connects callbacks.
  /// </summary>
  public OdDgTextStyleTableRecordBackgroundBorderProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordBackgroundBorderProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr being set by the chained constructor.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each overridden method and leaves the rest null before passing all four
  /// to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_3(SwigDirectorMethodisReadOnly);
    // Native code learns the callbacks only from this call, in the fixed order queryX, isA,
    // copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the method by name and exact parameter types on the runtime type, over public and
  /// non-public instance members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that overrides copyFrom reports that subclass as DeclaringType, so the
    // result is true; an inherited method reports a base type, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordBackgroundBorderProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridges a native queryX call: wraps the class pointer, calls the managed method, and returns
  /// the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.IntPtr ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// Returns the native handle of the class that the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Catches everything thrown by the managed copyFrom and hands it to native code as an error, so
  /// no managed exception unwinds through the native caller.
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
    } catch (global::System.Exception e) {
      // Exceptions outside the OdError family cross over only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the pointer and returns the managed override's result directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  private object locker = new object();
  // Callback for OdDgTextStyleTableRecordBackgroundBorderProperty::queryX
  public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_0(global::System.IntPtr protocolClass);
  private SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_0 swigDelegate0;
  // Callback for OdDgTextStyleTableRecordBackgroundBorderProperty::isA
  public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_1();
  private SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_1 swigDelegate1;
  // Callback for OdDgTextStyleTableRecordBackgroundBorderProperty::copyFrom
  public delegate void SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_2(global::System.IntPtr pSource);
  /// <summary>
  /// Keeps the copyFrom delegate alive for as long as this wrapper; null unless the method is
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_2 swigDelegate2;
  // Callback for OdDgTextStyleTableRecordBackgroundBorderProperty::isReadOnly
  public delegate bool SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Keeps the isReadOnly delegate reachable while native code may call it.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordBackgroundBorderProperty_3 swigDelegate3;

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Has no entries because isA takes no parameters; the other arrays list the parameter types of
  /// queryX, copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
