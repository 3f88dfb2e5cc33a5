/*
 * Wraps a native 3D polygon geometry cache action behind a managed handle and lets managed
 * subclasses override its virtual methods. Managed calls go to native entry points in
 * TG_Db_GlobalsPINVOKE, and each call then checks SWIGPendingException so that a native error
 * surfaces as a managed exception. Calls from native code come back through delegates that
 * SwigDirectorConnect registers, one for each virtual method the runtime subclass overrides, found
 * by reflection. The swigCPtr handle, the base class's ownership flag and the delegate fields are
 * the state these paths share. The public parameterless constructor must create the native object
 * before it connects the delegates.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Corresponds to OdDgPolygon3dGeometryCacheAction.</para>
/// 
/// <para>This managed class corresponds to a unmanaged C++ class.
/// Not all methods and properties of the unmanaged class are exported to managed API.</para>
/// </summary>
public
class OdDgPolygon3dGeometryCacheAction : OdDgGeometryCacheAction {
  
  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the original cPtr for its
  /// own native calls. When cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolygon3dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolygon3dGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so concurrent Dispose calls are serialized. The ownership
  /// flag is cleared before the native delete, so a second call cannot delete twice. The handle is
  /// zeroed even when the object is not owned: with cMemoryOwn false, only the handle is cleared
  /// and the native object survives. base.Dispose runs in every case so the base wrapper releases
  /// its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolygon3dGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native pointer to the native cast and wraps whatever pointer comes back. A cast
  /// that fails natively yields whatever wrapper GetRXObject builds for that result.
  /// </summary>
  public static OdDgPolygon3dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgPolygon3dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgPolygon3dGeometryCacheAction>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors in SWIGPendingException instead of unwinding across the interop
    // boundary. This check rethrows such an error here, and every native call in this class
    // repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the class descriptor without any instance or native handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, its call to base.isA() lands here. The explicit entry point
    // then runs the native class's own implementation and does not dispatch back into the managed
    // override, which would recurse without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_isASwigExplicitOdDgPolygon3dGeometryCacheAction(swigCPtr) :  QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test and explicit-call split as isA, and passes protocolClass as its
    // native handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_queryXSwigExplicitOdDgPolygon3dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) :  QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPolygon3dGeometryCacheAction createObject() {
    // Native factory path, as opposed to the public constructor: no director delegates are
    // connected to the object this returns.
    OdDgPolygon3dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPolygon3dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getVertexCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_getVertexCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point wrapper is created with ownership true, so disposing it frees the native
  /// point it wraps.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getVertex(uint uIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVertex(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    // Passes the point by its native handle. Any range check on uIndex happens on the native side.
    TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_setVertex(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteVertex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  
  /// <summary>
  /// Static and takes a raw pointer, so it reports the native class name of any object the pointer
  /// refers to, not just this instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. The native object is created and the ownership flag set through the chained
  /// constructor, errors are checked, and only then are the delegates connected, because
  /// SwigDirectorConnect needs a valid swigCPtr.
  /// </summary>
  public OdDgPolygon3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPolygon3dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    tm.GetCurrentTransaction();
  }


  /// <summary>
  /// Each virtual method gets a delegate only when the runtime type overrides it, and the rest stay
  /// null. For example, a subclass that overrides only getVertexCount sets just swigDelegate14 and
  /// passes the other eighteen as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_14(SwigDirectorMethodgetVertexCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_15(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_16(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_17(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_18(SwigDirectorMethoddeleteVertex);
    // The argument order must match the delegate numbering 0 to 18 that the native connect
    // function expects. Swapping two delegates would route native calls to the wrong managed
    // method.
    TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }
  
  /// <summary>
  /// Reflection looks up the method on the runtime type using the exact parameter types, including
  /// non-public instance methods. The result is true only if the declaring type is a strict
  /// subclass. On a plain instance of this class the declaring type is this class itself, and
  /// IsSubclassOf returns false for the same type, so nothing is treated as overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) 
  {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolygon3dGeometryCacheAction));
    return hasDerivedMethod;
  }
  
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocolClass pointer without ownership, calls the virtual queryX so that
    // the override runs, and returns the raw handle of the result to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  
  /// <summary>
  /// Exceptions must not escape into the native caller. Each catch hands the exception to a
  /// native-error helper, and anything that is not an OdError type is passed on as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
}

  }
  
  private int SwigDirectorMethodgetType() {
    // The enum result crosses the boundary as its integer value.
    return (int)getType();
  }
  
  private IntPtr SwigDirectorMethodgetProxyData() {
    // The lambda, invoked at once, lets each catch block end in a throw while the try path returns
    // a value, so every path of the method returns or throws. The caller receives the raw native
    // pointer of the managed result.
    return new System.Func<IntPtr>(() => {
try {
      QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData managedResult = getProxyData();
      IntPtr ret = 
QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(managedResult).Handle;
      return ret;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
throw e;
}

    }).Invoke();
  }
  
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // Wraps the incoming native buffer with ownership true before calling the virtual
    // setProxyData.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }
  
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }
  
  private void SwigDirectorMethodscale(double dScale) {
try {
      scale(dScale);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
}

  }
  
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }
  
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
try {
      // Wraps the incoming native matrix through GetObject before handing it to the virtual
      // transformBy. Errors are converted the same way as in copyFrom.
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
}

  }
  
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }
  
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
try {
      setModificationFlag(bSet);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
}

  }
  
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    // Uses the same immediately invoked lambda as getProxyData so that the catch blocks can
    // rethrow. It returns the element id's native handle.
    return new System.Func<IntPtr>(() => {
try {
      OdDgElementId managedResult = getAssignedElementId();
      IntPtr ret = 
OdDgElementId.getCPtr(managedResult).Handle;
      return ret;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
throw e;
}

    }).Invoke();
  }
  
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
	  // The id wrapper does not own the native pointer, so disposing it leaves the native caller's
	  // id intact.
	  setAssignedElementId(new OdDgElementId(idAttachedElm, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
}

  }
  
  private uint SwigDirectorMethodgetVertexCount() {
    // A direct pass-through, with no error conversion around it.
    return getVertexCount();
  }
  
  private IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
    // Returns the native handle of the point that the managed override produces, with the same
    // catch-and-rethrow handling as getProxyData.
    return new System.Func<IntPtr>(() => {
try {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d managedResult = getVertex(uIndex);
      IntPtr ret = 
QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(managedResult).Handle;
      return ret;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
throw e;
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
throw e;
}

    }).Invoke();
  }
  
  private void SwigDirectorMethodsetVertex(uint uIndex, IntPtr ptVertex) {
    try {
	  // The point wrapper is created without ownership, because the native caller still owns the
	  // point it passed in.
	  setVertex(uIndex, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptVertex, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
}

  }
  
  private void SwigDirectorMethodaddVertex(IntPtr ptVertex) {
    try {
	  // Same non-owning wrapping as setVertex, then dispatches to the virtual addVertex.
	  addVertex(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptVertex, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
}

  }
  
  private void SwigDirectorMethoddeleteVertex(uint uIndex) {
try {
      // Passes the index through unchanged. Whatever the override throws, for example on an
      // out-of-range index, is converted for native code.
      deleteVertex(uIndex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
} catch (System.Exception e) {
	QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
}

  }
  
  /// <summary>
  /// Each delegate mirrors a director method's signature, with native objects passed as IntPtr. Its
  /// number suffix matches the swigDelegate field and the swigMethodTypes array for the same
  /// method.
  /// </summary>
  public
  delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_0(IntPtr protocolClass);
  
  
  public
  delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_1();
  
  
  public
  delegate bool SwigDelegateOdDgPolygon3dGeometryCacheAction_10();
  
  
  public
  delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_11(bool bSet);
  
  
  public
  delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_12();
  
  
  public
  delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_13(IntPtr idAttachedElm);
  
  
  public
  delegate uint SwigDelegateOdDgPolygon3dGeometryCacheAction_14();
  
  
  public
  delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_15(uint uIndex);
  
  
  public
  delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_16(uint uIndex, IntPtr ptVertex);
  
  
  public
  delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_17(IntPtr ptVertex);
  
  
  public
  delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_18(uint uIndex);
  
  
  public
  delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_2(IntPtr pSource);
  
  
  public
  delegate int SwigDelegateOdDgPolygon3dGeometryCacheAction_3();
  
  
  public
  delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_4();
  
  
  public
  delegate bool SwigDelegateOdDgPolygon3dGeometryCacheAction_5(IntPtr binData);
  
  
  public
  delegate bool SwigDelegateOdDgPolygon3dGeometryCacheAction_6();
  
  
  public
  delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_7(double dScale);
  
  
  public
  delegate uint SwigDelegateOdDgPolygon3dGeometryCacheAction_8();
  
  
  public
  delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_9(IntPtr matTransform);
  

  /// <summary>
  /// Holds the pointer to the native object as this exact class, kept separate from the upcast
  /// pointer stored by the base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep every connected delegate reachable for the object's lifetime. The native
  /// side holds function pointers to them, and a collected delegate would leave those pointers
  /// dangling.
  /// </summary>
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgPolygon3dGeometryCacheAction_18 swigDelegate18;
  
  /// <summary>
  /// The exact parameter lists used in the reflection lookup. An override is detected only if its
  /// parameters match these exactly; for example, setVertex must take uint and then OdGePoint3d, as
  /// swigMethodTypes16 lists.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
  private object locker = new object();
}

}
