/*
 * Wraps a native line-style protocol extension that works on linetype table records. Each managed
 * method forwards to an AcDgnLS_GlobalsPINVOKE entry point using the stored swigCPtr, then
 * rethrows any native exception left pending. Callers get instances from createObject or cast and
 * the class descriptor from desc, then call hasDgnLSData, setupDgnLSData, prepareDgnLSCache and
 * setupDgnLSCache. In the other direction, SwigDirectorConnect registers delegates only for the
 * methods a managed subclass overrides. Native calls then reach the SwigDirectorMethod handlers,
 * which wrap raw pointers as managed objects and call the virtual methods.
 */
namespace QUALENIX.Drawings.AcDgnLS {

using System;
using System.Runtime.InteropServices;

public class OdDbDgnLSPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer typed as this class; the base class receives the upcast form of the same
  /// pointer, and Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDgnLSPE(IntPtr cPtr, bool cMemoryOwn) : base(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDgnLSPE obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never bound, so native deletion is
      // skipped but base.Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete_OdDbDgnLSPE, so a second Dispose call cannot delete
          // the same native object again.
          swigCMemOwn = false;
          AcDgnLS_GlobalsPINVOKE.delete_OdDbDgnLSPE(swigCPtr);
        }
        // Any later forwarding call on this instance passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDbDgnLSPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The pointer from OdDbDgnLSPE_cast is wrapped with the second argument true, as in
    // createObject, while desc, isA and queryX pass false.
    OdDbDgnLSPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDgnLSPE>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_desc(), false, true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the SwigExplicit entry point is called, so a base.isA()
    // call from that override reaches the native implementation directly instead of going back
    // through the director to the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_isASwigExplicitOdDbDgnLSPE(swigCPtr), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_isA(swigCPtr), false, true));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: an overriding subclass that calls base.queryX gets the explicit native
    // implementation rather than a loop back into itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_queryXSwigExplicitOdDbDgnLSPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbDgnLSPE createObject() {
    OdDbDgnLSPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDgnLSPE>(AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_createObject(), true, true);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasDgnLSData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord pLTR) {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_hasDgnLSData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord.getCPtr(pLTR));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills nResFlags through the out argument and returns a separate uint result.
  /// </summary>
  public virtual uint setupDgnLSData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord pLTR, out uint nResFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    uint ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_setupDgnLSData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord.getCPtr(pLTR), out nResFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint prepareDgnLSCache(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord pLTR, ref QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pCache) {
    // A null cache becomes a zero pointer; the native call may replace it, and originalcPtr
    // records the starting value for comparison afterwards.
    IntPtr cPtr = (pCache == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pCache).Handle;
    IntPtr originalcPtr = cPtr;
    try
    {
      uint ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_prepareDgnLSCache(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord.getCPtr(pLTR), ref cPtr);
      if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
      // The finally block runs even when a pending native exception is thrown, so pCache still
      // reflects what native code left behind.
      if (cPtr == IntPtr.Zero)
      {
        // If native code zeroed the pointer, the managed reference becomes null.
        pCache = null;
      }
      else if (cPtr != originalcPtr)
      {
        // A new pointer gets a new wrapper; if the pointer is unchanged, the existing pCache
        // object is kept as it is.
        pCache = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, true, true);
      }
    }
  }

  public virtual uint setupDgnLSCache(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pCache, out uint nResFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    uint ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_setupDgnLSCache(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pCache), out nResFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class name for a raw pointer; the pointer is passed as given, without
  /// checks.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_getRealClassName(ptr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate is created only when the runtime type overrides the matching method, so unset
  /// fields stay null. Storing delegates in fields keeps them reachable while this object is alive
  /// and native code holds them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbDgnLSPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbDgnLSPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbDgnLSPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("hasDgnLSData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbDgnLSPE_3(SwigDirectorMethodhasDgnLSData);
    if (SwigDerivedClassHasMethod("setupDgnLSData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbDgnLSPE_4(SwigDirectorMethodsetupDgnLSData);
    if (SwigDerivedClassHasMethod("prepareDgnLSCache", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbDgnLSPE_5(SwigDirectorMethodprepareDgnLSCache);
    if (SwigDerivedClassHasMethod("setupDgnLSCache", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbDgnLSPE_6(SwigDirectorMethodsetupDgnLSCache);
    AcDgnLS_GlobalsPINVOKE.OdDbDgnLSPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types from the swigMethodTypes arrays select one overload, including
    // by-ref parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // On OdDbDgnLSPE itself the declaring type is this class, and IsSubclassOf returns false for
    // the same type, so only declarations in a derived class count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDgnLSPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol class is wrapped with false arguments; a null result from queryX becomes
    // a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here so none crosses into native code. OdError-family types are
    // re-raised as native OdError, and any other exception is passed on as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDgnLS_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDgnLS_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDgnLS_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AcDgnLS_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodhasDgnLSData(IntPtr pLTR) {
    return hasDgnLSData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord>(pLTR, false, false));
  }

  private uint SwigDirectorMethodsetupDgnLSData(IntPtr pLTR, uint nResFlags, IntPtr pTraits) {
    // The incoming nResFlags is reused as the out argument, so the override receives it unassigned
    // and must set it before returning.
    return setupDgnLSData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord>(pLTR, false, false), out nResFlags, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits>(pTraits, false, false));
  }

  private uint SwigDirectorMethodprepareDgnLSCache(IntPtr pLTR, IntPtr pCache) {
    IntPtr pData;
    IntPtr pCallUpdateFunction;
    // pCache is a holder: unpacking yields the actual cache pointer and a callback that writes a
    // replacement pointer back to the native caller.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData (pCache, out pData, out pCallUpdateFunction);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject swig_pCache = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pData, true, true);
    try {
      uint result = prepareDgnLSCache(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord>(pLTR, false, false), ref swig_pCache);
      return result;
    } finally {
      IntPtr swig_new_pCache_ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(swig_pCache).Handle;
      // Example: if the override swaps the cache, pData differs from the new handle and the
      // callback passes the new pointer to native code; an unchanged cache skips the callback.
      if (pData != swig_new_pCache_ptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction (pCallUpdateFunction, swig_new_pCache_ptr);
      }
      // The holder is freed on every path, including when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData (pCache);
    }
  }

  private uint SwigDirectorMethodsetupDgnLSCache(IntPtr pCache, uint nResFlags, IntPtr pTraits) {
    return setupDgnLSCache(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pCache, false, false), out nResFlags, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits>(pTraits, false, false));
  }

  /// <summary>
  /// Native callback signatures: managed objects become IntPtr, and the out and ref parameters
  /// become plain uint or IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDgnLSPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbDgnLSPE_1();
  public delegate void SwigDelegateOdDbDgnLSPE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDbDgnLSPE_3(IntPtr pLTR);
  public delegate uint SwigDelegateOdDbDgnLSPE_4(IntPtr pLTR, uint nResFlags, IntPtr pTraits);
  public delegate uint SwigDelegateOdDbDgnLSPE_5(IntPtr pLTR, IntPtr pCache);
  public delegate uint SwigDelegateOdDbDgnLSPE_6(IntPtr pCache, uint nResFlags, IntPtr pTraits);

  private SwigDelegateOdDbDgnLSPE_0 swigDelegate0;
  private SwigDelegateOdDbDgnLSPE_1 swigDelegate1;
  private SwigDelegateOdDbDgnLSPE_2 swigDelegate2;
  private SwigDelegateOdDbDgnLSPE_3 swigDelegate3;
  private SwigDelegateOdDbDgnLSPE_4 swigDelegate4;
  private SwigDelegateOdDbDgnLSPE_5 swigDelegate5;
  private SwigDelegateOdDbDgnLSPE_6 swigDelegate6;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod; MakeByRefType lets GetMethod match the out
  /// uint and ref OdRxObject parameters exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord), typeof(uint).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject).MakeByRefType() };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(uint).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits) };
}

}
