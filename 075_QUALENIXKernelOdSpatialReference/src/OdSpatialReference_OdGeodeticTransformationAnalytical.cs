/*
 * Wraps a native object that holds analytical geodetic transformation parameters: a method code,
 * three deltas, three rotations, a scale and three translations. Each accessor passes the stored
 * native handle to a matching P/Invoke entry, then checks the pending native exception and
 * rethrows it as a managed one. Subclasses built through the protected constructor are wired as
 * directors, so native calls to queryX, isA and copyFrom run their managed overrides. Dispose
 * frees the native object only when this wrapper owns it, then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.OdSpatialReference {

/// <summary>
/// Extends the transformation-parameters wrapper; the base gets an upcast pointer while this class
/// keeps its own pointer for its own entry points.
/// </summary>
public class OdSpatialReference_OdGeodeticTransformationAnalytical : OdSpatialReference_OdGeodeticTransformationParameters {
  /// <summary>
  /// Native pointer typed as this class. HandleRef keeps this wrapper reachable for the length of
  /// each native call. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks for queryX, isA and copyFrom. Each is null unless a subclass overrides that
  /// method. Holding them in fields keeps the delegates from being collected while native code may
  /// still call them.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_2 swigDelegate2;
  
  private object locker = new object();
  
/// <summary>
/// Used internally by the interop layer.
/// Developers should never call this method from managed code.
/// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdGeodeticTransformationAnalytical(global::System.IntPtr cPtr, global::System.Boolean cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the upcast entry, while this field keeps the
    // pointer as passed, so this class's native entries get the pointer type they expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Used internally by the interop layer.
/// Developers should never call this method from managed code.
/// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdGeodeticTransformationAnalytical obj) {
    // A null wrapper maps to a zero handle, so native entries receive a null pointer instead of
    // the call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose finds it false
        // and does not free the same memory twice. A borrowed pointer is never deleted here, only
        // forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdGeodeticTransformationAnalytical(swigCPtr);
        }
        // Zeroing the handle happens whether or not the memory was owned, so later calls pass a
        // null pointer rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs on every call, even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's pointer to this class and wraps the result through
  /// Helpers.GetRXObject. The new modifier hides the base class's cast rather than overriding it.
  /// </summary>
  public new static OdSpatialReference_OdGeodeticTransformationAnalytical cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdSpatialReference_OdGeodeticTransformationAnalytical ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationAnalytical>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are stored as pending and surface here, so the caller
    // sees them right after the call that caused them.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type; no instance handle is needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry is used so that a subclass calling
  /// base.isA() reaches the native implementation instead of looping back into its own override
  /// through the director.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_isASwigExplicitOdSpatialReference_OdGeodeticTransformationAnalytical(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_isA(swigCPtr), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: the explicit entry is chosen when a subclass declares its own
  /// queryX, which keeps a base call from re-entering the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationAnalytical(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that has the native side build the object and wraps the returned pointer.
  /// </summary>
  public static OdSpatialReference_OdGeodeticTransformationAnalytical createObject() {
    OdSpatialReference_OdGeodeticTransformationAnalytical ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationAnalytical>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by managed subclasses: the chained constructor first creates the native object, owned by
  /// this wrapper, and sets swigCPtr. The director can then connect, because connecting needs that
  /// handle. The delegates are then handed to DelegateHolder.
  /// </summary>
  protected OdSpatialReference_OdGeodeticTransformationAnalytical() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdGeodeticTransformationAnalytical(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reads the method code straight from the native object. The value is a 16-bit short.
  /// </summary>
  public short getMethodCode() {
    short ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getMethodCode(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The code is passed to native code unchanged; the managed side does no range check.
  /// </summary>
  public void setMethodCode(short nMethodCode) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setMethodCode(swigCPtr, nMethodCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The delta, rotation, scale and translation pairs below each read or write one double on the
  /// native object, with no managed validation or caching.
  /// </summary>
  public double getDeltaX() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getDeltaX(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a value updates the native object right away; a following getDeltaX returns what the
  /// native side stored.
  /// </summary>
  public void setDeltaX(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setDeltaX(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDeltaY() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getDeltaY(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaY(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setDeltaY(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDeltaZ() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getDeltaZ(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaZ(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setDeltaZ(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rotation getters return the stored value as-is; the managed side applies no unit
  /// conversion.
  /// </summary>
  public double getRotateX() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getRotateX(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotateX(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setRotateX(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRotateY() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getRotateY(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotateY(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setRotateY(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRotateZ() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getRotateZ(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotateZ(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setRotateZ(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale is a plain double; the wrapper does not treat zero or negative values specially.
  /// </summary>
  public double getScale() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getScale(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setScale(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The translation accessors follow the same pattern as the deltas and are independent native
  /// fields, not derived from them.
  /// </summary>
  public double getTranslateX() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getTranslateX(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTranslateX(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setTranslateX(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTranslateY() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getTranslateY(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTranslateY(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setTranslateY(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTranslateZ() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getTranslateZ(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTranslateZ(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_setTranslateZ(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so the native class name can be read before any wrapper
  /// exists. It hides the base version.
  /// </summary>
  protected static new string getRealClassName(System.IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides and passes null for the others. For
  /// example, a subclass overriding only isA sets swigDelegate1, while queryX and copyFrom stay
  /// native.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_2(SwigDirectorMethodcopyFrom);
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationAnalytical_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type. It
  /// returns true only when the declaring type is a strict subclass: for this class itself, or for
  /// a copyFrom that is inherited and not overridden, the declaring type is not a subclass of this
  /// class, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdGeodeticTransformationAnalytical));
  }

  /// <summary>
  /// Native code calls this with a raw pointer. It is wrapped without taking ownership, passed to
  /// the managed override, and the returned wrapper's raw handle goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor from the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code, so each one is turned into a native error.
  /// The three OdError kinds are passed to throw_native_OdError, and anything else is sent as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // The source pointer is wrapped without ownership, so disposing that temporary wrapper does
      // not free the caller's object.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The parameter type lists used in the reflection lookups must match the overrides' signatures
  /// exactly, or an override is not detected. The delegates use raw pointers where the managed
  /// methods take wrappers, because they are the native callback signatures.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate System.IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_0(System.IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate System.IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdSpatialReference_OdGeodeticTransformationAnalytical_2(System.IntPtr pSource);
}

}
