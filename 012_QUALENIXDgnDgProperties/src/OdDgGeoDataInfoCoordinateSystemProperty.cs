/*
 * Exposes a native info coordinate-system property object to managed code through the handle in
 * swigCPtr. After each native call, a native exception that was left pending is rethrown as a
 * managed one. The parameterless constructor creates an owned native object and registers
 * delegates so that managed overrides of queryX, isA, copyFrom and isReadOnly can be reached from
 * native code. Dispose releases the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgGeoDataInfoCoordinateSystemProperty : OdRxProperty {
  /// <summary>
  /// Own typed handle; the base class holds the upcast pointer for its own calls.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGeoDataInfoCoordinateSystemProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoCoordinateSystemProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers can pass a null wrapper to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataInfoCoordinateSystemProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so that deletion happens at most once under concurrent disposal.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a re-entered or repeated Dispose finds nothing to
          // delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataInfoCoordinateSystemProperty(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later use passes null to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The pending-exception check comes after the native call and before ret is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoCoordinateSystemProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code as OdResult, with pO and value passed as raw handles.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoCoordinateSystemProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoCoordinateSystemProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object, rethrows any native exception, then wires up the delegates.
  /// </summary>
  public OdDgGeoDataInfoCoordinateSystemProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataInfoCoordinateSystemProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates (this);
    MemoryManager.GetMemoryManager ().GetCurrentTransaction ();
  }

  /// <summary>
  /// Each of the four callbacks is set only for a subclass override; the rest are passed to native
  /// code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoCoordinateSystemProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection on the runtime type with exact parameter types. The result is true only when the
  /// found method is declared in a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataInfoCoordinateSystemProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// An exception thrown by a copyFrom override is converted to a native error rather than escaping
  /// into native code.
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

  /// <summary>
  /// Wraps the raw pointer and returns the managed isReadOnly result to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The lookup signatures are indexed to match swigDelegate0 through swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_1();
  public delegate void SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_3(IntPtr pO);

  /// <summary>
  /// Stored on the instance so the delegates passed to native code remain referenced.
  /// </summary>
  private SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataInfoCoordinateSystemProperty_3 swigDelegate3;

  private object locker = new object ();
}

}
