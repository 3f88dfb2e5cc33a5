/*
 * Gives managed code a handle to a native property object: creating it, getting and setting its
 * value on a target object, and freeing it. Each native call is followed by a check for a recorded
 * native error, which is then rethrown in managed code. Building through the public constructor
 * yields an owned native instance and registers callback delegates for whichever of four methods
 * the managed subclass overrides, letting native code reach those overrides. Dispose deletes the
 * native instance only while the wrapper still owns it.
 */
using OdRxValue = QUALENIX.Kernel.TD_RootIntegrated.OdRxValue;
using OdRxObject = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;
using OdRxClass = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
using OdRxMember = QUALENIX.Kernel.TD_RootIntegrated.OdRxMember;
using OdResult = QUALENIX.Kernel.TD_RootIntegrated.OdResult;
using OdRxProperty = QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty;

namespace QUALENIX.Dgn.DgProperties;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:DoNotRaiseExceptionsInExceptionClauses")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields")]
public class OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object, kept apart from the upcast pointer handed to the
  /// base class.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty obj) {
    // Null maps to a zero handle, so native code receives a null pointer for a missing wrapper.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls do nothing here but still reach
      // the base Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting stops a second delete of the same native object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Creates a native member for the owner class and wraps the pointer returned.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary; this check rethrows one in
    // managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Fetches pO's property into value natively and casts the integer status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Sets pO's property from value; the status comes back as OdResult unless a native exception
    // is pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Ownership is true here, so this wrapper later deletes the native object it creates.
  /// </summary>
  public OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are wired only once construction has succeeded.
    SwigDirectorConnect();
    // Called after connection, so the delegate fields are already set when this instance is handed
    // over.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_3(global::System.IntPtr pO);

  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_3 swigDelegate3;

  private object locker = new object();

  private void SwigDirectorConnect() {
    // A delegate is made only for a method the runtime type overrides; the others remain null when
    // passed to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types are required, so an overload with a different signature is ignored.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a strict subclass; for an instance of this class
    // itself all four checks return false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicAffineCoordinateSystemA0CoefficientProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership before the managed queryX runs, and
    // its result goes back as a raw handle.
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Catching everything keeps managed exceptions out of the native caller.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Kernel error types take the native error route, with the specific input errors matched
      // before general OdError.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      // Other exceptions are passed on only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // This callback, unlike copyFrom, catches nothing itself.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false));
  }

  // Base class
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  // Base class
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  // Base class
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  // Base class
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}
