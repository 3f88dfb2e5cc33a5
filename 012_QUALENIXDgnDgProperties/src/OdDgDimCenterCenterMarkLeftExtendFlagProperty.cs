/*
 * Native property wrapper that managed code can create, read or write on a given object, and
 * dispose. Each native call passes the stored pointer, then turns any pending native error into a
 * managed exception. On construction, delegates for whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides are registered with native code. The native object is deleted on
 * Dispose only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimCenterCenterMarkLeftExtendFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer for calls specific to this type. It is zeroed by Dispose, and getCPtr reports the zero
  /// afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set in SwigDirectorConnect and left null when no subclass override exists. Holding them in
  /// fields keeps them referenced for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_3 swigDelegate3;

  object locker = new object();


  /// <summary>
  /// The base gets the pointer after the upcast call, while this class keeps the original. When
  /// cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCenterCenterMarkLeftExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkLeftExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code gets a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCenterCenterMarkLeftExtendFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. Because the pointer is zeroed inside it, a
  /// second call skips the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion so a re-entrant call cannot free the native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimCenterCenterMarkLeftExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the member for owner, and the wrapper is built with both GetRXObject flags
  /// true. A null owner is sent as a zero pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>
		(DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkLeftExtendFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is only flagged during the call, so it is rethrown here before the result
    // is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO in native code and returns the status as OdResult. A failure can surface
  /// either as that status or as a thrown exception.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkLeftExtendFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkLeftExtendFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

	// Delegates
  public delegate IntPtr SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_0(IntPtr protocolClass);
  /// <summary>
  /// The four delegate types, numbered 0 to 3, correspond to queryX, isA, copyFrom and isReadOnly
  /// in director_connect order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_3(IntPtr pO);
	// Constructors

  public OdDgDimCenterCenterMarkLeftExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimCenterCenterMarkLeftExtendFlagProperty(), true) {
    // Runs before SwigDirectorConnect, so nothing is registered if native construction reported an
    // error.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each method is checked for a subclass override, and only overridden ones get a delegate.
  /// Native code then receives all four slots at once, with null for the rest.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimCenterCenterMarkLeftExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkLeftExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the instance method with these exact parameter types. The result is true only
  /// when the method is declared in a class derived from this one; an instance of this class itself
  /// gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimCenterCenterMarkLeftExtendFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native argument is wrapped with both GetRXObject flags false, and the result's raw handle
  /// is returned, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    var ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    var ret = this.isA();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted and re-raised natively rather than propagating into native
  /// code. OdError kinds use throw_native_OdError; anything else is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
	try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
	}
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); }
	catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); }
	catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Method Sub-Type Specifiers
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// The empty array makes the lookup match the parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
}

}
