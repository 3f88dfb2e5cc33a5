/*
 * Exposes a native property object to managed code: SubGetValue and SubSetValue forward a target
 * object and a value container to the native implementation. The parameterless constructor
 * allocates and owns the native side, then calls SwigDirectorConnect. That method registers a
 * callback for each of queryX, isA, copyFrom and isReadOnly that a derived class declares, so
 * native calls reach those overrides. Each callback unwraps native pointers, runs the managed
 * method and returns plain handles or booleans. Native failures are checked after each native call
 * and rethrown as managed exceptions.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimensionSuppressUnfitTerminatorsProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base constructor receives the upcast form.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionSuppressUnfitTerminatorsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionSuppressUnfitTerminatorsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionSuppressUnfitTerminatorsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before deleting, then zeroing the handle, makes later calls skip the
  /// native delete; base.Dispose still runs each time under the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionSuppressUnfitTerminatorsProperty(swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The factory result is wrapped as OdRxMember, and any pending native exception is thrown
    // before the wrapper is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionSuppressUnfitTerminatorsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Forwards to the native getter with raw handles for the target and the value, and casts the
    // returned int to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionSuppressUnfitTerminatorsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // This is the write counterpart of SubGetValue and uses the same handle passing and status
    // conversion.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionSuppressUnfitTerminatorsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership true, so this wrapper deletes it. The
  /// pending-exception check runs before any callbacks are wired to the new handle.
  /// </summary>
  public OdDgDimensionSuppressUnfitTerminatorsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionSuppressUnfitTerminatorsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
}
  /// <summary>
  /// These fields are null unless the runtime type overrides the matching method, and they hold the
  /// delegates handed to native code.
  /// </summary>
  SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_0 swigDelegate0;
  SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_1 swigDelegate1;
  SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_2 swigDelegate2;
  SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_3 swigDelegate3;

  /// <summary>
  /// Each method name is tested with its own signature array, so the nth check fills swigDelegate
  /// n.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionSuppressUnfitTerminatorsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with exact parameter types returns the most-derived declaration. IsSubclassOf is
    // then true only when that declaration lies below this class, so this class's own versions
    // register no callback.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionSuppressUnfitTerminatorsProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with both flags false, queryX runs, and the handle of
    // its result is returned.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions do not propagate from here: the Od error types go to throw_native_OdError, and
      // all others are reported by their ToString text.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer and returns the override's boolean unchanged.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signature arrays must stay aligned with the names and delegate indices in
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// These are the native-facing signatures of the four callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_1();
  public delegate void SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionSuppressUnfitTerminatorsProperty_3(IntPtr pO);

}

}
