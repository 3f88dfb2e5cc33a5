/*
 * Wraps a native property object for the average X and Y separation from the base plane of a
 * Lambert Conformal Conic system, passing every call to DgProperties_GlobalsPINVOKE and rethrowing
 * exceptions left pending by native code. The class holds its own native handle while OdRxProperty
 * holds an upcast one, and the native object is deleted only if the wrapper still owns it.
 * Building an instance with the parameterless constructor connects native callbacks to queryX,
 * isA, copyFrom and isReadOnly, but only for those a derived C# class overrides.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

using global::QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// This property is used to access the average separation (in the X-direction
///  and Y-direction) from the base plane in a Lambert Conformal Conic coordinate
///  system.
/// </summary>
public class OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty : OdRxProperty {
  /// <summary>
  /// Handle for this exact type, kept separately from the upcast pointer the base class receives;
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless SwigDirectorConnect detects an override; stored here so each delegate stays
  /// referenced while this object lives.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_3 swigDelegate3;

  /// <summary>
  /// Wraps an existing native pointer; when cMemoryOwn is true, Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which native calls see as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking this object serializes concurrent Dispose calls on it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means only the first Dispose issues the native delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty(swigCPtr);
        }
        // Later calls find a zero handle and skip the block; base.Dispose runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for owner and wraps the returned pointer; a pending native exception
  /// is rethrown before anything is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native result code is cast to OdResult; null arguments travel as null pointers through
  /// getCPtr.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Callbacks are connected only after the native object exists and no exception is pending.
  /// </summary>
  public OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the four methods, then hands all four delegates, null where no override exists,
  /// to native code at once.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type and returns true only if its declaring class derives
  /// from this one; a method declared here or in a base gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass, calls queryX and returns its raw handle, zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions from escaping into native code: the Od error types go to
  /// throw_native_OdError, any other exception to throw_native_exception_string as its ToString
  /// text.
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
  /// Exact parameter lists for the GetMethod lookups: queryX(OdRxClass), isA(),
  /// copyFrom(OdRxObject) and isReadOnly(OdRxObject).
  /// </summary>
  private static readonly System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static readonly System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static readonly System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static readonly System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private object locker = new object();

  /// <summary>
  /// Signatures mirror the SwigDirectorMethod callbacks, with IntPtr for every object handle.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemAverageSeparationProperty_3(IntPtr pO);
}

}
}
}
