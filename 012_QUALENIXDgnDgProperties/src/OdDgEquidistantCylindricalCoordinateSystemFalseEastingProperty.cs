/*
 * Wraps a native property object that handles one value, exposing get and set calls and letting a
 * managed subclass supply queryX, isA, copyFrom or isReadOnly for native code to call. Objects
 * made with the parameterless constructor own their native counterpart; those made from an
 * existing pointer own it only when cMemoryOwn is true. Construction registers a callback for each
 * method a subclass overrides, and native calls to those methods run through the
 * SwigDirectorMethod handlers. Native failures are held as pending exceptions and rethrown once
 * each call returns.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass a missing argument to native code
    // as a null pointer instead of failing on a member access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle so any later
  /// native call through this wrapper passes a null pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for the owner class; the result is wrapped as an OdRxMember
  /// before any pending native exception is rethrown.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the native pointers of the target object and the value holder to native code; the int
    // status is cast to OdResult, but a pending native exception wins over the status by being
    // rethrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, with native code writing the value into the target object.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the native object exists, since the connect call needs
    // swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order pairs slot 0 with queryX, 1 with isA, 2 with copyFrom and 3 with isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the possibly overridden queryX, and hands back
  /// the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns to native code the handle of the class descriptor that the override of isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError( e );
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError( e );
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError( e );
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string( e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native target pointer and passes the override's answer straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures for the four overridable methods; object arguments and results travel as
  /// raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_0(
      IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_2(
      IntPtr pSource);
  public delegate bool SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_3(
      IntPtr pO);

  /// <summary>
  /// Kept in fields so each delegate stays reachable as long as this wrapper, since native code
  /// holds only function pointers that the garbage collector does not track.
  /// </summary>
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemFalseEastingProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Parameter type lists for the reflection lookup; index n matches delegate n, and the empty list
  /// selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
