/*
 * Wraps a native polypoint drawing entity and lets a managed subclass override copyFrom,
 * drawableType, subViewportDrawLogicalFlags and subRegenSupportFlags. Calls pass swigCPtr to
 * TDwfDb_GlobalsPINVOKE and then rethrow any pending native exception. The protected constructor
 * creates an owned native object and registers a callback for each of those four methods that a
 * subclass overrides; Dispose deletes the native object only when owned.
 */
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.TDwfDb;

using System;
using System.Runtime.InteropServices;

public class OdDwfPolypoint : OdDwfEntity {
  /// <summary>
  /// Pointer typed as this class; the base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate void SwigDelegateOdDwfPolypoint_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfPolypoint_1();
  public delegate uint SwigDelegateOdDwfPolypoint_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfPolypoint_3();
  private SwigDelegateOdDwfPolypoint_0 swigDelegate0;
  private SwigDelegateOdDwfPolypoint_1 swigDelegate1;
  private SwigDelegateOdDwfPolypoint_2 swigDelegate2;
  private SwigDelegateOdDwfPolypoint_3 swigDelegate3;
  private Object locker = new Object();
  
  /// <summary>
  /// Entry N is the exact parameter list for the method behind delegate N in the reflection match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfPolypoint(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfPolypoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfPolypoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock the owned flag is cleared before the delete and the handle zeroed after it,
    // so a repeated Dispose does no native work.
    lock(this) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TDwfDb_GlobalsPINVOKE.delete_OdDwfPolypoint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// For managed subclasses: the new native object is owned, and overrides are connected only after
  /// the pending-exception check passes.
  /// </summary>
  protected OdDwfPolypoint() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfPolypoint(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A null pObj is sent to native code as a zero handle.
  /// </summary>
  public static OdDwfPolypoint cast(OdRxObject pObj) {
    OdDwfPolypoint ret = Helpers.GetRXObject<OdDwfPolypoint>(TDwfDb_GlobalsPINVOKE.OdDwfPolypoint_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No callbacks are connected for an object made here.
  /// </summary>
  public static OdDwfPolypoint createObject() {
    OdDwfPolypoint ret = Helpers.GetRXObject<OdDwfPolypoint>(TDwfDb_GlobalsPINVOKE.OdDwfPolypoint_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfPolypoint_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-overridden methods get a null delegate; the argument order must match the native connect
  /// function.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfPolypoint_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfPolypoint_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfPolypoint_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfPolypoint_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfPolypoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False when OdDwfPolypoint itself declares the method, so only a subclass declaration counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfPolypoint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Exceptions from copyFrom are re-raised on the native side; anything not caught by the OdError
  /// handlers goes over as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (OdEdOtherInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (OdError _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (Exception _e) {
      TDwfDb_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The enum result is handed to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Wraps the native viewport-draw pointer before calling the managed override and returns its
  /// flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

}
