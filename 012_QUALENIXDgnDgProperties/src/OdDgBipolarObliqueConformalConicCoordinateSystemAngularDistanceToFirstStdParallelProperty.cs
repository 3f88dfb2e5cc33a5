/*
 * Wraps a native coordinate-system property so managed code can get and set its value through the
 * native implementation, and lets a managed subclass override selected native virtual methods.
 * Each call takes the same path: the wrapper passes its stored native pointer and the argument
 * pointers to a DgProperties_GlobalsPINVOKE entry, rethrows any exception native code left
 * pending, and converts the result. The parameterless constructor creates and owns the native
 * object, then wires director callbacks. Those callbacks turn raw pointers from native code into
 * managed wrappers, run the override, and turn the result back into a pointer. Dispose frees the
 * native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
///Implementation of OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty
/// <group Wrapper_Classes>
/// </summary>
public class OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's part of the native object; the base constructor is given the
  /// SWIGUpcast result, which may be a different address, so each level keeps its own pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The HandleRef names this wrapper as its owner, so the wrapper cannot be collected while a
      // platform-invoke call is still using the pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  	public static HandleRef getCPtr(OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty obj) {
      // Gives a zero handle for a null wrapper, so callers can pass null straight through to
      // native code as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(Boolean disposing) {
      lock(this) {
        // The zero-handle test makes Dispose idempotent: after the first pass the handle is zero
        // and only base.Dispose runs again.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete call so that, if the delete throws or Dispose re-enters,
            // the native object is never deleted twice.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty(swigCPtr);
          }
          // The handle is reset even when this wrapper did not own the object, so no later call
          // through this wrapper can reach a pointer that someone else may already have freed.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Native code builds the member for the given owner class, and the returned pointer is wrapped
    /// as an OdRxMember before the pending-exception check runs, so a native failure still ends in
    /// a managed exception.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the object and value pointers to native code and returns its integer status as an
    /// OdResult; success or failure is known only from that status.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Hands the value and target pointers to native code unchanged and returns the native status
    /// cast to OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// The steps run in a fixed order. The native object must exist and carry no pending exception
  /// before SwigDirectorConnect sends swigCPtr to native code. After that, DelegateHolder receives
  /// this instance so the delegate fields stay reachable while native code may still call them.
  /// </summary>
  public OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty(), true) {
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty>(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }


  /// <summary>
  /// Callback shapes that native code invokes through marshaled function pointers; suffixes 0 to 3
  /// line up with the swigDelegate fields and swigMethodTypes arrays of the same number.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_1();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_3(global::System.IntPtr pO);

  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_3 swigDelegate3;

  /// <summary>
  /// All four slots are always sent to native code in one call. Any slot whose method is not
  /// declared by a subclass is sent as null.
  /// </summary>
  private void SwigDirectorConnect() {

    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_0(SwigDirectorMethodqueryX);

    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_1(SwigDirectorMethodisA);

    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_2(SwigDirectorMethodcopyFrom);

    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_3(SwigDirectorMethodisReadOnly);

    DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Finds the instance method, public or not, with exactly this parameter list on the runtime
    // type. Because the type list is exact, a subclass method with other parameters is not
    // matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        System.Reflection.BindingFlags.Public | 
        System.Reflection.BindingFlags.NonPublic | 
        System.Reflection.BindingFlags.Instance, 
        null, 
        methodTypes, 
        null);

    // True only when the matching method is declared below this wrapper. For example, an
    // isReadOnly(OdRxObject) override in a subclass gives that subclass as DeclaringType, so the
    // result is true; for a plain instance of this class the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBipolarObliqueConformalConicCoordinateSystemAngularDistanceToFirstStdParallelProperty));

    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming protocol-class pointer as OdRxClass, runs the managed queryX, and returns
  /// the raw handle of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions from copyFrom must not unwind through native frames, so each one is caught
  /// and raised again on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      // Any exception not caught above reaches native code only as the text from ToString(), which
      // includes its type, message and stack trace.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the pointer as OdRxObject and calls isReadOnly through an OdRxPropertyBase reference;
    // the bool goes back to native code unchanged.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists used for the overload lookup: index 0 for queryX, 1 for isA with none,
  /// and 2 and 3 for copyFrom and isReadOnly, each taking one OdRxObject.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
