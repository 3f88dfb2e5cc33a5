/*
 * Exposes a native property object to managed code and lets a managed subclass override some of
 * its virtual methods. The native pointer in swigCPtr is the shared state: each call passes it
 * through DgProperties_GlobalsPINVOKE, then checks the pending-exception slot and rethrows any
 * error the native side recorded. The public constructor creates and owns a native object.
 * SwigDirectorConnect then uses reflection to find which of five virtuals a subclass overrides and
 * hands native code delegates for those only. Native code calls back into the overrides through
 * the SwigDirectorMethod wrappers.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
public class OdDgTableColumnElementPtrHeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer, while the base class gets the SWIGUpcast pointer.
  /// Dispose resets it to zero, so a second Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableColumnElementPtrHeightProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableColumnElementPtrHeightProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock serializes concurrent Dispose calls. Ownership is cleared before the
    // native delete, so the object is deleted at most once, and base.Dispose runs even when the
    // pointer was already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTableColumnElementPtrHeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Any error recorded by the native create call is rethrown before the wrapped member is
    // returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrHeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // If a subclass overrides isReadOnly, the explicit entry point runs the native base
    // implementation directly. Dispatching through the virtual entry point instead would call back
    // into the managed override and recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrHeightProperty_isReadOnlySwigExplicitOdDgTableColumnElementPtrHeightProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrHeightProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native integer result is cast to OdResult unchanged. SubGetValue is not among the
    // methods SwigDirectorConnect hands to native code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrHeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr before this body runs. SwigDirectorConnect needs that
  /// pointer, so a native construction error is rethrown before connecting.
  /// </summary>
  public OdDgTableColumnElementPtrHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTableColumnElementPtrHeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    _ = (this.GetType() != typeof(OdDgTableColumnElementPtrHeightProperty));
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each swigMethodTypesN holds the exact parameter types used to find one overridable method by
  /// reflection. Delegate type N is its callback shape, with managed objects replaced by IntPtr.
  /// Index 3 is isReadOnly and index 4 is subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate System.IntPtr SwigDelegateOdDgTableColumnElementPtrHeightProperty_0(System.IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[]{  };
  public delegate System.IntPtr SwigDelegateOdDgTableColumnElementPtrHeightProperty_1();
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgTableColumnElementPtrHeightProperty_2(System.IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgTableColumnElementPtrHeightProperty_3(System.IntPtr arg0);
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  public delegate int SwigDelegateOdDgTableColumnElementPtrHeightProperty_4(System.IntPtr pO, System.IntPtr value);
  /// <summary>
  /// A field stays null for each method that is not overridden, and that null is what
  /// director_connect receives. Keeping the delegates in fields keeps them reachable while native
  /// code may call them.
  /// </summary>
  private SwigDelegateOdDgTableColumnElementPtrHeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgTableColumnElementPtrHeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgTableColumnElementPtrHeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgTableColumnElementPtrHeightProperty_3 swigDelegate3;
  private SwigDelegateOdDgTableColumnElementPtrHeightProperty_4 swigDelegate4;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableColumnElementPtrHeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableColumnElementPtrHeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableColumnElementPtrHeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableColumnElementPtrHeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableColumnElementPtrHeightProperty_4(SwigDirectorMethodsubSetValue);
    // The delegates are passed by position, so their order must match the native connect
    // signature.
    DgProperties_GlobalsPINVOKE.OdDgTableColumnElementPtrHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // For a subclass overriding isReadOnly, DeclaringType is that subclass and IsSubclassOf
    // returns true. For a plain instance, DeclaringType is this class or a base, and IsSubclassOf
    // returns false, because a type is not its own subclass.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableColumnElementPtrHeightProperty));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Incoming pointers are wrapped through GetRXObject with both flags false. The override's
    // result goes back to native code as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Exceptions are caught here so none propagate through the native callback. The three OdError
    // kinds are re-raised as native errors, and any other exception is re-raised as its ToString
    // text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    // Wraps arg0 with both GetRXObject flags false and returns the managed override's answer to
    // native code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    // The value wrapper is built with ownership false, so it never frees the native value. The
    // override's OdResult is cast back to int for the native caller.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  private object locker = new object();
}

}
