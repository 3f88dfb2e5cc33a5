/*
 * Wraps a native property object so managed code can read and write it and can override four of
 * its virtual methods. Every native call goes through DgProperties_GlobalsPINVOKE, and afterwards
 * any exception the native side left pending is rethrown before the result is used. The
 * parameterless constructor creates a native object owned by this wrapper. It then uses reflection
 * to connect callbacks for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides.
 * Dispose deletes the native object only while the wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSectionMarker2dAnnotationScaleProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base class is given the pointer returned by the
  /// upcast call, not this one.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSectionMarker2dAnnotationScaleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker2dAnnotationScaleProperty obj) {
    // A null wrapper becomes a zero handle, so callers can pass null through to native code
    // instead of getting a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed after the first pass, so a later Dispose skips this block entirely.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so even a re-entrant call cannot delete
          // the same object twice; base.Dispose runs whether or not anything was deleted.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker2dAnnotationScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped first and then the pending-exception check runs, so a native
    // failure surfaces as a thrown exception rather than a returned value.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dAnnotationScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO
, OdRxValue value) {
    // The native status arrives as an int and is cast to OdResult; pO and value cross as handles,
    // and a null argument becomes a zero pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dAnnotationScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO
, OdRxValue value) {
    // Same pattern as SubGetValue: a status code is returned, and exceptions are thrown only for
    // errors the native side left pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dAnnotationScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

    /// <summary>
    /// Each delegate matches one native callback; objects cross as IntPtr and are turned into
    /// wrappers inside the SwigDirectorMethod handlers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_0(IntPtr protocolClass);

    public delegate IntPtr SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_1();

    public delegate void SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_2(IntPtr pSource);

    public delegate bool SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_3(IntPtr pO);

  /// <summary>
  /// The steps run in order: the native object must exist and no error may be pending before
  /// callbacks are connected, and they are connected before DelegateHolder receives this instance.
  /// </summary>
  public OdDgSectionMarker2dAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker2dAnnotationScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Stored in fields so each delegate stays reachable while this wrapper lives; native code
  /// holding a collected delegate's function pointer would call into freed memory.
  /// </summary>
  private SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass overriding only isReadOnly(OdRxObject) gets swigDelegate3 set and the
  /// other three left null, and all four are still passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker2dAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a method declared in a strict subclass
    // counts; the exact parameter types in methodTypes select the overload.
    bool result = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker2dAnnotationScaleProperty));
    return result;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native pointer, calls the managed override and hands back the raw handle of the
    // result, which is zero when the override returns null.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught so none unwinds into native frames: OdError-family ones go to
    // throw_native_OdError, and any other is passed on as its ToString text.
    try {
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
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

Object locker = new Object();
/// <summary>
/// Parameter lists used to look up overrides by exact signature; swigMethodTypes1 is empty because
/// isA takes no arguments.
/// </summary>
static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
static Type[] swigMethodTypes1 = new Type[] {  };
static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
