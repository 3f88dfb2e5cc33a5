/*
 * Wraps a native property object so managed code can create it, read its value, ask whether it is
 * read-only, and release it. Every call into native code goes through DgProperties_GlobalsPINVOKE
 * and is followed by a check that rethrows any exception left pending by that call. When a managed
 * subclass is built with the parameterless constructor, reflection finds which of queryX, isA,
 * copyFrom, isReadOnly and subSetValue it overrides. Only those are handed to native code as
 * callback delegates, so native calls can reach the overrides. Dispose deletes the native object
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgTableElementFirstColumnTextStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this type's own view of the native object; the base class is given the upcast
  /// pointer instead. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates live in fields so the garbage collector cannot reclaim them while native code holds
  /// them as function pointers; each stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_4 swigDelegate4;
  private object locker = new object();

/// <summary>
/// Each delegate's index matches the swigMethodTypes array with the same index and its argument
/// position in director_connect.
/// </summary>
public delegate IntPtr SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_1();
public delegate void SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_3(IntPtr arg0);
public delegate int SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementFirstColumnTextStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableElementFirstColumnTextStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementFirstColumnTextStyleProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time, and ownership is cleared before the
  /// delete, so a repeat call finds a zero handle and deletes nothing twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableElementFirstColumnTextStyleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the member for owner and the returned pointer is wrapped; a null owner is
  /// sent as a null pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableElementFirstColumnTextStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The pending exception is checked before ret is returned, so a failed native call surfaces as
    // a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the SwigExplicit entry point is called so the native
    // side runs its own implementation instead of calling back into the override and looping.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTableElementFirstColumnTextStyleProperty_isReadOnlySwigExplicitOdDgTableElementFirstColumnTextStyleProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableElementFirstColumnTextStyleProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableElementFirstColumnTextStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result is an int; the cast maps it onto OdResult without checking that it is a
    // defined member.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; the pending-exception check runs before any
  /// callbacks are connected to it.
  /// </summary>
  public OdDgTableElementFirstColumnTextStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableElementFirstColumnTextStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableElementFirstColumnTextStyleProperty_4(SwigDirectorMethodsubSetValue);
    // Delegates for methods that are not overridden are passed as null, so native code keeps its
    // own implementations for those.
    DgProperties_GlobalsPINVOKE.OdDgTableElementFirstColumnTextStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup uses the runtime type with the exact parameter types. IsSubclassOf is false for
    // this class itself, so a plain instance connects no callbacks, while a subclass that
    // overrides isA gets true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementFirstColumnTextStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped without ownership, the managed queryX runs, and the result's
    // raw pointer is returned; a null result gives a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not escape into native code. The two input types are caught ahead of
    // OdError, and each OdError is rethrown natively as an error object; anything else is passed
    // on as its text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // The cast is to a base type, but isReadOnly is virtual, so the call still reaches the
    // subclass override.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is created without ownership, so the native value is not freed through it;
    // the OdResult is handed back as its int code.
    return (int) this.subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter signatures for SwigDerivedClassHasMethod; an overload with other parameter types is
  /// not detected as an override.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
