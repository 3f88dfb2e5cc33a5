/*
 * Wraps a native color-book index property so managed code can read it through SubGetValue and
 * query isReadOnly. Each call forwards the handle in swigCPtr to a native entry point and then
 * rethrows any error the native side left pending. The parameterless constructor creates and owns
 * the native object, and SwigDirectorConnect then uses reflection to find which of queryX, isA,
 * copyFrom, isReadOnly and subSetValue the runtime type overrides. For those methods it hands
 * delegates to native code, which calls back through the SwigDirectorMethod handlers. Dispose
 * frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgColorBookIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as its own type, kept apart from the upcast pointer given to the
  /// base; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks passed to native code. Each stays null unless the runtime type overrides the
  /// matching method, and keeping them in fields keeps them reachable for as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdDgColorBookIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgColorBookIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgColorBookIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgColorBookIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgColorBookIndexProperty_4 swigDelegate4;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native object, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the same pointer converted to the base class type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgColorBookIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgColorBookIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of the
  /// managed side failing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgColorBookIndexProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete stops a repeated Dispose from deleting twice. The
  /// handle is zeroed either way, and base.Dispose runs on every call, even when the handle is
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgColorBookIndexProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for owner and wraps the returned pointer. An error recorded during
  /// the native call surfaces only through the Pending check that follows it.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgColorBookIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, the explicit entry point runs the native class's own
  /// implementation rather than dispatching back to that managed override.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgColorBookIndexProperty_isReadOnlySwigExplicitOdDgColorBookIndexProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgColorBookIndexProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value for object pO and passes the native result code back unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgColorBookIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect passes swigCPtr to native code, and
  /// construction errors are raised before any callback is registered.
  /// </summary>
  public OdDgColorBookIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgColorBookIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For example, a subclass overriding only isReadOnly gets swigDelegate3 set while the other four
  /// stay null. For an instance of this exact class, all five stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgColorBookIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgColorBookIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgColorBookIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgColorBookIndexProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgColorBookIndexProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgColorBookIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the instance method, public or not, whose parameter types exactly match methodTypes.
  /// It returns true only when a strict subclass declares that method, because IsSubclassOf is
  /// false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgColorBookIndexProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw protocol-class pointer without taking ownership and returns the raw handle of
  /// the result; getCPtr turns a null result into zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not travel back into native frames, so each one becomes a native
  /// error. OdError kinds are passed as objects, and any other exception is passed as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try { this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {DgProperties_Globals.throw_native_OdError(odEdEmptyInput);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {DgProperties_Globals.throw_native_OdError(odEdOtherInput);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {DgProperties_Globals.throw_native_OdError(odError);} catch (System.Exception ex) {DgProperties_Globals.throw_native_exception_string(ex.ToString());}
  }

  /// <summary>
  /// The cast only picks this overload; virtual dispatch still reaches a subclass override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value wrapper does not own the native value, so disposing it does not free memory the
  /// caller still holds. The result code is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Objects cross to native code as raw pointers and result codes as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgColorBookIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgColorBookIndexProperty_1();
  public delegate void SwigDelegateOdDgColorBookIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgColorBookIndexProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgColorBookIndexProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Exact parameter lists for the override lookup; entry N serves swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
