/*
 * Wraps the native DWF entity type OdDwfNurbCurve for .NET. It adds no members of its own beyond
 * cast and createObject. Each call goes through a P/Invoke entry point and then rethrows any
 * native error left pending. A managed subclass built through the protected constructor gets a
 * native object and four director callbacks: copyFrom, drawableType, subViewportDrawLogicalFlags
 * and subRegenSupportFlags. These let native code call the subclass's C# overrides. Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Components.TDwfDb {
using System;
using System.Runtime.InteropServices;

public class OdDwfNurbCurve : OdDwfEntity {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfNurbCurve(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfNurbCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfNurbCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before delete_OdDwfNurbCurve and zeroes the handle, so a repeated Dispose
  /// deletes nothing. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfNurbCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfNurbCurve_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist and any pending error must be rethrown before SwigDirectorConnect
  /// passes swigCPtr to native code.
  /// </summary>
  protected OdDwfNurbCurve() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfNurbCurve(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
  }

  public static QUALENIX.Components.TDwfDb.OdDwfNurbCurve cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj becomes a zero handle before the native cast.
    QUALENIX.Components.TDwfDb.OdDwfNurbCurve ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfNurbCurve>(TDwfDb_GlobalsPINVOKE.OdDwfNurbCurve_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Components.TDwfDb.OdDwfNurbCurve createObject() {
    // Creates a new native object and wraps it through Helpers.GetRXObject.
    QUALENIX.Components.TDwfDb.OdDwfNurbCurve ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfNurbCurve>(TDwfDb_GlobalsPINVOKE.OdDwfNurbCurve_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
  private SwigDelegateOdDwfNurbCurve_0 swigDelegate0;
  private SwigDelegateOdDwfNurbCurve_1 swigDelegate1;
  private SwigDelegateOdDwfNurbCurve_2 swigDelegate2;
  private SwigDelegateOdDwfNurbCurve_3 swigDelegate3;
  
  public delegate void SwigDelegateOdDwfNurbCurve_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfNurbCurve_1();
  public delegate uint SwigDelegateOdDwfNurbCurve_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfNurbCurve_3();

  /// <summary>
  /// Each of the four delegates is built only if the subclass overrides the matching method, and
  /// otherwise stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfNurbCurve_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfNurbCurve_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfNurbCurve_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfNurbCurve_3(SwigDirectorMethodsubRegenSupportFlags);
    // The four slots are passed in this fixed order, matching the native connect call's
    // parameters.
    TDwfDb_GlobalsPINVOKE.OdDwfNurbCurve_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types among public and non-public instance
    // methods. The result is true only when a strict subclass of OdDwfNurbCurve declares it.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfNurbCurve));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns any exception from copyFrom into a native error before control returns to native code,
  /// with the catch-all passing the exception text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // Wraps the native viewport-draw pointer before calling the override, then casts the result to
    // uint.
    return (uint)subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Parameter lists used to find the overridden methods. An empty array matches only the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private object locker = new object();
}

}
