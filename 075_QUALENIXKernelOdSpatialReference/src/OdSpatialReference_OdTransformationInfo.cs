/*
 * Wraps a native transformation-info object as an OdRxObject for managed code. Each call passes
 * the stored native handle to OdSpatialReference_GlobalsPINVOKE, then rethrows any pending native
 * exception as a managed one. A subclass created through the protected constructor can override
 * queryX, isA or copyFrom: reflection detects each override, and a delegate for it is registered
 * with the native object so native calls reach the managed code. The static loadAll overloads fill
 * an OdSpatialReference_OdTransformationInfoArray for a source and target coordinate system, given
 * either as definitions or as code strings.
 */
namespace QUALENIX.Kernel.OdSpatialReference {
  using System;
  using System.Runtime.InteropServices;

public class OdSpatialReference_OdTransformationInfo : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to the object's own native pointer, not the upcast one the base class holds; Dispose
  /// sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides queryX; SwigDirectorConnect fills it in.
  /// </summary>
  SwigDelegateOdSpatialReference_OdTransformationInfo_0 swigDelegate0;
  SwigDelegateOdSpatialReference_OdTransformationInfo_1 swigDelegate1;
  SwigDelegateOdSpatialReference_OdTransformationInfo_2 swigDelegate2;
  /// <summary>
  /// Exact parameter lists used to find queryX(OdRxClass), isA() and copyFrom(OdRxObject) by
  /// reflection; the number in each name matches the delegate field with the same number.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new Type[] {  };
  static System.Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer after it is upcast to OdRxObject.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdTransformationInfo(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a HandleRef to IntPtr.Zero, so native calls receive a null pointer
  /// instead of causing a managed exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdTransformationInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete, so
  /// a second call can't delete the object again. The handle is zeroed even when the object isn't
  /// owned, and base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdTransformationInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side does the cast. The returned pointer is wrapped with the same GetRXObject flags
  /// as in createObject.
  /// </summary>
  public static new OdSpatialReference_OdTransformationInfo cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdSpatialReference_OdTransformationInfo ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdTransformationInfo>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded as pending and not thrown across the boundary; this check
    // rethrows it after the call returns, and every wrapper below does the same.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, this base path calls the explicit native version. Otherwise
  /// native code would dispatch through the director back to the managed override and could recurse
  /// without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_isASwigExplicitOdSpatialReference_OdTransformationInfo(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_isA(swigCPtr), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The override check works as in isA: a subclass that overrides queryX and calls base.queryX
  /// gets the explicit native implementation.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_queryXSwigExplicitOdSpatialReference_OdTransformationInfo(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object on the native side and wraps it. A plain new can't be used, because the
  /// parameterless constructor is protected.
  /// </summary>
  public static OdSpatialReference_OdTransformationInfo createObject() {
    OdSpatialReference_OdTransformationInfo ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdTransformationInfo>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets subclasses create a native object that this wrapper owns. The pending-exception check
  /// comes before the director hookup, so a failed creation doesn't register delegates.
  /// </summary>
  protected OdSpatialReference_OdTransformationInfo() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdTransformationInfo(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set in the chained constructor, because director_connect needs
    // that handle.
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder once its delegate fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memTran0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr0 = memTran0.GetCurrentTransaction();
  }

  /// <summary>
  /// Fills arrTransformationInfo with transformations from pCsSource to pCsTarget. The native int
  /// result is cast to OdResult and returned, so failures appear as a result code unless a native
  /// exception is pending.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult loadAll(OdSpatialReference_OdCoordinateReferenceSystemDefinition pCsSource, OdSpatialReference_OdCoordinateReferenceSystemDefinition pCsTarget, OdSpatialReference_OdTransformationInfoArray arrTransformationInfo) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_loadAll__SWIG_0(OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCsSource), OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCsTarget), OdSpatialReference_OdTransformationInfoArray.getCPtr(arrTransformationInfo));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as the other loadAll overload, but the coordinate systems are given by their code
  /// strings.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult loadAll(string sSourceCsCode, string sTargetCsCode, OdSpatialReference_OdTransformationInfoArray arrTransformationInfo) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_loadAll__SWIG_1(sSourceCsCode, sTargetCsCode, OdSpatialReference_OdTransformationInfoArray.getCPtr(arrTransformationInfo));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public string getCode() {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_getCode(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCode(string sCode) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_setCode(swigCPtr, sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum, so a value with no matching member still comes
  /// back as an unnamed enum value.
  /// </summary>
  public OdSpatialReference_OdTransformationInfo_TransformationInfoType getType() {
    OdSpatialReference_OdTransformationInfo_TransformationInfoType ret = (OdSpatialReference_OdTransformationInfo_TransformationInfoType)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_getType(swigCPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(OdSpatialReference_OdTransformationInfo_TransformationInfoType eType) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_setType(swigCPtr, (int)eType);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it takes a raw pointer, not an instance, and returns the native class name for it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass actually overrides. The rest stay null when
  /// passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdTransformationInfo_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdTransformationInfo_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdTransformationInfo_2(SwigDirectorMethodcopyFrom);
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdTransformationInfo_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. For example, if
  /// class Sub : OdSpatialReference_OdTransformationInfo overrides isA(), DeclaringType is Sub and
  /// the result is true. Without an override, DeclaringType is this class or an ancestor, and
  /// IsSubclassOf gives false because it excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdTransformationInfo));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming pointer, calls the virtual queryX and returns
  /// the raw handle of the result; a null result comes back as IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into native code, so each one is converted to a native error here.
  /// The specific OdError subtypes are caught before OdError, and any other exception is passed on
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      OdSpatialReference_Globals.throw_native_OdError(__ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      OdSpatialReference_Globals.throw_native_OdError(__ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      OdSpatialReference_Globals.throw_native_OdError(__ex);
    } catch(Exception __ex) {
      OdSpatialReference_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// These signatures must match what director_connect expects: queryX takes and returns pointers,
  /// isA takes nothing and returns a class pointer, and copyFrom takes the source pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdSpatialReference_OdTransformationInfo_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdSpatialReference_OdTransformationInfo_1();
  public delegate void SwigDelegateOdSpatialReference_OdTransformationInfo_2(IntPtr pSource);
}

}
