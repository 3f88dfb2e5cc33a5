/*
 * Wraps a native property object and lets .NET subclasses override some of its virtual methods.
 * SubGetValue, SubSetValue and createObject call straight into native functions, and any native
 * error left pending is rethrown afterwards as a managed exception. The public parameterless
 * constructor uses reflection to find which of queryX, isA, copyFrom and isReadOnly the runtime
 * type overrides. It then passes delegates for just those methods to native code, so native
 * callers reach the managed overrides. Dispose deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type. The base class receives the upcast pointer instead, so the
  /// two values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this stops two threads from both deleting the object. Ownership is cleared before
    // the delete and the handle is zeroed after it, so a second call skips the native delete.
    // base.Dispose runs in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to build the member for owner, then wraps the returned pointer as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
// Native errors are recorded instead of thrown across the boundary, and this check rethrows them
// once the call has returned.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property of pO into value. The OdResult reports failure; a thrown exception comes
    // only from the pending-error check.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value into the property of pO, reporting the outcome through OdResult in the same way
    // as SubGetValue.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then rethrows any native error before the
  /// director delegates are connected.
  /// </summary>
  public OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only for methods a subclass overrides, and the others are passed as
    // null. For example, a subclass overriding only isA leaves swigDelegate0, swigDelegate2 and
    // swigDelegate3 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only when the overload matching methodTypes, looked up on the runtime type, is declared
    // in a class below this one. For a plain instance of this class, the declaring type is this
    // class or above it, so the result is false.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, runs the managed queryX, and returns the raw native pointer
    // of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass> (protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may escape into the native caller, so each one is turned into a native error.
    // The OdError subtypes are caught before OdError itself, and any other exception is passed on
    // as its text.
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
    // Calls isReadOnly through an OdRxPropertyBase reference. Because the method is virtual, the
    // subclass override still runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject> (pO));
  }

  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates referenced for as long as this object lives, since native code
  /// holds pointers to them.
  /// </summary>
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgEqualAreaCylindricalTACoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Parameter lists used to pick the exact overload in the reflection lookup. The empty list
  /// selects the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
}

}
