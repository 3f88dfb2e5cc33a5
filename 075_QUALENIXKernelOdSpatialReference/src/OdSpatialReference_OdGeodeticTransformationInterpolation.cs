/*
 * Wraps a native geodetic transformation interpolation object in a managed class. Each public
 * method passes the held native pointer and its arguments to an OdSpatialReference_GlobalsPINVOKE
 * entry point, then rethrows any exception the native side left pending before it returns.
 * Instances come from an existing native pointer (the public constructor, cast or createObject) or
 * from the protected constructor, which creates a native object and connects callbacks. When a
 * managed subclass overrides queryX, isA or copyFrom, SwigDirectorConnect gives native code
 * delegates, so native calls reach those overrides. Dispose deletes the native object only while
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.OdSpatialReference {

public class OdSpatialReference_OdGeodeticTransformationInterpolation : OdSpatialReference_OdGeodeticTransformationParameters {
  /// <summary>
  /// Native pointer to this class's view of the object. Dispose sets it to zero, and from then on
  /// every call passes a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdGeodeticTransformationInterpolation(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdGeodeticTransformationInterpolation obj) {
    // A null wrapper maps to a zero handle, so native entry points get a null pointer instead of
    // the call throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The ownership flag is cleared before the delete and the handle is zeroed afterward, so a
        // later Dispose call skips the delete.
        swigCMemOwn = false;
        OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdGeodeticTransformationInterpolation(swigCPtr);
      }
      // The handle is zeroed even when this wrapper never owned the object, so a non-owning
      // wrapper also stops pointing at it.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // The base class then releases its own handle, which holds the upcast pointer.
    base.Dispose(disposing);
    }
  }

  public new static OdSpatialReference_OdGeodeticTransformationInterpolation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // pObj's native pointer goes to the native cast entry point, and the returned pointer is
    // wrapped as this type.
    OdSpatialReference_OdGeodeticTransformationInterpolation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationInterpolation>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); 
    // Errors raised during the native call are stored as pending and are thrown here as managed
    // exceptions, so the result is never returned alongside a failure.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance pointer; `new` hides the base class's desc.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_desc(), false, true); 
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdSpatialReference_OdGeodeticTransformationInterpolation createObject() {
    OdSpatialReference_OdGeodeticTransformationInterpolation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationInterpolation>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_createObject(), true, true); 
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit entry point is called; otherwise the plain
    // one is. Reflection decides this again on every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_isASwigExplicitOdSpatialReference_OdGeodeticTransformationInterpolation(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_isA(swigCPtr)), false, true); 
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Picks the entry point the same way as isA, keyed on an override of queryX(OdRxClass).
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationInterpolation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); 
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures, in order: queryX taking a protocol-class pointer, isA taking nothing, and
  /// copyFrom taking a source pointer. Each one returns or receives raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_1();
  public delegate void SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_2(IntPtr pSource);
  /// <summary>
  /// These fields keep the delegates reachable for as long as native code may call them. A delegate
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_2 swigDelegate2;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  protected OdSpatialReference_OdGeodeticTransformationInterpolation() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdGeodeticTransformationInterpolation(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var tp = this.GetType();
    var needsRelease = tp != typeof (OdSpatialReference_OdGeodeticTransformationInterpolation);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = mng.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns nothing, so any result comes back through the native array behind arrGridFiles, which
  /// the caller must supply.
  /// </summary>
  public void getGridFiles(OdSpatialReference_OdGridFileArray arrGridFiles) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_getGridFiles(swigCPtr, OdSpatialReference_OdGridFileArray.getCPtr(arrGridFiles));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setGridFiles(OdSpatialReference_OdGridFileArray arrGridFiles) {
    // The native status integer is cast directly to OdResult.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_setGridFiles(swigCPtr, OdSpatialReference_OdGridFileArray.getCPtr(arrGridFiles));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public void getFallback(ref string sFallback) {
    // Copies sFallback into unmanaged UTF-16 memory and passes that pointer by reference.
    IntPtr m0 = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(sFallback);
    IntPtr m0Copy = m0;
    try {
      OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_getFallback(swigCPtr, ref m0);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally { 
      // sFallback is updated only if native code replaced the pointer; otherwise it keeps the
      // value the caller passed in. Because this runs in finally, the update also happens when a
      // pending exception is thrown.
      if (m0 != m0Copy)
      sFallback = System.Runtime.InteropServices.Marshal.PtrToStringUni(m0);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setFallback(string sFallback) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_setFallback(swigCPtr, sFallback);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static, so a string can be checked without any instance.
  /// </summary>
  public static bool isLegalFallback(string sFallback) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_isLegalFallback(sFallback);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a raw pointer, so subclasses can ask for a class name before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three delegates is created only when a subclass overrides its method. All three,
  /// with null for the ones not overridden, are passed in one connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationInterpolation_2(SwigDirectorMethodcopyFrom);
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationInterpolation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly the parameter types in
    // methodTypes, so only that overload is matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method found is declared in a subclass. For this exact class, or
    // a subclass that doesn't override the method, the declaring type is this class or one of its
    // bases, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdGeodeticTransformationInterpolation));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol-class pointer, calls the managed queryX override, and returns the
    // raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands the handle of the OdRxClass from the managed isA override back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the managed copyFrom are turned into native errors here. The catches are
    // tried top to bottom, so OdEdEmptyInput and OdEdOtherInput each get their own handler before
    // the general OdError case.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput)
    {
      OdSpatialReference_Globals.throw_native_OdError(odEdEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput)
    {
      OdSpatialReference_Globals.throw_native_OdError(odEdOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError)
    {
      OdSpatialReference_Globals.throw_native_OdError(odError);
    }
    catch (System.Exception ex)
    {
      // Any other exception reaches native code only as its ToString text.
      OdSpatialReference_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used to find overrides: OdRxClass for queryX, none for isA, and
  /// OdRxObject for copyFrom. The index in each name matches the delegate with the same number.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
