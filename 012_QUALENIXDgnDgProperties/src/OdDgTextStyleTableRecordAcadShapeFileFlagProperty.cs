/*
 * Wraps a native reflection property of a text style table record so that managed code can create
 * it, read and write its value through the owning object, and release it. Each wrapper keeps a
 * HandleRef to the native object. getCPtr hands that pointer out, and Dispose frees the object
 * only when the wrapper owns its memory. Every forwarding call checks for an error that native
 * code left pending and rethrows it in managed code. The parameterless constructor also uses
 * reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and
 * registers callbacks for just those.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// A subclass may override queryX, isA, copyFrom or isReadOnly, but only an instance built with the
/// parameterless constructor has those overrides called from native code.
/// </summary>
public class OdDgTextStyleTableRecordAcadShapeFileFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object in this class's own type; Dispose zeroes it, and the HandleRef
  /// ties it to this wrapper so the wrapper stays reachable during a native call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object: the base receives the pointer converted by the upcast call,
  /// while this class keeps the unconverted one. cMemoryOwn decides whether Dispose deletes the
  /// native object. No callbacks are connected here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordAcadShapeFileFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadShapeFileFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer and no
  /// NullReferenceException is thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleTableRecordAcadShapeFileFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance keeps two threads that dispose at once from both deleting the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds nothing
          // left to free.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordAcadShapeFileFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later getCPtr calls give
        // native code null and not a pointer to a freed object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build the property for the given owner class and wraps the returned
  /// pointer as an OdRxMember, not as this class.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadShapeFileFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors do not cross the call boundary; they are stored as pending and rethrown here
    // once control is back in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointers of pO and value to the native getter and returns its status cast to
  /// OdResult; a pending native error is thrown instead of returning.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadShapeFileFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SubGetValue, but through the native setter.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadShapeFileFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending check comes first, so a failed
  /// creation throws before any callbacks are registered.
  /// </summary>
  public OdDgTextStyleTableRecordAcadShapeFileFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordAcadShapeFileFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has stored swigCPtr, because the connect call passes
    // that pointer to native code.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already set when this instance is
    // handed over.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not stored.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method that a subclass overrides. Otherwise its field stays
  /// null and null goes to native code for that slot. Delegates 0 to 3 must stay in the parameter
  /// order of the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadShapeFileFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly the given parameter types on the
  /// runtime type; for an overridden method, reflection reports the most derived declaration.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a strictly derived declaration counts.
    // Example: for class P : this class that overrides isA, DeclaringType is P and the result is
    // true; without that override the declaration sits in a base type and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordAcadShapeFileFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls to queryX end up here. The incoming class pointer is wrapped, the managed
  /// override runs, and the raw handle of the object it returns goes back to the caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.IntPtr ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// Returns the raw native handle of the OdRxClass that the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is caught and re-raised as a native error, so none
  /// escapes the callback into native code. The OdEd types are matched before OdError.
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
      // Exceptions outside the OdError family reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the managed override's answer straight to the
  /// native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    bool ret = this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  private object locker = new object();
  // Callback for OdDgTextStyleTableRecordAcadShapeFileFlagProperty::queryX
  public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// A field keeps the delegate given to native code reachable for as long as this wrapper; it
  /// stays null unless a subclass overrides queryX.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_0 swigDelegate0;
  // Callback for OdDgTextStyleTableRecordAcadShapeFileFlagProperty::isA
  public delegate global::System.IntPtr SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_1();
  private SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_1 swigDelegate1;
  // Callback for OdDgTextStyleTableRecordAcadShapeFileFlagProperty::copyFrom
  public delegate void SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_2(global::System.IntPtr pSource);
  private SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_2 swigDelegate2;
  // Callback for OdDgTextStyleTableRecordAcadShapeFileFlagProperty::isReadOnly
  public delegate bool SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_3(global::System.IntPtr pO);
  private SwigDelegateOdDgTextStyleTableRecordAcadShapeFileFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter signatures that SwigDerivedClassHasMethod uses to match the exact overload. Index n
  /// pairs with swigDelegate n: isA takes no parameters, and copyFrom and isReadOnly each take one
  /// OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
