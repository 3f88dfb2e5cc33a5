/*
 * Wraps a native property object so managed code can read and write its value through P/Invoke and
 * can override queryX, isA, copyFrom and isReadOnly for native callers. The default constructor
 * creates and owns a native instance, then SwigDirectorConnect registers one callback delegate for
 * each of those four methods that a subclass overrides. The native handle in swigCPtr and the
 * inherited ownership flag are shared by every call, and Dispose releases them.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
public class OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type. getCPtr hands it to native calls, and Dispose sets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots, one per overridable method. A slot stays null unless a subclass overrides that
  /// method, and the fields keep the delegates reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Wraps an existing native pointer. The base gets the upcast pointer while swigCPtr keeps the
  /// original, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Only an owning wrapper deletes the native object. Clearing the flag and zeroing the handle
    // make a repeated Dispose skip the delete, and base.Dispose runs in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A failure on the native side is recorded as a pending exception and rethrown here, so no
    // result from a failed call is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes the raw handles of the object and the value to native code and casts its integer
    // status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so a failed native construction
  /// throws before any callbacks are wired.
  /// </summary>
  public OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides isA gets swigDelegate1 set, while the three slots it
    // leaves alone stay null when passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up on the runtime type with its exact parameter types. IsSubclassOf is
    // false for this class itself, so only a declaration below it counts as an override.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions are not let back into the native caller: OdError types are rethrown as
      // native errors, and anything else is passed on as its ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native pointer without taking ownership and answers through the OdRxPropertyBase
    // view of this object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();

  /// <summary>
  /// Parameter signatures for the reflection lookup, indexed to match swigDelegate0 through
  /// swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures seen by native code, with every object passed as a raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);
}
} // namespace DgProperties
} // namespace Dgn
} // namespace QUALENIX
