/*
 * Wraps a native Rx property object, keeps its pointer in swigCPtr, and forwards reads and writes
 * of the value to native code. The parameterless constructor creates and owns a native object,
 * then registers callbacks. These let native code reach queryX, isA, copyFrom and isReadOnly on a
 * managed subclass. A method with no subclass declaration is passed as a null callback. Dispose
 * deletes the native object only when this wrapper owns it, and at most once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLambertConformalConicMCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed as this class; base gets the upcast form, so the two handles need not be equal.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  /// <summary>
  /// These delegate fields keep registered callbacks referenced for the wrapper's lifetime; a field
  /// stays null when the subclass lacks the matching override.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_0 swigDelegate0;
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_1();
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_1 swigDelegate1;
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_2 swigDelegate2;
  public delegate bool SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_3(IntPtr pO);
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native object; swigCPtr keeps cPtr unchanged,
  /// while the base class is given the upcast pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicMCoordinateSystemQuadrantProperty obj) {
    // Passing null yields a zero handle, which native code receives as "no object".
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle skips deletion, so a disposed or empty wrapper frees nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so calling Dispose again cannot free the native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicMCoordinateSystemQuadrantProperty(swigCPtr);
        }
        // Zeroed whether owned or not, so no later call reuses the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including ones that find no handle.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wrapping happens before the pending-error check; if native code reported an error, the
    // wrapper is discarded and the exception is thrown.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The int status from native code becomes an OdResult only after any pending native error has
    // been thrown.
    int tempRes = (int)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)tempRes;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes follow the same path as reads: native call, pending-error check, then cast of the
    // status.
    int tempRes = (int)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)tempRes;
  }

  /// <summary>
  /// Steps run in order: native creation, error check, callback connection, then registration with
  /// DelegateHolder.
  /// </summary>
  public OdDgLambertConformalConicMCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicMCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that declares copyFrom and isReadOnly sets slots 2 and 3 and leaves
    // slots 0 and 1 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go to native code in slot order, which must match the connect call's
    // parameters.
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods and requires the exact parameter
    // types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared by this class or inherited from its base gives false, since a type is not
    // its own subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with both flags false, and the handle of the result is
    // returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
// No managed exception may leave this callback; each caught type is rethrown natively, and
// anything other than an Od error is passed on as its ToString text.
try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
}   catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);
}  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);
}  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);
} catch (Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast selects isReadOnly as declared on OdRxPropertyBase.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array lists the parameter types for the delegate slot with the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
