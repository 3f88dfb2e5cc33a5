/*
 * Wraps a native property object for the origin longitude of an equidistant cylindrical coordinate
 * system and exposes its value get and set calls to managed code. Each call passes stored native
 * handles through DgProperties_GlobalsPINVOKE and then rethrows any native error queued during
 * that call. A managed subclass can override queryX, isA, copyFrom and isReadOnly. The
 * parameterless constructor finds those overrides by reflection and registers a callback delegate
 * for each with the native object. Dispose frees the native object only while this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;


using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object as this class sees it; the base class receives an upcast
  /// pointer instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty obj) {
    // A null wrapper becomes a handle with a zero pointer, so native code receives a null pointer
    // rather than a managed error.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before delete is called, so a second Dispose cannot free the same
    // native object twice; base.Dispose runs in every case.
    lock(this) {
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty(this.swigCPtr);
        }
        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // Native code builds the member for the given owner class, and the returned pointer is then
    // wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property from the native object pO into value; the native result code is cast to
    // OdResult, and a queued native error is thrown as an exception instead.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance owned by this wrapper, then connects overrides; SwigDirectorConnect
  /// must run after the pointer is stored, because it passes swigCPtr to native code.
  /// </summary>
  public OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty>(this);
    // The value returned here is not used.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures passed to native code, numbered to match swigMethodTypes0 to 3 and the
  /// argument order of director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_3(global::System.IntPtr pO);

  private void SwigDirectorConnect() {
    // A delegate is built only for a method that a subclass overrides; any other delegate stays
    // null and is passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, whose name and exact parameter types match, so
    // overloads with other parameters are not picked up.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only an override declared in a derived type
    // counts; if a subclass overrides isReadOnly(OdRxObject), DeclaringType is that subclass and
    // the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed override, and returns the raw
    // handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Every exception is caught here so that none crosses back into native code; OdError types are
    // rethrown natively as errors, and any other exception is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter type lists used by the reflection lookup; the empty list for isA selects its
  /// overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Kept as instance fields so the delegates handed to native code stay reachable while this
  /// wrapper is alive.
  /// </summary>
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgEquidistantCylindricalCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
  private object locker = new object();
}

}
