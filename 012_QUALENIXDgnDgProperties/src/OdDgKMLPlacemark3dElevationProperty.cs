/*
 * Presents a native property object as a managed OdRxProperty, forwarding creation and value get
 * and set calls through DgProperties_GlobalsPINVOKE, and rethrowing any exception the native side
 * left pending after each call. Constructing with no arguments allocates an owned native object
 * and links four callbacks, so native calls to queryX, isA, copyFrom and isReadOnly can reach
 * overrides in a managed subclass. Dispose deletes the native object only if owned, and at most
 * once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgKMLPlacemark3dElevationProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object for this class's own calls; it holds a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field is filled only when a subclass overrides the matching virtual; the fields
  /// keep the delegates reachable for as long as the wrapper is.
  /// </summary>
  OdDgKMLPlacemark3dElevationProperty.SwigDelegateOdDgKMLPlacemark3dElevationProperty_0 swigDelegate0;
  OdDgKMLPlacemark3dElevationProperty.SwigDelegateOdDgKMLPlacemark3dElevationProperty_1 swigDelegate1;
  OdDgKMLPlacemark3dElevationProperty.SwigDelegateOdDgKMLPlacemark3dElevationProperty_2 swigDelegate2;
  OdDgKMLPlacemark3dElevationProperty.SwigDelegateOdDgKMLPlacemark3dElevationProperty_3 swigDelegate3;
  
  private object locker = new object();
  
  /// <summary>
  /// Exact parameter types for each reflected lookup; array N selects the overload that delegate N
  /// forwards to.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark3dElevationProperty_0(IntPtr protocolClass);
  static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgKMLPlacemark3dElevationProperty_1();
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgKMLPlacemark3dElevationProperty_2(IntPtr pSource);
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgKMLPlacemark3dElevationProperty_3(IntPtr pO);

  /// <summary>
  /// Wraps a native pointer handed in from elsewhere; when cMemoryOwn is false, Dispose drops the
  /// handle without deleting the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgKMLPlacemark3dElevationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dElevationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code sees a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKMLPlacemark3dElevationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so the native object is freed at most once
          // even if Dispose runs again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKMLPlacemark3dElevationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the member natively for owner, wraps it, then rethrows any stored native error before
  /// returning.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dElevationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value for pO into value natively and returns the native status; failures reported
  /// only as a status code are not thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dElevationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dElevationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Allocates an owned native object, checks for a pending native error, then connects callbacks
  /// and registers this instance, in that order.
  /// </summary>
  public OdDgKMLPlacemark3dElevationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKMLPlacemark3dElevationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For example, a subclass overriding copyFrom and isReadOnly sets swigDelegate2 and
  /// swigDelegate3 and passes null for queryX and isA.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKMLPlacemark3dElevationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKMLPlacemark3dElevationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKMLPlacemark3dElevationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKMLPlacemark3dElevationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKMLPlacemark3dElevationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches name plus exact parameter types on the runtime type; only a declaration in a strict
  /// subclass returns true, so an override in this class or its ancestors is not redirected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKMLPlacemark3dElevationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership and returns the handle behind the
  /// managed queryX result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Translates any exception from the managed copyFrom into a native error, so control returns to
  /// native code normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (OdError e) { DgProperties_Globals.throw_native_OdError(e); }
    catch (System.Exception e) { DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Forwards to the managed isReadOnly with a non-owning wrapper of pO and returns its result as
  /// is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));

  }

}

}
