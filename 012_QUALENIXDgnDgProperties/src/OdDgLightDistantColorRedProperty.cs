/*
 * Gives .NET access to the red component of a native distant light colour through an OdRxProperty
 * subclass whose value get and set calls are passed to native code. Wrappers come either from an
 * existing native pointer or from the parameterless constructor, which creates a native instance
 * this wrapper then owns. That constructor also links four managed virtual methods to the native
 * object through callbacks, built only for methods a subclass overrides. Native errors are queued
 * as pending and rethrown as managed exceptions right after each call.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgLightDistantColorRedProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native red-property object; set in the constructor and reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


  /// <summary>
  /// The base receives the pointer converted by the native upcast, while this class keeps the
  /// original in swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightDistantColorRedProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightDistantColorRedProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightDistantColorRedProperty obj) {
    // Null input gives a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or was never attached, so no native
      // delete happens.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLightDistantColorRedProperty(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so later calls
        // cannot use a freed pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightDistantColorRedProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // If native creation failed, the pending error is thrown here and ret is discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Converts both arguments to native handles, so a null object or value is sent as a null
    // pointer.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightDistantColorRedProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes through the native property; the OdResult cast reports whether the native setter
    // succeeded.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLightDistantColorRedProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLightDistantColorRedProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightDistantColorRedProperty(), true) {
    // Must come before SwigDirectorConnect, so an allocation failure throws before any callbacks
    // are registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  private void SwigDirectorConnect() {
    // Each check below pairs a method name with its parameter-type array; for a plain instance of
    // this class all four delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLightDistantColorRedProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLightDistantColorRedProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLightDistantColorRedProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLightDistantColorRedProperty_3(SwigDirectorMethodisReadOnly);
    // Hands the native object the four delegates in fixed order, matching the native callback
    // slots.
    DgProperties_GlobalsPINVOKE.OdDgLightDistantColorRedProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Compares the declaring type, not the runtime type, so only an actual override in a subclass
    // counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightDistantColorRedProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of the class reported by the managed isA override.
    IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the OdError family are passed on as their string form, since native
      // code cannot receive the managed object.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer before calling the managed isReadOnly and returns its result
    // unchanged.
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDgLightDistantColorRedProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLightDistantColorRedProperty_1();
  public delegate void SwigDelegateOdDgLightDistantColorRedProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLightDistantColorRedProperty_3(IntPtr pO);

  /// <summary>
  /// Stored in fields so these delegate objects remain referenced by this wrapper after being
  /// passed to native code.
  /// </summary>
  private SwigDelegateOdDgLightDistantColorRedProperty_0 swigDelegate0;
  private SwigDelegateOdDgLightDistantColorRedProperty_1 swigDelegate1;
  private SwigDelegateOdDgLightDistantColorRedProperty_2 swigDelegate2;
  private SwigDelegateOdDgLightDistantColorRedProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
