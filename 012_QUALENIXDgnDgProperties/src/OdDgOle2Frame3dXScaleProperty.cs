/*
 * Exposes a native reflection property as a managed class. Value reads and writes are forwarded
 * through P/Invoke, and managed subclasses can override four virtual methods that the native side
 * calls back into. The default constructor creates and owns the native object, then inspects the
 * runtime type to decide which callbacks to register. The pointer-taking constructor only wraps an
 * existing object. After each native call the pending-exception slot is checked, so a native error
 * becomes a managed throw once the call returns.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgOle2Frame3dXScaleProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the callback delegates handed to native code. Each stays null unless a
  /// subclass overrides the matching method. Keeping them in fields keeps them reachable for as
  /// long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgOle2Frame3dXScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame3dXScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame3dXScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame3dXScaleProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame3dXScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dXScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer upcast to its own type, while this field keeps the original
    // pointer for the calls specific to this class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame3dXScaleProperty obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight on to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete, and zeroing the handle afterwards, makes a
          // second Dispose skip the native delete and go straight to the base.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame3dXScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dXScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during the native call are stored and rethrown here, so ret is dropped
    // whenever one is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast to OdResult unchanged. A failing status comes back as the
    // return value, and only errors raised natively throw.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dXScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dXScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object it creates
  /// here.
  /// </summary>
  public OdDgOle2Frame3dXScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame3dXScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director hookup comes after the pending-exception check because it passes swigCPtr to native
    // code, which needs the native object to exist.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager tMM = MemoryManager.GetMemoryManager();
    tMM.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each callback is registered only when the runtime type overrides it; otherwise null is
    // passed in that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame3dXScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame3dXScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame3dXScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame3dXScaleProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are positional, in the same order as the method names and type arrays
    // used above.
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dXScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup needs exact parameter types. For a subclass overriding isA(), DeclaringType is
    // that subclass and the result is true. Without an override it is this class or a base, and
    // IsSubclassOf returns false because a type is not its own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame3dXScaleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped with both flags false, and the managed result is turned back
    // into a raw handle for the native caller.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross into native code, so each is converted. The two input errors and
    // OdError are caught before the general case and keep their error form; anything else goes
    // across as its text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast makes the call through the base declaration; virtual dispatch still reaches a
    // subclass override.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgOle2Frame3dXScaleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dXScaleProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame3dXScaleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame3dXScaleProperty_3(IntPtr pO);
  /// <summary>
  /// These are the parameter signatures for the reflection lookups; array n matches delegate n.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

}
