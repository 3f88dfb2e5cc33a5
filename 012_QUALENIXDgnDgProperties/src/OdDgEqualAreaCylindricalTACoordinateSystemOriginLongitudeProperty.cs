/*
 * Wraps a native property object and routes chosen virtual calls from native code back to .NET
 * subclasses. createObject, SubGetValue and SubSetValue forward to native functions, and each call
 * is followed by a check that rethrows any native error recorded during it. Building a subclass
 * through the parameterless constructor detects which of queryX, isA, copyFrom and isReadOnly it
 * overrides. Delegates for those methods are then connected to the native object. Dispose releases
 * the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer to this exact native type. The base class is given the upcast pointer, which
  /// may differ from this one.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty obj) {
    // Passing null yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting twice. Clearing swigCMemOwn first and
    // zeroing the handle afterward makes any later call skip the native delete. The base class is
    // disposed every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code creates the member for owner, and the returned pointer is wrapped as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
// Errors raised natively are stored rather than thrown across the boundary, and are rethrown here
// after the call completes.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Fills value from the property of pO, with failure reported through OdResult apart from any
    // pending native error.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Stores value into the property of pO, with the outcome returned as an OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owned native object and checks for a pending native error before connecting director
  /// delegates.
  /// </summary>
  public OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate, and the rest are sent as null. For example,
    // overriding just copyFrom and isReadOnly sets swigDelegate2 and swigDelegate3, leaving
    // swigDelegate0 and swigDelegate1 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the overload whose parameters match methodTypes on the runtime type. It is true only
    // if that overload's declaring class derives from this one, which is false for a direct
    // instance of this class.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the incoming native class pointer to a wrapper, calls the managed queryX, and
    // returns the native pointer of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass> (protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The native caller must never see a managed exception, so every exception is converted to a
    // native error. The specific OdError types come first, then OdError, then any other exception
    // as its string.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject> (pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e); return;
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e); return;
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e); return;
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Invoked through an OdRxPropertyBase reference, yet a virtual call still reaches the subclass
    // override.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject> (pO));
  }

  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Native code keeps pointers to these delegates, so the fields hold them referenced while this
  /// object is alive.
  /// </summary>
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Parameter types for the reflection lookup, so the right overload is found. The empty array
  /// matches isA with no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

}
