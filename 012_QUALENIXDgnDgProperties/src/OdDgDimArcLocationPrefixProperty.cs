/*
 * Exposes one native property object to managed code by forwarding calls through
 * DgProperties_GlobalsPINVOKE. The parameterless constructor creates and owns the native object,
 * checks for a native error, then connects director delegates so native calls reach queryX, isA,
 * copyFrom or isReadOnly overrides in a subclass. SubGetValue and SubSetValue send this object's
 * handle with the target and value handles, and then return the native result code. Dispose frees
 * the native object only while this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimArcLocationPrefixProperty : OdRxProperty {
  /// <summary>
  /// Stores the pointer as given; the base constructor receives the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimArcLocationPrefixProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimArcLocationPrefixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimArcLocationPrefixProperty obj) {
    // Null yields a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deletion, so Dispose can run again without a second
          // delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimArcLocationPrefixProperty(swigCPtr);
        }
        // Cleared in every case, so no later call passes a dangling pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimArcLocationPrefixProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are parked and rethrown here, so a failed creation never returns a
    // member.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcLocationPrefixProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to OdResult.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimArcLocationPrefixProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Ownership true makes this wrapper responsible for deleting the native object; swigCPtr is set
  /// by the chained constructor before the body runs.
  /// </summary>
  public OdDgDimArcLocationPrefixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimArcLocationPrefixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only reached once the exception check passes, so callbacks are never wired to a failed
    // native object.
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method gets a delegate only when a subclass overrides it; otherwise null is passed to
    // director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimArcLocationPrefixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimArcLocationPrefixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimArcLocationPrefixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimArcLocationPrefixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimArcLocationPrefixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods for this name with exactly these parameter
    // types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False when the method is declared in this class or an ancestor, true only for a derived
    // declaration.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimArcLocationPrefixProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the class pointer without ownership; a null result returns IntPtr.Zero.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
// No exception leaves this method as is: OdError kinds go to native code with their error object,
// and others as their ToString text.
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
  /// One callback shape per overridable method, as passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimArcLocationPrefixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimArcLocationPrefixProperty_1();
  public delegate void SwigDelegateOdDgDimArcLocationPrefixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimArcLocationPrefixProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgDimArcLocationPrefixProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimArcLocationPrefixProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimArcLocationPrefixProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimArcLocationPrefixProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for overload matching; isA's empty array matches only a parameterless
  /// method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}
}
