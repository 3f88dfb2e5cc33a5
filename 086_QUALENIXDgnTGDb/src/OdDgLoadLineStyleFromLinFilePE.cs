/*
 * Wraps a native object behind a HandleRef and forwards the factory, cast, class-description,
 * interface-query and line-style loading calls to native entry points, rethrowing any exception
 * the native side left pending after each call. Dispose frees the native object only while this
 * wrapper owns it. For subclasses, reflection finds which virtual methods a derived type
 * overrides. The private director methods turn native pointers into wrappers, call the possibly
 * overridden virtual, and hand raw handles back, so native callbacks can reach managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLoadLineStyleFromLinFilePE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in instance fields because they are handed to native code by
  /// SwigDirectorConnect. A delegate that is only passed to native code and held nowhere in managed
  /// code can be garbage-collected while native code still calls it.
  /// </summary>
  private SwigDelegateOdDgLoadLineStyleFromLinFilePE_0 swigDelegate0;
  private SwigDelegateOdDgLoadLineStyleFromLinFilePE_1 swigDelegate1;
  private SwigDelegateOdDgLoadLineStyleFromLinFilePE_2 swigDelegate2;
  private SwigDelegateOdDgLoadLineStyleFromLinFilePE_3 swigDelegate3;
  private SwigDelegateOdDgLoadLineStyleFromLinFilePE_4 swigDelegate4;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLoadLineStyleFromLinFilePE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLoadLineStyleFromLinFilePE obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero the native delete is skipped, so calling Dispose again does
      // nothing native and only reaches base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so no later Dispose can delete the same native
          // object a second time; a wrapper that does not own the object only drops its handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLoadLineStyleFromLinFilePE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgLoadLineStyleFromLinFilePE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgLoadLineStyleFromLinFilePE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLoadLineStyleFromLinFilePE>(TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native calls record failures as a pending exception instead of unwinding into managed code,
    // so each call checks and rethrows it before returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass declares its own isA, the SwigExplicit entry point is used; otherwise the
    // plain native isA is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_isASwigExplicitOdDgLoadLineStyleFromLinFilePE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA: a derived override of queryX selects the SwigExplicit entry
    // point, and the protocol class is passed as its native handle, with null becoming a zero
    // pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_queryXSwigExplicitOdDgLoadLineStyleFromLinFilePE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLoadLineStyleFromLinFilePE createObject() {
    OdDgLoadLineStyleFromLinFilePE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLoadLineStyleFromLinFilePE>(TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadLineStyleFromLinFile(OdDgDatabase pDgnDb, string strFileName, OdDg_LineStyleUnitsType uUnits) {
    // The units enum crosses the boundary as its int value; the result is the native call's bool.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_loadLineStyleFromLinFile__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDgnDb), strFileName, (int)uUnits);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without units calls a separate native entry point rather than supplying a default
  /// units value here.
  /// </summary>
  public virtual bool loadLineStyleFromLinFile(OdDgDatabase pDgnDb, string strFileName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_loadLineStyleFromLinFile__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDgnDb), strFileName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for methods a subclass overrides, so each slot not overridden
    // stays null when passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLoadLineStyleFromLinFilePE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLoadLineStyleFromLinFilePE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLoadLineStyleFromLinFilePE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("loadLineStyleFromLinFile", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLoadLineStyleFromLinFilePE_3(SwigDirectorMethodloadLineStyleFromLinFile__SWIG_0);
    if (SwigDerivedClassHasMethod("loadLineStyleFromLinFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLoadLineStyleFromLinFilePE_4(SwigDirectorMethodloadLineStyleFromLinFile__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgLoadLineStyleFromLinFilePE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter-type arrays pick one overload; this is what tells the two
    // loadLineStyleFromLinFile overloads apart (three parameters versus two).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared only on this class reports
    // false. For example, a plain instance's isA resolves to this class and gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLoadLineStyleFromLinFilePE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    // A null result from queryX becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Every exception is caught and rethrown on the native side, so none propagates out of the
      // callback into native code.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Exceptions outside the three OdError-family handlers reach native code only as their
      // ToString text.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodloadLineStyleFromLinFile__SWIG_0(IntPtr pDgnDb, [MarshalAs(UnmanagedType.LPWStr)]string strFileName, int uUnits) {
    // The int from native code is cast back to OdDg_LineStyleUnitsType, and the string arrives as
    // a UTF-16 pointer (LPWStr), before the virtual overload is called.
    return loadLineStyleFromLinFile(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDgnDb, false, false), strFileName, (OdDg_LineStyleUnitsType)uUnits);
  }

  private bool SwigDirectorMethodloadLineStyleFromLinFile__SWIG_1(IntPtr pDgnDb, [MarshalAs(UnmanagedType.LPWStr)]string strFileName) {
    return loadLineStyleFromLinFile(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDgnDb, false, false), strFileName);
  }

  /// <summary>
  /// The signature arrays are matched by SwigDerivedClassHasMethod, paired by index with the
  /// delegate types below. For example, swigMethodTypes3 and delegate 3 both describe the
  /// three-argument loadLineStyleFromLinFile.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgDatabase), typeof(string), typeof(OdDg_LineStyleUnitsType) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgDatabase), typeof(string) };
  /// <summary>
  /// The delegate signatures carry managed objects as IntPtr and enums as int, so they match the
  /// native callback slots passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLoadLineStyleFromLinFilePE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLoadLineStyleFromLinFilePE_1();
  public delegate void SwigDelegateOdDgLoadLineStyleFromLinFilePE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLoadLineStyleFromLinFilePE_3(IntPtr pDgnDb, [MarshalAs(UnmanagedType.LPWStr)]string strFileName, int uUnits);
  public delegate bool SwigDelegateOdDgLoadLineStyleFromLinFilePE_4(IntPtr pDgnDb, [MarshalAs(UnmanagedType.LPWStr)]string strFileName);
}

}
