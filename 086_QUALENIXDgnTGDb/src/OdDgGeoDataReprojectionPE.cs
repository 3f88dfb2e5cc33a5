/*
 * Wraps a native protocol-extension object whose one operation, reprojectElementByGeoData, takes
 * an element, a coordinate transformer and reprojection settings and returns a bool from native
 * code. The native pointer in swigCPtr is used by the instance calls and cleared by Dispose. A
 * managed subclass can override the operation. Reflection detects the override,
 * SwigDirectorConnect registers delegates for the overridden methods, and the adapter rebuilds the
 * three raw arguments as wrappers before calling the override.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgGeoDataReprojectionPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;
  private  object locker = new  object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataReprojectionPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // Unlike the upcast pointer given to the base, this field keeps cPtr unchanged for the calls
    // declared in this class.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataReprojectionPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
lock (this) {
      // Same release order as the transformer: drop ownership, delete at most once, zero the
      // handle, then always run the base Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataReprojectionPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgGeoDataReprojectionPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Native cast of any OdRxObject pointer to this type, wrapped. A pending native exception is
    // rethrown before returning.
    OdDgGeoDataReprojectionPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataReprojectionPE>(TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Uses the explicit native entry point when a subclass overrides isA, so an override calling
    // base.isA() gets this class's native answer instead of re-entering itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_isASwigExplicitOdDgGeoDataReprojectionPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_queryXSwigExplicitOdDgGeoDataReprojectionPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool reprojectElementByGeoData(OdDgElement pElement, OdDgGeoDataReprojectionCoordinateTransformer pTransformer, OdDgGeoDataReprojectionSettings reprojectionSettings) {
    // The override check uses swigMethodTypes3, the three-parameter signature. Each argument is
    // passed by native pointer through its own getCPtr, so a null transformer arrives as a zero
    // pointer.
    bool ret = SwigDerivedClassHasMethod("reprojectElementByGeoData", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_reprojectElementByGeoDataSwigExplicitOdDgGeoDataReprojectionPE(swigCPtr, OdDgElement.getCPtr(pElement), OdDgGeoDataReprojectionCoordinateTransformer.getCPtr(pTransformer), OdDgGeoDataReprojectionSettings.getCPtr(reprojectionSettings)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_reprojectElementByGeoData(swigCPtr, OdDgElement.getCPtr(pElement), OdDgGeoDataReprojectionCoordinateTransformer.getCPtr(pTransformer), OdDgGeoDataReprojectionSettings.getCPtr(reprojectionSettings));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGeoDataReprojectionPE createObject() {
    // The factory result is wrapped the same way as a cast result.
    OdDgGeoDataReprojectionPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataReprojectionPE>(TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four slots here: queryX, isA, copyFrom and reprojectElementByGeoData, in the order passed to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataReprojectionPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataReprojectionPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataReprojectionPE_2(SwigDirectorMethodcopyFrom);
    // Only a subclass declaring reprojectElementByGeoData with exactly these three parameter types
    // gets the delegate. An overload with other types would not be found.
    if (SwigDerivedClassHasMethod("reprojectElementByGeoData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataReprojectionPE_3(SwigDirectorMethodreprojectElementByGeoData);
    TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection lookup over public and non-public instance methods with exact parameter types.
    // The DeclaringType test below is true only for a strict subclass.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass Foo overriding isA, GetMethod returns Foo.isA, DeclaringType is Foo and the
    // result is true. On a plain instance DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataReprojectionPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native callback: the raw protocolClass pointer is wrapped and passed to the managed queryX,
    // and the result goes back as a raw pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught so none crosses into the calling native code. The three Od types
    // go to throw_native_OdError, and others go to throw_native_exception_string as e.ToString()
    // text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodreprojectElementByGeoData(IntPtr pElement, IntPtr pTransformer, IntPtr reprojectionSettings) {
    // Element and transformer are fetched through GetRXObject, while settings gets a new
    // OdDgGeoDataReprojectionSettings wrapper around the raw pointer. The override's bool goes
    // straight back to native code.
    return reprojectElementByGeoData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataReprojectionCoordinateTransformer>(pTransformer, false, false), new OdDgGeoDataReprojectionSettings(reprojectionSettings, false));
  }

  public delegate IntPtr SwigDelegateOdDgGeoDataReprojectionPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataReprojectionPE_1();
  public delegate void SwigDelegateOdDgGeoDataReprojectionPE_2(IntPtr pSource);
  /// <summary>
  /// Slot 3 takes three raw pointers, one per wrapper argument, and returns the override's bool.
  /// </summary>
  public delegate bool SwigDelegateOdDgGeoDataReprojectionPE_3(IntPtr pElement, IntPtr pTransformer, IntPtr reprojectionSettings);

  /// <summary>
  /// The fields keep the delegates reachable while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgGeoDataReprojectionPE_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataReprojectionPE_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataReprojectionPE_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataReprojectionPE_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Parameter types for the override lookup of reprojectElementByGeoData, in declaration order.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgElement), typeof(OdDgGeoDataReprojectionCoordinateTransformer), typeof(OdDgGeoDataReprojectionSettings) };

}

}
