/*
 * Exposes a native element modification-time property to managed code and lets a managed subclass
 * override queryX, isA, copyFrom, isReadOnly and subSetValue. The default constructor creates the
 * native object, then SwigDirectorConnect uses reflection to find which of those five a subclass
 * overrides and registers a callback delegate for each, so native calls reach the managed
 * versions. Reads go through SubGetValue, which forwards to native code and converts its status to
 * OdResult. isReadOnly picks its native entry point by whether it is overridden. createObject
 * builds a property for an owner class, and Dispose frees the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// OdDgElementModificationTimeProperty class.
/// </summary>
public class OdDgElementModificationTimeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this class's own entry points; the base keeps the upcast form.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable method, null unless a subclass overrides it. Held in fields so
  /// native code can keep calling them without them being collected.
  /// </summary>
  private SwigDelegateOdDgElementModificationTimeProperty_0 swigDelegate0;
  private SwigDelegateOdDgElementModificationTimeProperty_1 swigDelegate1;
  private SwigDelegateOdDgElementModificationTimeProperty_2 swigDelegate2;
  private SwigDelegateOdDgElementModificationTimeProperty_3 swigDelegate3;
  private SwigDelegateOdDgElementModificationTimeProperty_4 swigDelegate4;
  private Object locker = new Object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base receives the pointer
  /// upcast to OdRxProperty's native type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementModificationTimeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgElementModificationTimeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementModificationTimeProperty obj) {
    // A null wrapper yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed, so a second call neither deletes
  /// again nor touches the pointer; the base is always disposed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgElementModificationTimeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static createObject; the native result is wrapped through GetRXObject and any
  /// pending native error is rethrown.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgElementModificationTimeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Repeats the reflection lookup on each call. When a subclass declares isReadOnly(OdRxObject),
  /// the SwigExplicit native entry is used; otherwise the plain one is called. Either way a pending
  /// native error is rethrown before the result is returned.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgElementModificationTimeProperty_isReadOnlySwigExplicitOdDgElementModificationTimeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgElementModificationTimeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object and value handles are forwarded, and the integer status is cast straight to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgElementModificationTimeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check must run before SwigDirectorConnect, so a failed native
  /// construction throws before any callback is connected; connecting needs the swigCPtr set by the
  /// chained constructor.
  /// </summary>
  public OdDgElementModificationTimeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgElementModificationTimeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding only subSetValue gets swigDelegate4 set while delegates 0 to 3
  /// stay null, and all five go to the native connect call in that order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElementModificationTimeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElementModificationTimeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElementModificationTimeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElementModificationTimeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgElementModificationTimeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgElementModificationTimeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The lookup uses exact parameter types on the runtime type. A declaration found in this class
  /// or a base gives false, since IsSubclassOf excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementModificationTimeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls queryX, and returns the handle of
  /// the result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception is handed to a native thrower instead of leaving through the callback. The OdEd
  /// input types come before OdError so they are caught as themselves, and any other exception is
  /// passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Native calls to subSetValue land here. Both pointers are wrapped without ownership, and the
  /// managed OdResult is returned as its integer code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures matching the five delegates passed to the native connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElementModificationTimeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementModificationTimeProperty_1();
  public delegate void SwigDelegateOdDgElementModificationTimeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgElementModificationTimeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgElementModificationTimeProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Parameter lists for the reflection lookup; entry n pairs with swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Matches subSetValue's (OdRxObject, OdRxValue) parameters, so only an override with that exact
  /// signature is connected.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
