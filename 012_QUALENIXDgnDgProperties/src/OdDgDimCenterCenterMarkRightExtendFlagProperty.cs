/*
 * Lets managed code create a native property object, get or set its value on a given object, and
 * dispose it. Each wrapper method forwards to native code with the stored pointer, then rethrows
 * any pending native error. The parameterless constructor connects director callbacks, so native
 * calls to queryX, isA, copyFrom or isReadOnly reach a subclass override. Dispose deletes the
 * native object only while the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimCenterCenterMarkRightExtendFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer used by this type's own calls. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to native code, one per overridable method. Each is null unless a subclass
  /// overrides that method, and the fields keep them referenced while this wrapper exists.
  /// </summary>
  private SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_3 swigDelegate3;

  object locker = new object();


  /// <summary>
  /// The upcast pointer goes to the base, while swigCPtr keeps the original pointer. Ownership from
  /// cMemoryOwn controls whether Dispose frees the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimCenterCenterMarkRightExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkRightExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimCenterCenterMarkRightExtendFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the first Dispose zeroes the pointer, so any later call does no native
  /// deletion.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before deleting prevents a double free if this block is entered
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimCenterCenterMarkRightExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not anything was deleted here, so the base class always disposes its
      // part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native member created for owner, with true for both GetRXObject flags. A null owner
  /// becomes a zero pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>
		(DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkRightExtendFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised inside native code are held pending, and this check rethrows them in managed
    // code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkRightExtendFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value onto pO in native code and returns the status as OdResult after the pending-error
  /// check.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkRightExtendFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

	// Delegates
  public delegate IntPtr SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Numbered 0 to 3 in the order queryX, isA, copyFrom, isReadOnly, matching the arguments of
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_3(IntPtr pO);
	// Constructors

  public OdDgDimCenterCenterMarkRightExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimCenterCenterMarkRightExtendFlagProperty(), true) {
    // A native construction error is rethrown before callbacks are connected or delegates are
    // held.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Registers delegates only for methods a subclass overrides. All four slots, with null for the
  /// rest, are passed to native code together.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimCenterCenterMarkRightExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimCenterCenterMarkRightExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches by name and exact parameter types on the runtime type. The method counts as overridden
  /// only if the declaring type is a subclass of this one, so an instance of this exact class gets
  /// no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimCenterCenterMarkRightExtendFlagProperty));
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
  /// Keeps managed exceptions from reaching native code. Handlers are tried in order, and the last
  /// one forwards any other exception as its ToString text.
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

  /// <summary>
  /// pO is wrapped with both flags false, and the override's result is returned directly.
  /// </summary>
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
