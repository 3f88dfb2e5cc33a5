/*
 * Wraps a native property object so managed code can create one, read and write its value through
 * SubGetValue and SubSetValue, and release it. The pointer-taking constructor adopts an existing
 * native object. The parameterless one creates a new owned object and then connects callbacks.
 * Callbacks are installed only for queryX, isA, copyFrom and isReadOnly when reflection finds them
 * overridden in a subclass, so that native calls to those methods reach managed code. Each native
 * call is followed by a pending-exception check that rethrows any error raised during that call.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLineCodeResourcePhaseProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer for this exact type; the base class is given an upcast pointer instead, so the two
  /// values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineCodeResourcePhaseProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineCodeResourcePhaseProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineCodeResourcePhaseProperty obj) {
    // A null wrapper maps to a zero handle, so callers pass a null pointer to native code instead
    // of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test makes a repeated Dispose skip native work. The ownership flag is
      // cleared before the delete, so the object is deleted at most once. The handle is zeroed
      // either way, so a non-owning wrapper simply detaches.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineCodeResourcePhaseProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the same lock, after this type's pointer has been released.
      base.Dispose(disposing);
    }
  }

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineCodeResourcePhaseProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are stored and surface only here; checking right after the call turns
    // them into a managed exception before any wrapper is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native integer result is cast straight to OdResult, with no check of its value here.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLineCodeResourcePhaseProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same shape as SubGetValue, with value supplying what is written into pO.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLineCodeResourcePhaseProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the pointer constructor, this one always owns the native object it creates.
  /// </summary>
  public OdDgLineCodeResourcePhaseProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineCodeResourcePhaseProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting comes after the pending-exception check, because it needs the swigCPtr that the
    // creation call produced.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// These four signatures mirror queryX, isA, copyFrom and isReadOnly, with every object crossing
  /// the boundary as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLineCodeResourcePhaseProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLineCodeResourcePhaseProperty_1();
  public delegate void SwigDelegateOdDgLineCodeResourcePhaseProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineCodeResourcePhaseProperty_3(IntPtr pO);

  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method; keeping the delegate in
  /// a field keeps it reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgLineCodeResourcePhaseProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineCodeResourcePhaseProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineCodeResourcePhaseProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineCodeResourcePhaseProperty_3 swigDelegate3;

  private object locker = new object();

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineCodeResourcePhaseProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineCodeResourcePhaseProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineCodeResourcePhaseProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineCodeResourcePhaseProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates, null or not, are handed to native code in a single call.
    DgProperties_GlobalsPINVOKE.OdDgLineCodeResourcePhaseProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and its ancestors, so only a declaration below
    // this class counts; a subclass overriding isReadOnly(OdRxObject) yields that subclass as
    // DeclaringType, hence true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineCodeResourcePhaseProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, the managed override runs, and the raw handle of its
    // result goes back.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every failure is handed to the native side rather than leaving the callback as a managed
      // exception; the first matching clause wins, and anything that is not an Od error is passed
      // on as its ToString text.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
        DgProperties_Globals.throw_native_OdError(emptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
        DgProperties_Globals.throw_native_OdError(otherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError d) {
        DgProperties_Globals.throw_native_OdError(d);
    } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  // Methods argument types to match virtual and protected virtual methods only
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Static arrays are filled before any instance constructor runs, so they are ready when
  /// SwigDirectorConnect reads them; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
