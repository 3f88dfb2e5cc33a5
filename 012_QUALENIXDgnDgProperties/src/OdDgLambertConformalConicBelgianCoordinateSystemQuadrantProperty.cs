/*
 * Exposes a native quadrant property object to managed code through a stored native pointer.
 * Object creation, value reads and value writes are forwarded to native entry points. A native
 * error recorded during any of these calls is rethrown as a managed exception. Building it with no
 * arguments creates an owned native object and connects callbacks, so managed subclasses that
 * override queryX, isA, copyFrom or isReadOnly are reached from native code. Disposal deletes the
 * native object only when owned and is harmless to repeat.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, used for its own native calls; the base class holds the
  /// upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer as given; the base constructor received the version converted by the
    // upcast function.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty obj) {
    // Null maps to a zero handle, which native functions receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a second Dispose skips the native delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, leaving the wrapper without a
        // live pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even if this wrapper's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory receives the owner's pointer, and the resulting member is wrapped with
    // both flags set to true.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are stored rather than thrown; this converts a stored error into a
    // managed exception before returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native getter fills the value holder in place through its pointer and returns an int
    // status cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The native setter reads the new value from the holder through its pointer; its int status is
    // cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty(), true) {
    // Checked before connecting callbacks, so a failed native construction stops here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each slot gets a delegate only if a subclass declares the matching method; otherwise null is
    // passed for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Gives false when the method is declared by this class or a base class. Only an override in a
    // derived class counts, so a direct instance connects four null delegates.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without ownership and returns the raw handle of the managed
    // result.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // All exceptions are caught and handed to native error helpers, so none propagate into the
      // native caller.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e); 
    } catch (System.Exception e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object without ownership and returns the managed isReadOnly answer.
    return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures match the native callback slots, in the same order as the delegates given to
  /// the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_3(IntPtr pO);

  /// <summary>
  /// Held as fields so each connected delegate stays referenced while the wrapper is reachable.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicBelgianCoordinateSystemQuadrantProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for reflection lookup; each list's index matches the delegate with the
  /// same number.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
