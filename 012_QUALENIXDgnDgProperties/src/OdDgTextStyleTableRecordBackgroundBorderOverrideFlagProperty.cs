/*
 * Provides a managed handle to a native reflection property for a text style table record's
 * background border override flag, with creation, value access through an owning object, and
 * release. The wrapper keeps one HandleRef. Its constructors fill it, getCPtr reads it, the
 * forwarding calls send it to native entry points, and Dispose zeroes it. A native error raised
 * during a call is kept pending and thrown once the call returns to managed code. Only the
 * parameterless constructor hooks native calls to queryX, isA, copyFrom and isReadOnly back to
 * overrides in a managed subclass, and only for those the subclass declares.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Subclassing is how callers customize queryX, isA, copyFrom or isReadOnly; the overrides take
/// effect from native code only on instances made with the parameterless constructor.
/// </summary>
public class OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The native pointer as this derived type, separate from the upcast one held by the base; the
  /// HandleRef keeps this wrapper alive while a native call is using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Used to wrap a native object that already exists. cMemoryOwn set to false leaves deletion to
  /// whoever owns it. No callback hookup happens on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so native code sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance serializes concurrent Dispose calls on one wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so native code is not called again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the native delete makes a second pass skip the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty(swigCPtr);
        }
        // A wrapper that never owned the object is detached here too.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base release happens on every call, whether or not a native object was still attached.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner's native pointer goes to the native factory, and the new member comes back wrapped
  /// as the general OdRxMember type.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The wrapper exists before this check, but the caller receives the rethrown native error and
    // never sees it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status comes from native code and is only cast, so failure is reported through OdResult
  /// and not by an exception, unless a native error was left pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through the native setter with the same pointer conversion and status handling as
  /// SubGetValue.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds and takes ownership of a new native object, then wires up callbacks; any native failure
  /// throws before the wiring starts.
  /// </summary>
  public OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    // Called once all delegate fields have their final values.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Only the call is made; the transaction it returns is discarded.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four methods is tested separately, so a subclass that overrides only isReadOnly
  /// gets one delegate and three null slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order here is the only link between each delegate and the native method it
    // serves.
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The exact parameter types pick the overload, and instance methods of any visibility are
  /// included.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a declaration in a type strictly derived from this class counts; one declared here or
    // in a base type returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer from native code, calls the managed queryX, and returns the raw handle
  /// of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.IntPtr ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// Supplies the native handle of the OdRxClass returned by the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return ret;
  }

  /// <summary>
  /// The managed copyFrom runs inside a try so that no exception leaves the callback. Each one is
  /// turned into a native error, with the OdEd exception types handled first.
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
      // Any other exception is sent to native code as the string from its ToString.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the native pointer to a managed object and passes on the override's bool result
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  private object locker = new object();
  // Callback for OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty::queryX
  public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Holding the delegate in a field keeps it from being collected while native code still has its
  /// function pointer; it stays null when queryX is not overridden.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_0 swigDelegate0;
  // Callback for OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty::isA
  public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_1();
  /// <summary>
  /// Set only when a subclass declares its own isA; otherwise native code receives null for this
  /// slot.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_1 swigDelegate1;
  // Callback for OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty::copyFrom
  public delegate void SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_2(global::System.IntPtr pSource);
  private SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_2 swigDelegate2;
  // Callback for OdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty::isReadOnly
  public delegate bool SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_3(global::System.IntPtr pO);
  private SwigDelegateOdDgTextStyleTableRecordBackgroundBorderOverrideFlagProperty_3 swigDelegate3;

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty signature, because isA takes no parameters; each array index matches the delegate with
  /// the same number.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
