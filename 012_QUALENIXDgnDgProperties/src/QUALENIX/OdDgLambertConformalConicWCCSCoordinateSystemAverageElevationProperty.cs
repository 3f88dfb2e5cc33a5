/*
 * Wraps a native property object for the average elevation of a Lambert Conformal Conic system,
 * forwarding each call through DgProperties_GlobalsPINVOKE and rethrowing any exception the native
 * side left pending. The wrapper keeps its own native handle beside the upcast one given to
 * OdRxProperty, and Dispose frees the native object only while the wrapper owns it. The
 * parameterless constructor creates a native object and connects callbacks, so that native code
 * can call queryX, isA, copyFrom or isReadOnly when a derived C# class overrides them.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

using global::QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// This property is used to access the average elevation (above the zero plane)
///  in a Lambert Conformal Conic coordinate system.
/// </summary>
public class OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty : OdRxProperty {
  /// <summary>
  /// Handle for this exact type; the base class receives a separately upcast pointer, so the two
  /// may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless SwigDirectorConnect finds an override, and these fields keep
  /// the delegates referenced for as long as this object.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_3 swigDelegate3;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips it.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty(swigCPtr);
        }
        // After zeroing, later calls skip this block, while base.Dispose runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for owner and wraps the returned pointer; the pending check turns a
  /// native failure into a managed exception.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result code cast to OdResult; a null pO or value reaches native code as a
  /// null pointer via getCPtr.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and no exception be pending before callbacks are connected to
  /// swigCPtr.
  /// </summary>
  public OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Passes all four delegates in one native call, with null for each method that has no override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found for the runtime type is declared in a class derived from this
  /// one; for a plain instance IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass, calls queryX and returns the raw handle of its result, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not let back into native code; Od error types go to throw_native_OdError and
  /// any other exception to throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These must match the exact signatures GetMethod looks for: queryX(OdRxClass), isA(),
  /// copyFrom(OdRxObject) and isReadOnly(OdRxObject).
  /// </summary>
  private static readonly System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static readonly System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static readonly System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static readonly System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private object locker = new object();

  /// <summary>
  /// Object handles cross to and from native code as IntPtr in these callback signatures.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageElevationProperty_3(IntPtr pO);
}

}
}
}
