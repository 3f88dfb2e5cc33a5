/*
 * Wraps a native protocol-extension object that reports how many coordinate systems a category
 * holds, fetches one by index, and fills an array with every category. Calls run in two
 * directions. Managed callers use the virtual methods, which choose an explicit native entry point
 * when a managed subclass overrides the method, and otherwise use normal native dispatch. Native
 * callers can reach managed overrides through the delegates that SwigDirectorConnect registers.
 * Each outward native call is followed by a check that rethrows any exception the native side
 * queued, and each callback returns results as raw pointers or integer result codes.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgGeoDataCoordinateSystemCategoryPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer typed as this derived class; the base class receives a separately upcast pointer, so
  /// the two handles can differ in value.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemCategoryPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemCategoryPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this class's native destructor when owned, and clears swigCMemOwn before
  /// calling base.Dispose, so the base class sees the object as no longer owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemCategoryPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgGeoDataCoordinateSystemCategoryPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Runs a native type check and conversion on pObj's pointer; a null pObj is passed as a zero
    // handle through getCPtr.
    OdDgGeoDataCoordinateSystemCategoryPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystemCategoryPE>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, independent of any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs the native base
    // implementation, so a call from that override to the base does not loop back into the
    // override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_isASwigExplicitOdDgGeoDataCoordinateSystemCategoryPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override check as isA; the protocol class is passed as its native handle, or as a zero
    // handle when null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_queryXSwigExplicitOdDgGeoDataCoordinateSystemCategoryPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code is returned cast to OdResult, and num is written by native code through
  /// the out parameter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getNumOfCoordinateSystem(out int num, string strCategoryId) {
    int ret = (SwigDerivedClassHasMethod("getNumOfCoordinateSystem", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_getNumOfCoordinateSystemSwigExplicitOdDgGeoDataCoordinateSystemCategoryPE(swigCPtr, out num, strCategoryId) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_getNumOfCoordinateSystem(swigCPtr, out num, strCategoryId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getCoordinateSystemAt(int index, string strCategoryId, ref OdDgGeoDataCoordinateSystem pCoordSys) {
    // A null pCoordSys is sent as a zero pointer, which lets native code fill in a new coordinate
    // system.
    IntPtr base_pCoordSys = (pCoordSys == null ? global::System.IntPtr.Zero : OdDgGeoDataCoordinateSystem.getCPtr(pCoordSys).Handle);
    // Keeps the original pointer so the finally block can tell whether native code replaced the
    // object.
    IntPtr compare_pCoordSys = base_pCoordSys;
    try {
      int ret = (SwigDerivedClassHasMethod("getCoordinateSystemAt", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_getCoordinateSystemAtSwigExplicitOdDgGeoDataCoordinateSystemCategoryPE(swigCPtr, index, strCategoryId, ref base_pCoordSys) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_getCoordinateSystemAt(swigCPtr, index, strCategoryId, ref base_pCoordSys));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Runs even when a pending exception is thrown. A zero result sets pCoordSys to null, a
      // changed pointer gets a new wrapper, and an unchanged pointer keeps the caller's wrapper.
      // Example: passing null, native code writes pointer P, so P differs from the zero start and
      // pCoordSys becomes a wrapper for P.
      if (base_pCoordSys == global::System.IntPtr.Zero) 
        pCoordSys = null;
      else if (base_pCoordSys != compare_pCoordSys) 
        pCoordSys = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystem>(base_pCoordSys, true, true);
    }
  }

  /// <summary>
  /// Passes the caller's array by its native handle, so native code works directly on that array.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult createAll(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystemCategory_OdObjectsAllocator allCategories) {
    int ret = (SwigDerivedClassHasMethod("createAll", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_createAllSwigExplicitOdDgGeoDataCoordinateSystemCategoryPE(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystemCategory_OdObjectsAllocator.getCPtr(allCategories)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_createAll(swigCPtr, OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystemCategory_OdObjectsAllocator.getCPtr(allCategories)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object behind ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object on the native side and returns it wrapped, rethrowing any native error
  /// first.
  /// </summary>
  public static OdDgGeoDataCoordinateSystemCategoryPE createObject() {
    OdDgGeoDataCoordinateSystemCategoryPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystemCategoryPE>(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types 0 to 5 match, in order, the swigMethodTypes arrays and the director_connect
  /// arguments: queryX, isA, copyFrom, getNumOfCoordinateSystem, getCoordinateSystemAt, createAll.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_0(IntPtr protocolClass);

  private object locker = new object();

  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_1();

  /// <summary>
  /// Delegates are held in fields so the garbage collector cannot reclaim them while native code
  /// holds the function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_1 swigDelegate1;

  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_2(IntPtr pSource);

  /// <summary>
  /// strCategoryId is marshalled as a null-terminated UTF-16 string (LPWStr) to match the native
  /// wide-character parameter.
  /// </summary>
  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_3(out int num, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strCategoryId);

  private SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_3 swigDelegate3;

  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_4(int index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strCategoryId, IntPtr pCoordSys);

  public delegate int SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_5(IntPtr allCategories);

  private SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_4 swigDelegate4;
  private SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_5 swigDelegate5;

  /// <summary>
  /// Creates a delegate only for methods a managed subclass overrides and leaves the others null,
  /// then hands all six to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_1(SwigDirectorMethodisA);
    // copyFrom has no wrapper in this class; the check finds an override of the inherited method.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getNumOfCoordinateSystem", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_3(SwigDirectorMethodgetNumOfCoordinateSystem);
    if (SwigDerivedClassHasMethod("getCoordinateSystemAt", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_4(SwigDirectorMethodgetCoordinateSystemAt);
    if (SwigDerivedClassHasMethod("createAll", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeoDataCoordinateSystemCategoryPE_5(SwigDirectorMethodcreateAll);
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemCategoryPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the instance method, public or not, that has exactly these parameter types on the
  /// runtime type. It returns true only when a strict subclass declares it: on a plain
  /// OdDgGeoDataCoordinateSystemCategoryPE the declaring type is this class itself, and
  /// IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemCategoryPE));
  }

  /// <summary>
  /// Parameter signatures used to find each override; MakeByRefType below matches out and ref
  /// parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX, and returns the raw
    // handle of the result, which is zero when the result is null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private static System.Type[] swigMethodTypes2 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Exceptions cannot unwind through native frames, so every managed exception is turned into a
  /// native error. OdEdEmptyInput and OdEdOtherInput are caught before the general OdError, and
  /// anything else is passed on as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
    TG_Db_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
    TG_Db_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
    TG_Db_Globals.throw_native_OdError(ex);
  } catch (global::System.Exception e) {
    TG_Db_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// typeof(int).MakeByRefType() matches the out int parameter of getNumOfCoordinateSystem.
  /// </summary>
  private static System.Type[] swigMethodTypes3 = new System.Type[] {typeof(int).MakeByRefType(), typeof(string)};
  private int SwigDirectorMethodgetNumOfCoordinateSystem(out int num, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strCategoryId) {
    // The managed result enum goes back to native code as its integer value.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = this.getNumOfCoordinateSystem(out num, strCategoryId);
    return (int)ret;
  }

  private static System.Type[] swigMethodTypes4 = new System.Type[] {typeof(int), typeof(string), typeof(OdDgGeoDataCoordinateSystem).MakeByRefType()};
  private int SwigDirectorMethodgetCoordinateSystemAt(int index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strCategoryId, IntPtr pCoordSys) {
  IntPtr base_pCoordSys;
  global::System.IntPtr pCoordSys_deref;
  // Splits the packed native argument into the current coordinate-system pointer and a slot used
  // later to write a replacement back.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCoordSys, out base_pCoordSys, out pCoordSys_deref);
    OdDgGeoDataCoordinateSystem pCoordSys_marshal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataCoordinateSystem>(base_pCoordSys, true, true);
  try {
    // The override receives the wrapper by ref and may replace it with another object or with
    // null.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = this.getCoordinateSystemAt(index, strCategoryId, ref pCoordSys_marshal);
    return (int)ret;
  } finally {
    // After the override returns or throws, a changed pointer is written back through the update
    // function, and the packed data is freed on every path.
    IntPtr new_pCoordSys = OdDgGeoDataCoordinateSystem.getCPtr(pCoordSys_marshal).Handle;
    if (base_pCoordSys != new_pCoordSys)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pCoordSys_deref, new_pCoordSys);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCoordSys);
  }
}

  private static System.Type[] swigMethodTypes5 = new System.Type[] {typeof(OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystemCategory_OdObjectsAllocator)};
  private int SwigDirectorMethodcreateAll(IntPtr allCategories) {
    // Wraps the native array pointer, passing false for ownership, so the override fills the array
    // native code supplied.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = this.createAll(new OdArray_OdSmartPtr_OdDgGeoDataCoordinateSystemCategory_OdObjectsAllocator(allCategories, false));
    return (int)ret;
  }
}
}
