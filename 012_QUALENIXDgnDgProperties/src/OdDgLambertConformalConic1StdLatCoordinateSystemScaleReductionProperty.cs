/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * target object, and free it. Calls pass through the kernel's native entry points. After each call
 * a pending native error is rethrown as a managed exception. The public constructor creates an
 * owned native instance and then wires up to four callbacks, and only for methods a managed
 * subclass overrides, so native code can call back into those overrides. Dispose releases the
 * native instance only while this wrapper owns it.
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
public class OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer to this class's native object, which can differ from the upcast pointer
  /// given to the base class; the HandleRef ties the wrapper to the pointer during native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer rather than a
    // managed exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the native object is already released or was never set, so a repeated
      // Dispose skips straight to the base call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so this wrapper can never
          // delete the same object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not the handle was live, so base cleanup happens on every Dispose.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Builds a native member for the given owner class and wraps the returned pointer; a null
    // owner is passed as a null pointer.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are recorded rather than thrown across the boundary, so each call checks for
    // one here and rethrows it.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property of pO into value on the native side; the native integer status is cast
    // straight to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into the property of pO; as with reading, failure comes back as an OdResult
    // unless a native exception is pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes true for ownership, so Dispose deletes the native object this constructor creates.
  /// </summary>
  public OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection comes after the pending-exception check, so callbacks are never registered on a
    // failed construction.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields it is handed are already filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_3(global::System.IntPtr pO);

  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_3 swigDelegate3;

  private object locker = new object();

  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type overrides that method; the rest stay
    // null and are passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method, public or not, whose parameter types exactly match the given
    // list, so an overload with other parameters is not matched.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance gets false for all four
    // methods and only a derived class's override counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConic1StdLatCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer without taking ownership, calls the managed queryX and
    // returns the raw handle of its result.
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Every exception is caught here so none crosses into the native caller.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Kernel error types go through the native error path; the specific input errors are caught
      // before the general OdError.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Unlike copyFrom, this callback has no exception handling of its own.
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
