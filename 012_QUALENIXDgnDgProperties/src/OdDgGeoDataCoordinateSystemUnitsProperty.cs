/*
 * Exposes a native coordinate-system-units property object to managed code through the handle in
 * swigCPtr. Every native call is checked afterward for an exception pending on the native side.
 * The parameterless constructor creates a native object this wrapper owns. It then connects
 * callbacks so that native code can call managed overrides of queryX, isA, copyFrom and
 * isReadOnly. Dispose frees the native object only while ownership is still held.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgGeoDataCoordinateSystemUnitsProperty : OdRxProperty {
  /// <summary>
  /// Handle for this class's own native calls; the base class is given the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemUnitsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemUnitsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, which native code sees as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemUnitsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock stops concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so repeated Dispose calls never delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemUnitsProperty(swigCPtr);
        }
        // After disposal the zero handle is what any further call would pass to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed whether or not this handle was already cleared.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // After the native call, a pending native exception is rethrown here instead of a wrapper
    // being returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemUnitsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards pO and value as raw handles and casts the native integer result to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemUnitsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemUnitsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The callbacks are connected only after the native object exists and no native exception is
  /// pending.
  /// </summary>
  public OdDgGeoDataCoordinateSystemUnitsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemUnitsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates (this);
    MemoryManager.GetMemoryManager ().GetCurrentTransaction ();
  }

  /// <summary>
  /// A method that no subclass overrides leaves its delegate null in the call to the native
  /// connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemUnitsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the method on name plus exact parameter types. Only a declaring type strictly derived
  /// from this class counts as an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemUnitsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch clauses map managed exceptions to native errors. Without them, an exception thrown
  /// by an override would unwind into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch ( System.Exception e ) {
      DgProperties_Globals.throw_native_exception_string(e.ToString ());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The array at index n is the parameter list searched for delegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates referenced for as long as this wrapper exists.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataCoordinateSystemUnitsProperty_3 swigDelegate3;

  private object locker = new object ();
}

}
