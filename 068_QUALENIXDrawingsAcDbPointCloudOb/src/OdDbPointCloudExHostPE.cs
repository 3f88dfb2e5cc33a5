/*
 * Wraps a native point-cloud host object so managed code can call it and, through director
 * callbacks, override it. Each instance pairs a managed handle with a native pointer that only
 * Dispose releases, and only when the wrapper owns it. The static cast, desc and createObject
 * methods and the instance methods forward to native entry points, and each rethrows any exception
 * the native side left pending. loadRcs and loadRcp pass the item pointer by reference and rebuild
 * the managed item when native code replaces it. The SwigDirectorMethod callbacks let native code
 * reach overrides in a derived class, and reflection decides which of them to register.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDbPointCloudExHostPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this wrapper; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so the garbage collector does not reclaim them while native
  /// code holds their function pointers; each stays null unless a derived class overrides the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDbPointCloudExHostPE_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudExHostPE_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudExHostPE_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudExHostPE_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudExHostPE_4 swigDelegate4;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudExHostPE(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudExHostPE obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the native delete, and the handle is zeroed afterwards, so a
    // second Dispose neither deletes again nor touches the pointer; base.Dispose runs in every
    // case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudExHostPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdDbPointCloudExHostPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbPointCloudExHostPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExHostPE>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_desc(), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived class overrides isA, the explicit native entry point is used; otherwise native
    // virtual dispatch could route back through the director into the managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_isASwigExplicitOdDbPointCloudExHostPE(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_isA(swigCPtr), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses its native entry point the same way isA does, depending on whether a derived class
    // overrides queryX.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_queryXSwigExplicitOdDbPointCloudExHostPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbPointCloudExHostPE createObject() {
    OdDbPointCloudExHostPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExHostPE>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_createObject(), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The item goes in and out as a raw pointer: a null item starts as zero, and the finally block
  /// maps the native result back onto the managed reference.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult loadRcs(string strPath, ref OdDbPointCloudExItem item) {
    IntPtr swigptrRef1 = (item == null) ? IntPtr.Zero : OdDbPointCloudExItem.getCPtr(item).Handle;
    IntPtr swigptrRef1_start = swigptrRef1;
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_loadRcs(swigCPtr, strPath, ref swigptrRef1);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Example: the item starts null (start value zero) and native code writes a non-zero pointer
      // P; P differs from zero, so item becomes a new wrapper for P. If native code writes back
      // the same pointer, the existing item is kept, and if it writes zero, item becomes null.
      if (swigptrRef1 == IntPtr.Zero) {
        item = null;
      } else if(swigptrRef1 != swigptrRef1_start) {
        item = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExItem>(swigptrRef1, true, true);
      }
    }
  }

  /// <summary>
  /// Follows the same by-reference item protocol as loadRcs, against the loadRcp native entry
  /// point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult loadRcp(string strPath, ref OdDbPointCloudExItem item) {
    IntPtr swigptrRef1 = (item == null) ? IntPtr.Zero : OdDbPointCloudExItem.getCPtr(item).Handle;
    IntPtr swigptrRef1_start = swigptrRef1;
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_loadRcp(swigCPtr, strPath, ref swigptrRef1);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (swigptrRef1 == IntPtr.Zero) {
        item = null;
      } else if(swigptrRef1 != swigptrRef1_start) {
        item = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExItem>(swigptrRef1, true, true);
      }
    }
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr and rethrows any pending native
  /// exception.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers a delegate only for methods a derived class overrides; the remaining slots go to
  /// native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudExHostPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudExHostPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudExHostPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("loadRcs", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudExHostPE_3(SwigDirectorMethodloadRcs);
    if (SwigDerivedClassHasMethod("loadRcp", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudExHostPE_4(SwigDirectorMethodloadRcp);
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches by exact parameter types, which is why the loadRcs and loadRcp signatures
    // use by-ref types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so the result is true only when the method is
    // declared in a class derived from this one; a declaration here or in a base type gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudExHostPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this: it wraps the raw class pointer, calls the managed queryX, and
    // returns the result's raw handle, which is zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is caught here: the OdError-family types go to
  /// throw_native_OdError, and any other exception is passed on as its string text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodloadRcs([MarshalAs(UnmanagedType.LPWStr)] string strPath, IntPtr item) {
    IntPtr swigptrRef0;
    IntPtr swigptrRef1;
    // The packed item data holds two pointers: the item itself and an update function that reports
    // a replaced item back to native code.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(item, out swigptrRef0, out swigptrRef1);
    OdDbPointCloudExItem __local_item = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExItem>(swigptrRef0, true, true);
    try {
      return (int)loadRcs(strPath, ref __local_item);
    } finally {
      IntPtr swigfixDataPtr1 = OdDbPointCloudExItem.getCPtr(__local_item).Handle;
      // The update function runs only when the override replaced the item. A null item has a zero
      // handle, so setting it to null also counts as a change.
      if (swigptrRef0 != swigfixDataPtr1) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigptrRef1, swigfixDataPtr1);
      }
      // Sits in finally so the packed data is freed even when the override throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(item);
    }
  }

  /// <summary>
  /// Mirrors the loadRcs callback: it unpacks the item, calls the managed loadRcp, reports a
  /// replaced item and frees the packed data.
  /// </summary>
  private int SwigDirectorMethodloadRcp([MarshalAs(UnmanagedType.LPWStr)] string strPath, IntPtr item) {
    IntPtr swigptrRef0;
    IntPtr swigptrRef1;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(item, out swigptrRef0, out swigptrRef1);
    OdDbPointCloudExItem __local_item = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudExItem>(swigptrRef0, true, true);
    try {
      return (int)loadRcp(strPath, ref __local_item);
    } finally {
      IntPtr swigfixDataPtr1 = OdDbPointCloudExItem.getCPtr(__local_item).Handle;
      if (swigptrRef0 != swigfixDataPtr1) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigptrRef1, swigfixDataPtr1);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(item);
    }
  }

  // Method pointer passing
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter-type lists used by reflection to find overrides: queryX, isA, copyFrom, loadRcs and
  /// loadRcp, in the same order as swigDelegate0 through swigDelegate4.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MakeByRefType matches the ref OdDbPointCloudExItem parameter; without it, GetMethod would not
  /// find the loadRcs or loadRcp overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(string), typeof(OdDbPointCloudExItem).MakeByRefType() };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(string), typeof(OdDbPointCloudExItem).MakeByRefType() };
  /// <summary>
  /// Callback signatures that native code invokes; objects cross as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudExHostPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudExHostPE_1();
  public delegate void SwigDelegateOdDbPointCloudExHostPE_2(IntPtr pSource);
  /// <summary>
  /// The path is marshalled as a UTF-16 string pointer, and the int result carries the OdResult
  /// value.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudExHostPE_3([MarshalAs(UnmanagedType.LPWStr)] string strPath, IntPtr item);
  public delegate int SwigDelegateOdDbPointCloudExHostPE_4([MarshalAs(UnmanagedType.LPWStr)] string strPath, IntPtr item);
}
}
