/*
 * Wraps one native property object for managed callers through P/Invoke calls in
 * DgProperties_GlobalsPINVOKE. The public parameterless constructor creates and owns a native
 * object, then wires up director callbacks so native calls to queryX, isA, copyFrom and isReadOnly
 * reach overrides in a managed subclass. The pointer constructor wraps an existing native object
 * instead. SubGetValue and SubSetValue forward to native code with this object's handle, and every
 * native call is followed by a pending-exception check. Dispose releases the native object only
 * while this wrapper still owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimArcLocationLeftExtLinesPresentFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer exactly as passed to the constructor, while the base class gets the upcast
  /// pointer; calls specific to this type use this handle.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimArcLocationLeftExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimArcLocationLeftExtLinesPresentFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimArcLocationLeftExtLinesPresentFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so later calls through
        // getCPtr pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class still releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // A null owner reaches native code as a zero pointer through OdRxClass.getCPtr.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftExtLinesPresentFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error is stored rather than thrown across the boundary, and it is rethrown here
    // before the result can be used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftExtLinesPresentFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result arrives as an int and is cast to OdResult with no range check.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftExtLinesPresentFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so swigCPtr is already set when the
  /// body runs; director connection needs that handle.
  /// </summary>
  public OdDgDimArcLocationLeftExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimArcLocationLeftExtLinesPresentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the exception check, so no callbacks are registered for a native object
    // whose construction failed.
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods overridden in a subclass get a delegate, and the rest stay null. For example, a
    // subclass overriding only isReadOnly sets swigDelegate3 and passes null for the other three.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimArcLocationLeftExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types among public and non-public instance
    // members, so an overload with other parameters does not match.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its ancestors, so only a declaration in
    // a derived type counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimArcLocationLeftExtLinesPresentFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, and a null result becomes IntPtr.Zero
    // through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
// Every exception is caught and handed to native code through DgProperties_Globals. OdError kinds
// go with their error object and any other kind as its ToString text, so none reaches the native
// caller unconverted.
try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
} catch(Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); }
catch(Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); }
catch(Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e); }
catch(Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures match the callbacks passed to director_connect: pointers in and out, with a
  /// bool for isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Instance fields keep each delegate reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimArcLocationLeftExtLinesPresentFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod; the empty array for isA matches only a
  /// parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}
}
