/*
 * Wraps a native coordinate transformer so managed code can transform single 3D or 2D points and
 * whole point arrays, returning the native status as an OdResult. The native pointer in swigCPtr
 * is used by all instance calls and is cleared by Dispose. Managed subclasses may override the
 * virtual methods. Reflection finds which ones are overridden, and SwigDirectorConnect hands
 * native code a delegate for each of those. The SwigDirectorMethod adapters then turn the raw
 * pointers of a native callback into wrapper objects before calling the override.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgGeoDataReprojectionCoordinateTransformer : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native transformer, passed to every native instance call in this class.
  /// HandleRef keeps this wrapper reachable for the duration of a platform-invoke call that uses
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  private  object locker = new  object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataReprojectionCoordinateTransformer(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted by the upcast entry point, while this field
    // keeps cPtr exactly as passed, so calls declared here use the transformer's own pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataReprojectionCoordinateTransformer obj) {
    // A null wrapper maps to a zero handle, so a native entry point receives a null pointer rather
    // than this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
// The lock makes releasing the object and clearing the handle one step, so two threads disposing
// at once cannot both reach the delete call.
lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so a repeated Dispose never
          // frees the same native object twice. A wrapper that does not own its object only drops
          // the pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataReprojectionCoordinateTransformer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs in every case, including when the handle was already zero from an
      // earlier call.
      base.Dispose(disposing);
    }
  }

  public static OdDgGeoDataReprojectionCoordinateTransformer cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgGeoDataReprojectionCoordinateTransformer ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataReprojectionCoordinateTransformer>(TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records a failure as a pending exception instead of throwing across the
    // boundary. It is rethrown here once the call has returned, and the same check follows most
    // native calls below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type is a subclass that overrides isA, the explicit entry point runs this
    // class's native implementation directly instead of dispatching virtually, which for a
    // director object would lead back into the override. This way base.isA() called from an
    // override does not recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_isASwigExplicitOdDgGeoDataReprojectionCoordinateTransformer(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA, keyed on an override of queryX(OdRxClass). protocolClass is passed by
    // its native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_queryXSwigExplicitOdDgGeoDataReprojectionCoordinateTransformer(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgGeoDataReprojectionCoordinateTransformer createObject() {
    OdDgGeoDataReprojectionCoordinateTransformer ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGeoDataReprojectionCoordinateTransformer>(TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult transformPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) {
    // The point goes by its native pointer, and the native int status is cast to OdResult. Nothing
    // here checks the status, so callers must inspect the result.
    int ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_transformPoint__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult transformPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrPoints) {
    // The array is passed as a raw IntPtr taken from its HandleRef rather than as the HandleRef
    // itself.
    int ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_transformPoints__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrPoints).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult transformPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d point) {
    // The 2D overloads call the entry points suffixed _1, while the 3D ones call _0. Overload
    // resolution on the point type picks which native function runs.
    int ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_transformPoint__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(point));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult transformPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray arrPoints) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_transformPoints__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(arrPoints).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate. For the rest the field stays null, so
  /// an instance of this exact class would pass seven nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class, so the lookup finds the inherited method. A delegate
    // is made only if a subclass redeclares it.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("transformPoint", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_3(SwigDirectorMethodtransformPoint__SWIG_0);
    if (SwigDerivedClassHasMethod("transformPoints", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_4(SwigDirectorMethodtransformPoints__SWIG_0);
    if (SwigDerivedClassHasMethod("transformPoint", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_5(SwigDirectorMethodtransformPoint__SWIG_1);
    if (SwigDerivedClassHasMethod("transformPoints", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_6(SwigDirectorMethodtransformPoints__SWIG_1);
    // Delegates are passed in slot order 0 to 6, which has to match the order of the native
    // callbacks and of the delegate types declared below.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataReprojectionCoordinateTransformer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, across public and
    // non-public instance members, so each overload is checked separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. On a plain transformer DeclaringType is this
    // class and the result is false. For a subclass that overrides transformPoint(OdGePoint2d),
    // DeclaringType is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataReprojectionCoordinateTransformer));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not leave a native callback, so every exception is caught here.
    // OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and any other
    // exception goes to throw_native_exception_string as its ToString() text.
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

  private int SwigDirectorMethodtransformPoint__SWIG_0(IntPtr point) {
    // Native callback for the 3D overload: it wraps the raw point, calls the virtual method, which
    // resolves to the subclass override, and returns its OdResult as an int.
    return (int)transformPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(point, false));
  }

  private int SwigDirectorMethodtransformPoints__SWIG_0(IntPtr arrPoints) {
    return (int)transformPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(arrPoints, true));
  }

  private int SwigDirectorMethodtransformPoint__SWIG_1(IntPtr point) {
    return (int)transformPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(point, false));
  }

  private int SwigDirectorMethodtransformPoints__SWIG_1(IntPtr arrPoints) {
    return (int)transformPoints(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(arrPoints, true));
  }

  /// <summary>
  /// Callback signatures as native code sees them: wrapper objects become IntPtr and OdResult
  /// becomes int. The index in each name is the slot number used in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_1();
  public delegate void SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_3(IntPtr point);
  public delegate int SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_4(IntPtr arrPoints);
  public delegate int SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_5(IntPtr point);
  public delegate int SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_6(IntPtr arrPoints);

  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper lives. A
  /// delegate known only to native code could be collected by the garbage collector while native
  /// code still calls it.
  /// </summary>
  private SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_3 swigDelegate3;
  private SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_4 swigDelegate4;
  private SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_5 swigDelegate5;
  private SwigDelegateOdDgGeoDataReprojectionCoordinateTransformer_6 swigDelegate6;

  /// <summary>
  /// Parameter-type lists for the reflection lookup, one per slot. swigMethodTypes1 is empty
  /// because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray) };

}

}
