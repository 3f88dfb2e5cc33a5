/*
 * Wraps a native coordinate-system category so managed code can read its id, count its coordinate
 * systems and fetch one by index, and lets a managed subclass override those calls. Each public
 * virtual call uses reflection to check whether the runtime type overrides the method. If it does,
 * the call goes to the native SwigExplicit entry point; otherwise it goes to the plain one. Any
 * pending native error is then thrown as a managed exception. In the other direction,
 * SwigDirectorConnect gives native code delegates only for the overridden methods. The
 * SwigDirectorMethod handlers unpack the native arguments, call the managed override and push
 * changed values back.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgGeoDataCoordinateSystemCategory : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer to this exact type, kept apart from the upcast pointer handed to the base
  /// class; every native call in this class passes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemCategory(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemCategory obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

#pragma warning disable 0628
  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is zeroed afterwards. A second
  /// Dispose then skips both steps, and later native calls see a null pointer. base.Dispose runs
  /// whether or not this wrapper owned the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
	 TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemCategory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
#pragma warning restore 0628

  public new static OdDgGeoDataCoordinateSystemCategory cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast pObj to this type and wraps the returned pointer. A native error
    // recorded during the call is thrown here.
    OdDgGeoDataCoordinateSystemCategory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystemCategory>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class descriptor for this type without needing an instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit variant is called. Otherwise the plain
    // native entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_isASwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA. The protocol class is passed as its native handle, which is zero
    // when protocolClass is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_queryXSwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getId(ref string categoryId) {
    // The current string is copied into an unmanaged UTF-16 buffer whose address native code may
    // replace. The old address is remembered so the finally block can tell whether a new string
    // came back.
    IntPtr swig_ptrTo_categoryId = Marshal.StringToCoTaskMemUni(categoryId);
    IntPtr swig_old_ptr_categoryId = swig_ptrTo_categoryId;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getId", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getIdSwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr, ref swig_ptrTo_categoryId) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getId(swigCPtr, ref swig_ptrTo_categoryId));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // categoryId is reread only when native code swapped the pointer. For example, if it returns
      // without touching the pointer, the caller keeps the value it passed in.
      if (swig_ptrTo_categoryId != swig_old_ptr_categoryId)
        categoryId = Marshal.PtrToStringUni(swig_ptrTo_categoryId);
    }
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getNumOfCoordinateSystem(out int num) {
    // The count is written straight into num through the out parameter. The returned OdResult
    // reports success or failure.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getNumOfCoordinateSystem", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getNumOfCoordinateSystemSwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr, out num) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getNumOfCoordinateSystem(swigCPtr, out num));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getCoordinateSystemAt(int index, ref OdDgGeoDataCoordinateSystem pCoordSys) {
    // A null wrapper is sent as a zero pointer, and the original address is kept for comparison
    // after the call.
    IntPtr swig_ptrTo_pCoordSys = (pCoordSys == null) ? global::System.IntPtr.Zero : OdDgGeoDataCoordinateSystem.getCPtr(pCoordSys).Handle;
    IntPtr swig_old_ptr_pCoordSys = swig_ptrTo_pCoordSys;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getCoordinateSystemAt", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getCoordinateSystemAtSwigExplicitOdDgGeoDataCoordinateSystemCategory(swigCPtr, index, ref swig_ptrTo_pCoordSys) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getCoordinateSystemAt(swigCPtr, index, ref swig_ptrTo_pCoordSys));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A zero pointer after the call sets pCoordSys to null. A different pointer is wrapped as a
      // new object. An unchanged pointer leaves the caller's wrapper as it was.
      if (swig_ptrTo_pCoordSys == global::System.IntPtr.Zero) pCoordSys = (OdDgGeoDataCoordinateSystem)null;
      else if (swig_ptrTo_pCoordSys != swig_old_ptr_pCoordSys) pCoordSys = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystem>(swig_ptrTo_pCoordSys, true, true);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createAll(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystemCategory_OdObjectsAllocator allCategories) {
    // Passes the caller's array by native handle so native code can fill it with category objects.
    // Only the result code is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_createAll(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystemCategory_OdObjectsAllocator.getCPtr(allCategories));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGeoDataCoordinateSystemCategory createObject(string strCategoryId) {
    // Builds a category for the given id through the first native factory overload.
    OdDgGeoDataCoordinateSystemCategory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystemCategory>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_createObject__SWIG_0(strCategoryId), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Asks native code for the class name of the object behind ptr.
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGeoDataCoordinateSystemCategory createObject() {
    // Parameterless factory, using the second native overload.
    OdDgGeoDataCoordinateSystemCategory ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystemCategory>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_createObject__SWIG_1(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures, one per native override slot. Numbers 0 to 5 line up with
  /// swigMethodTypes0 to swigMethodTypes5 and with the delegate arguments of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemCategory_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemCategory_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemCategory_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemCategory_3(IntPtr categoryId);
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemCategory_4(out int num);
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemCategory_5(int index, IntPtr pCoordSys);

  /// <summary>
  /// These delegates are kept in fields so they stay reachable, and are not garbage-collected,
  /// while native code can still call them.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_3 swigDelegate3;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_4 swigDelegate4;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategory_5 swigDelegate5;

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides. The others stay null, so
  /// native code keeps its own implementation for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_3(SwigDirectorMethodgetId);
    if (SwigDerivedClassHasMethod("getNumOfCoordinateSystem", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_4(SwigDirectorMethodgetNumOfCoordinateSystem);
    if (SwigDerivedClassHasMethod("getCoordinateSystemAt", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeoDataCoordinateSystemCategory_5(SwigDirectorMethodgetCoordinateSystemAt);
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategory_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types, including by-ref ones. IsSubclassOf is false for
  /// this class itself, so the result is true only when a derived class declares the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemCategory));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol class, calls the possibly overridden queryX, and hands back the
    // raw handle of the result. A null result gives a zero handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever class descriptor the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
     try {
    // Exceptions must not escape into native code, so each one is converted into a native error.
    // The specific OdError subtypes are caught before OdError itself, and any other exception is
    // passed on as its text.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetId(IntPtr categoryId) {
    IntPtr inPtr;
    IntPtr outPtr;
    // The native argument packs an input pointer and an output slot, and they are split before the
    // override is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(categoryId, out inPtr, out outPtr);
    string ut_categoryId = Marshal.PtrToStringUni(inPtr);
    string tmp_ut_categoryId = ut_categoryId;
    try {
      return (int)getId(ref ut_categoryId);
    } finally {
      // The new string is written back only when the override changed it. The temporary UTF-16
      // copy is freed once the update function has used it.
      if (ut_categoryId != tmp_ut_categoryId)
      {
        IntPtr p_string = Marshal.StringToCoTaskMemUni(ut_categoryId);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(outPtr, p_string);
        Marshal.FreeCoTaskMem(p_string);
      }
      // The packed argument is freed in every case, including when getId throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(categoryId);
    }
  }

  /// <summary>
  /// num is an out int here, so the count that the override writes reaches native code along with
  /// the result code.
  /// </summary>
  private int SwigDirectorMethodgetNumOfCoordinateSystem(out int num) {
    // The managed result enum is cast to its integer value for native code.
    return (int)getNumOfCoordinateSystem(out num);
  }

  private int SwigDirectorMethodgetCoordinateSystemAt(int index, IntPtr pCoordSys) {
    IntPtr inPtr;
    IntPtr outPtr;
    // The input pointer is wrapped as a coordinate-system object for the override, and outPtr
    // receives any replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCoordSys, out inPtr, out outPtr);
    OdDgGeoDataCoordinateSystem ut_pCoordSys = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystem>(inPtr, true, true);
    try {
      return (int)getCoordinateSystemAt(index, ref ut_pCoordSys);
    } finally {
      // Compares native addresses rather than wrappers. If the override swaps in another object,
      // or sets it to null (zero handle), the update function gets the new pointer. If it leaves
      // the object in place, no update happens.
      IntPtr ptr = OdDgGeoDataCoordinateSystem.getCPtr(ut_pCoordSys).Handle;
      if (inPtr != ptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(outPtr, ptr);
      }
      // Frees the packed argument however the call ended.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCoordSys);
    }
  }

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod. Each entry matches one overridable
    /// method, and ref and out parameters are written as by-ref types so the reflection lookup
    /// matches.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(string).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(int).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(int), typeof(QUALENIX.Dgn.TG_Db.OdDgGeoDataCoordinateSystem).MakeByRefType() };
}

}
