/*
 * Wraps a native single-valued property object so managed code can get or set its value on a given
 * object, and so a managed subclass can override four virtual methods that native code calls back.
 * Each wrapper method passes the stored handle to a native entry point and then rethrows any error
 * left pending. The parameterless constructor creates and owns a native object, then uses
 * reflection to register callbacks only for overridden methods.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Unlike the indexed property beside it, this type has no index and offers only reading and
/// writing of one value.
/// </summary>
public class OdDgReferenceOverrideSnapFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer for this exact type; the base class holds the upcast form, and Dispose sets this one
  /// to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Native callback shapes: objects travel as raw pointers, and queryX and isA return raw
  /// pointers.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgReferenceOverrideSnapFlagProperty_0(global::System.IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgReferenceOverrideSnapFlagProperty_1();
  public new delegate void SwigDelegateOdDgReferenceOverrideSnapFlagProperty_2(global::System.IntPtr pSource);
  public new delegate bool SwigDelegateOdDgReferenceOverrideSnapFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// cMemoryOwn true means Dispose deletes the native object; false leaves it to whoever else owns
  /// it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceOverrideSnapFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base( DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideSnapFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgReferenceOverrideSnapFlagProperty obj) {
    // Passing null gives a zero pointer instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on this instance; the flag is cleared before deleting, so the native object is freed at
  /// most once even if Dispose runs again.
  /// </summary>
  protected
  override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceOverrideSnapFlagProperty(swigCPtr);
        }
        // Zeroed even for borrowed pointers, so nothing here touches the native object after
        // disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native property bound to the owner class and returns it typed as the general member.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pending-error check right after the call turns a native failure into a managed
    // exception.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideSnapFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with the property's value on pO; failure comes back as a result code, not as an
  /// exception.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideSnapFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies value to pO natively and returns the result code; nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideSnapFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned here (true), and callbacks are connected only after creation
  /// succeeded.
  /// </summary>
  public OdDgReferenceOverrideSnapFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceOverrideSnapFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Keeps this instance's callback delegates reachable, so native code can still call them while
    // the object lives.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceOverrideSnapFlagProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Exact parameter lists used to find each callback overload; entry n goes with swigDelegate n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Null unless a subclass overrides the matching method; native code gets the null too.
  /// </summary>
  private SwigDelegateOdDgReferenceOverrideSnapFlagProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgReferenceOverrideSnapFlagProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgReferenceOverrideSnapFlagProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgReferenceOverrideSnapFlagProperty_3 swigDelegate3 = null;

  private void SwigDirectorConnect() {
    // A method counts as overridden only if its declaring type is a strict subclass of this type.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceOverrideSnapFlagProperty_0(SwigDirectorMethodqueryX);
if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceOverrideSnapFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceOverrideSnapFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceOverrideSnapFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Native code receives all four delegates in a fixed order: queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideSnapFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // For example, with no override, isA is declared in a base type and this returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceOverrideSnapFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol class pointer is wrapped without ownership before it reaches the managed
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
}

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  /// <summary>
  /// An exception from a copyFrom override is handed to the native side through the globals helpers
  /// instead of unwinding into native code; any exception that is not one of the three error types
  /// is passed on as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e); }     catch (Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }  
}

  /// <summary>
  /// Gives the override a non-owning wrapper around pO and returns its answer as a plain bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
}

  private object locker = new object();
}

}
