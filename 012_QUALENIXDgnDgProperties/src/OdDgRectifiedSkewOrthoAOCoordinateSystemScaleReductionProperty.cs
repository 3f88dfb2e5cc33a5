/*
 * Wraps a native property object for the rectified skew orthomorphic scale reduction value, which
 * managed code can create, get and set on an owner object, or derive from. The parameterless
 * constructor creates an owned native object. It then registers callbacks only for those of
 * queryX, isA, copyFrom and isReadOnly that a subclass overrides, so native calls reach the
 * managed overrides. Each callback converts raw pointers into managed wrappers before calling the
 * virtual method. Dispose deletes the native object only while ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed to this class. The base class keeps its own upcast copy, and all native
  /// calls in this class use this one.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer. When cMemoryOwn is true, this wrapper deletes the native object on
  /// Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from deleting the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, which makes a second Dispose a no-op for the
          // native object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object, so the handle never points at
        // something that may have been released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for owner's native class and returns it wrapped as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native-side error is parked during the call and thrown here, so the result is never
    // returned after a failure.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from the native property for pO and maps the native integer status onto OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value through the native property onto pO. The status comes back as an int and is cast
  /// to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object, and rethrows any error from that creation before wiring
  /// callbacks to swigCPtr.
  /// </summary>
  public OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not stored. Only the call itself takes place here.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four methods is checked separately. For example, a subclass overriding queryX and
  /// copyFrom connects swigDelegate0 and swigDelegate2, while swigDelegate1 and swigDelegate3 stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are always passed in order, null or not, matching the delegate types declared
    // below.
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with the exact parameter types, across public and
  /// non-public instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a method declared in a strict subclass. A method declared in this class or its
    // base gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a managed OdRxClass, calls queryX, and returns the
  /// result's native handle, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native class pointer of whatever isA yields, possibly from an override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  // Wraps pSource, calls copyFrom, and converts any managed exception into a native error so that
  // none escapes into the caller's native frame.
  try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
		  DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
		  DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
		  DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions that are not OdError types are passed on only as their string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership and returns the managed isReadOnly answer directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each delegate takes native pointers, matching the parameters listed in the swigMethodTypes
  /// array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoAOCoordinateSystemScaleReductionProperty_3 swigDelegate3;

  /// <summary>
  /// Static parameter lists used by the reflection lookup. Index 1 is empty because isA has no
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}
}
