/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and release it. The constructors store the native pointer, and every native call passes
 * it on. After each call, a pending native error is rethrown as a managed exception. The
 * parameterless constructor also hands native code a callback for each of queryX, isA, copyFrom
 * and isReadOnly that a subclass overrides. Dispose frees the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimCenterCenterMarkBottomExtendFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type. Dispose sets it to zero, and getCPtr then returns that zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks given to native code by SwigDirectorConnect. Each stays null unless a subclass
  /// overrides the matching method, and these fields keep them referenced while the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_3 swigDelegate3;

  object locker = new object();


  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps the unconverted one for calls
  /// specific to this type. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCenterCenterMarkBottomExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkBottomExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than
  /// failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCenterCenterMarkBottomExtendFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this makes a concurrent second Dispose wait; the zero check then makes that call
  /// skip native deletion.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a re-entry cannot delete the same native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimCenterCenterMarkBottomExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for owner and wraps it, passing true for both GetRXObject flags. A null
  /// owner goes to native code as a zero pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>
		(DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkBottomExtendFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary, and this check turns them
    // into a managed exception before ret is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkBottomExtendFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	// The native status integer is cast directly, so any value it returns maps onto OdResult
	// unchecked.
	return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkBottomExtendFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

	// Delegates
  public delegate IntPtr SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Delegates 0 to 3 match queryX, isA, copyFrom and isReadOnly, in the order director_connect
  /// receives them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_3(IntPtr pO);
	// Constructors

  public OdDgDimCenterCenterMarkBottomExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimCenterCenterMarkBottomExtendFlagProperty(), true) {
    // Checked before any callback is connected, so a failed native construction throws before
    // delegates are registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides. Then all four slots, possibly
  /// null, go to native code in one call.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimCenterCenterMarkBottomExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkBottomExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type. It counts as
  /// overridden only if its declaring type derives from this class. For example, on a plain
  /// instance the declaring type is this class or a base, so IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimCenterCenterMarkBottomExtendFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    var ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    var ret = this.isA();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Exceptions are caught here instead of crossing into native code. OdError kinds are re-raised
  /// natively, and any other exception is re-raised as its ToString text.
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
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  
}

}
