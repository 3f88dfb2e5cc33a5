/*
 * Wraps a native DWF line entity and lets a managed subclass override four of its virtual methods
 * so that native code calls back into them. The protected constructor creates the native object
 * and then checks which of copyFrom, drawableType, subViewportDrawLogicalFlags and
 * subRegenSupportFlags a subclass overrides. Only those are connected as delegates, and native
 * calls reach them through the private SwigDirectorMethod bridges. Dispose deletes the native
 * object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.TDwfDb {

public class OdDwfLine : OdDwfEntity {
  private HandleRef swigCPtr;
  public delegate void SwigDelegateOdDwfLine_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfLine_1();
  public delegate uint SwigDelegateOdDwfLine_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfLine_3();
  /// <summary>
  /// Fields keep each delegate handed to native code reachable while this wrapper lives; a null
  /// field means the subclass has no override.
  /// </summary>
  private SwigDelegateOdDwfLine_0 swigDelegate0;
  private SwigDelegateOdDwfLine_1 swigDelegate1;
  private SwigDelegateOdDwfLine_2 swigDelegate2;
  private SwigDelegateOdDwfLine_3 swigDelegate3;

  /// <summary>
  /// The base class receives the upcast pointer while swigCPtr keeps this class's pointer;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfLine(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfLine obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the native delete and the handle is zeroed, so a
      // repeated Dispose deletes nothing; base.Dispose still runs on every call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

   /// <summary>
   /// Connecting the director needs swigCPtr, which the chained constructor has already set; a
   /// pending native error is thrown before anything is connected.
   /// </summary>
   protected OdDwfLine() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfLine(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDwfLine cast(OdRxObject pObj) {
    // Native errors are recorded rather than thrown, so each wrapper call checks for a pending
    // exception right after the native call.
    OdDwfLine ret = Helpers.GetRXObject<OdDwfLine>(TDwfDb_GlobalsPINVOKE.OdDwfLine_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfLine createObject() {
    OdDwfLine ret = Helpers.GetRXObject<OdDwfLine>(TDwfDb_GlobalsPINVOKE.OdDwfLine_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static
  new string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfLine_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Only methods a subclass overrides get a delegate; the rest stay null when passed to
    // director_connect.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfLine_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfLine_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfLine_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfLine_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfLine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method matching these exact parameter types is declared in a class
    // derived from OdDwfLine; a version in OdDwfLine itself or in its bases gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfLine));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Exceptions are caught so none crosses into the native caller: OdError types go on as native
  /// errors, and any other exception goes on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Parameter lists for the reflection lookup; empty arrays match the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private object locker = new object();
}

}
