/*
 * Wraps a native property object for reading and writing a value on a given object, keeping a
 * handle to the native instance and releasing it on dispose when this wrapper owns it. Reads and
 * writes are forwarded to native calls, and any exception the native side left pending is rethrown
 * in managed code after each call. The parameterless constructor also registers managed callbacks,
 * so native code can call queryX, isA, copyFrom and isReadOnly overrides written in a subclass.
 * Each callback delegate is created only when reflection finds a subclass override.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose finds it false
          // and never deletes twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        // The handle is zeroed even when the native object is not owned, so this wrapper no longer
        // refers to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The two true flags are passed to GetRXObject along with the pointer the native call returns
    // for the owner class; a pending native exception is thrown before the result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status code is cast straight to OdResult.
    return (OdResult)ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native instance is created with ownership set to true, so Dispose deletes it.
  /// </summary>
  public OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the pending-exception check, so a failed native
    // construction throws before any delegate is registered.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only if a subclass overrides the method, so delegates that are not
    // created stay null when passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup uses exact parameter types from the matching swigMethodTypes array, so an overload
    // with other parameters is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method is declared in a type derived from this class; methods
    // declared here or in a base class give false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty));
  }

  /// <summary>
  /// StdCall signatures that match the native callback slots, in the same order as the four
  /// arguments to director_connect.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_1();
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with both flags false, and the result's handle is
    // returned to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code, so each one is caught and raised again
    // on the native side.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast makes the call go through the OdRxPropertyBase declaration of isReadOnly with the
    // wrapped object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Kept in fields so each delegate lives as long as this object while native code may still hold
  /// its function pointer.
  /// </summary>
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists used by the reflection lookup; the index matches the delegate and
  /// callback of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  private object locker = new object();
}
}
}
}
