/*
 * Wraps a native property object for 3D text node italics and exposes its value reads and writes
 * to managed code. After each native call it rethrows any exception that the native side left
 * pending. The parameterless constructor creates a native instance that this wrapper owns. It then
 * connects director callbacks: a managed subclass can override queryX, isA, copyFrom or
 * isReadOnly, and native code calls back into that override through a delegate. Dispose releases
 * the native object at most once when owned and always clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dItalicsProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object as this derived type, separate from the upcast pointer the base
  /// class holds; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Delegate fields hold the callbacks passed to native code so they stay referenced; each stays
  /// null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgTextNode3dItalicsProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode3dItalicsProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode3dItalicsProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode3dItalicsProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dItalicsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dItalicsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dItalicsProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the delete, so a repeated Dispose skips the delete; an unowned
    // wrapper only has its handle zeroed, and base.Dispose runs in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dItalicsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

// Begin Director
  public delegate IntPtr SwigDelegateOdDgTextNode3dItalicsProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTextNode3dItalicsProperty_1();

  public delegate void SwigDelegateOdDgTextNode3dItalicsProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTextNode3dItalicsProperty_3(IntPtr pO);

  public static OdRxMember createObject(OdRxClass owner) {
    // Wraps the native member created for owner; any exception raised natively during the call
    // surfaces here as a managed throw.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dItalicsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast to OdResult; the value is read into the supplied OdRxValue
    // rather than returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dItalicsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same pattern as SubGetValue, but the native call writes from value into pO and reports the
    // status.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dItalicsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and no exception may be pending before callbacks
  /// are connected, and the delegates are handed to DelegateHolder only after SwigDirectorConnect
  /// has filled them.
  /// </summary>
  public OdDgTextNode3dItalicsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dItalicsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dItalicsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dItalicsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dItalicsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dItalicsProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are passed, so any method that is not overridden goes to native code as a
    // null delegate.
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dItalicsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches the exact parameter types, public or not; it returns true only when the
    // declaring type is a strict subclass, so a method found on this class or a base yields false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dItalicsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the raw native handle
    // of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not leave this callback into native code, so each is turned into a native
    // error: the specific OdError types first, then any other exception as its string text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the managed answer to the native caller.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups; the index matches the delegate number, and
  /// the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
// End Director
}

}
