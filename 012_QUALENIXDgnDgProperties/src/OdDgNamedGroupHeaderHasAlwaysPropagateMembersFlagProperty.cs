/*
 * Exposes one property of a named group header to managed code as a wrapper around a native
 * property object; its get and set calls pass native handles across and turn the returned int into
 * an OdResult. A native error left pending by any call is thrown as a managed exception once the
 * call returns. The parameterless constructor creates and owns the native object, then registers
 * callbacks for queryX, isA, copyFrom and isReadOnly, but only for those a subclass overrides.
 * Dispose releases the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_3 swigDelegate3;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The handle is cleared after the first run, so later calls skip the delete; base.Dispose
    // still runs every time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned pointer is wrapped first, and any pending native error is thrown only after
    // that.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native call returns a plain int, which is cast to OdResult with no range check.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The true argument makes this wrapper the owner, so Dispose will delete the native object it
  /// creates here.
  /// </summary>
  public OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Runs after the pending-error check, so callbacks are never connected to a failed
    // construction.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate left null here reaches the native side as null, marking that method as not
    // overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates must keep this order, since it is the order of the native connect call's
    // parameters.
    DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the class itself, so on a plain instance the inherited isA
    // gives false and no delegate is made.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false, and only the raw handle of the result
    // goes back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) { 
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) { 
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) { 
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) { 
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer before calling the property's own isReadOnly.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array gives the exact parameter types used to find the override whose delegate has the
  /// same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Signatures of the callbacks the native side calls; pointers cross as IntPtr and are wrapped in
  /// the bridge methods above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_1();
  public delegate void SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNamedGroupHeaderHasAlwaysPropagateMembersFlagProperty_3(IntPtr pO);
}

}
