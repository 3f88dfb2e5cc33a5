/*
 * Wraps a native line-style definition property object so managed code can create it, read it and
 * supply overrides for some of its virtual methods. Calls go to the native object through the
 * pointer held in swigCPtr, and after each call any exception queued on the native side is
 * rethrown in .NET. When a subclass is constructed with the public constructor, each overridden
 * callback is wired to a delegate and passed to the native object. The native object then calls
 * back into the managed overrides through those delegates. Dispose deletes the native object only
 * if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgLineStyleDefTableRecordResourceProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class gets the upcast pointer
  /// instead. Dispose sets it to zero so a second Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates kept in fields so they stay referenced while the native side holds them;
  /// each stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_3 swigDelegate3;
  private SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_4 swigDelegate4;
  /// <summary>
  /// Delegate signatures match the native callbacks: native objects travel as IntPtr, and the
  /// OdResult of subSetValue travels as int.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_1();
  public delegate void SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_3(System.IntPtr arg0);
  public delegate int SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_4(System.IntPtr pO, System.IntPtr value);
  
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native object, and cMemoryOwn decides whether Dispose deletes it; this path
  /// does not connect any callbacks.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLineStyleDefTableRecordResourceProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordResourceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleDefTableRecordResourceProperty obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the native delete, so a repeated or nested Dispose cannot
    // delete the same object twice; an unowned pointer is only forgotten, never deleted.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleDefTableRecordResourceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side for a new property member tied to the owner class and wraps the returned
  /// pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordResourceProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are queued during the call, so this check must follow it or the error would
    // surface at some unrelated later call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, a plain native call would be routed back into that
    // override, so the explicit entry point runs the native implementation directly. For example,
    // a subclass that calls base.isReadOnly gets the native answer instead of calling itself
    // again.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordResourceProperty_isReadOnlySwigExplicitOdDgLineStyleDefTableRecordResourceProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordResourceProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with the property's current value for pO and returns the native result code.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordResourceProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and its errors must be checked before callbacks
  /// are wired, and the delegates must exist before they are handed to DelegateHolder.
  /// </summary>
  public OdDgLineStyleDefTableRecordResourceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleDefTableRecordResourceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check is made against the runtime type. A subclass that overrides only isReadOnly gets
    // swigDelegate3 set and the other four left null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgLineStyleDefTableRecordResourceProperty_4(SwigDirectorMethodsubSetValue);
    // All five delegates are passed even when null, and the native side keeps its own behaviour
    // for any callback passed as null.
    DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableRecordResourceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the method by name and by the exact parameter types in the matching swigMethodTypes
    // array, including non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class itself, and not in a subclass, counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleDefTableRecordResourceProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // Every exception is caught here so that none passes back into the native caller as a
      // managed exception.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
} catch (global::System.Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    // The OdRxValue wrapper is created with ownership false, so disposing it leaves the native
    // value for the caller.
    return (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter types for each callback lookup, numbered to match the delegates; the queryX lookup
  /// uses swigMethodTypes0 and the isReadOnly lookup uses swigMethodTypes3.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
