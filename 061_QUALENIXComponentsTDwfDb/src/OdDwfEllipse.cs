/*
 * Wraps a native ellipse object in a managed OdDwfEntity subclass. It keeps its own HandleRef to
 * the native pointer, while the base class receives the upcast pointer. Wrappers come from an
 * existing pointer (the public constructor, cast, createObject) or from the protected constructor.
 * That constructor creates a native object and then connects callbacks, so native code can reach
 * overrides written in managed subclasses. Dispose releases the native object only when this
 * wrapper owns it, then always hands over to the base class.
 */
namespace QUALENIX.Components.TDwfDb {
using System;
using System.Runtime.InteropServices;

public class OdDwfEllipse : OdDwfEntity {
  /// <summary>
  /// Pointer as this type; the base class stores the result of OdDwfEllipse_SWIGUpcast instead, and
  /// the two need not be equal.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfEllipse(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfEllipse obj) {
    // A null wrapper becomes a zero handle, so callers can pass it straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the native delete, so a repeated Dispose
        // cannot delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfEllipse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Steps run in order: the native object exists and any pending native error is raised before
  /// callbacks are connected, because connecting uses swigCPtr.
  /// </summary>
  protected OdDwfEllipse() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfEllipse(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDwfEllipse cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj sends a zero pointer to the native cast; the pending-exception check comes only
    // after the result is wrapped.
    OdDwfEllipse ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfEllipse>(TDwfDb_GlobalsPINVOKE.OdDwfEllipse_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfEllipse createObject() {
    OdDwfEllipse ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfEllipse>(TDwfDb_GlobalsPINVOKE.OdDwfEllipse_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfEllipse_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate void SwigDelegateOdDwfEllipse_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfEllipse_1();
  public delegate uint SwigDelegateOdDwfEllipse_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfEllipse_3();

  private void SwigDirectorConnect() {
    // A delegate is built only for a method that a subclass overrides; the others stay null and
    // are passed as null, in slot order 0 to 3.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfEllipse_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfEllipse_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfEllipse_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfEllipse_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfEllipse_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a strict subclass. For class Foo : OdDwfEllipse
    // overriding drawableType(), DeclaringType is Foo and the result is true; an inherited method
    // yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfEllipse));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source is wrapped with false, false, unlike cast and createObject, and every exception
      // is converted into a native error instead of propagating.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TDwfDb_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TDwfDb_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TDwfDb_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      // Exceptions outside the OdError family reach native code only as their full ToString text.
      TDwfDb_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint)subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)subRegenSupportFlags();
  }

  private SwigDelegateOdDwfEllipse_0 swigDelegate0;
  private SwigDelegateOdDwfEllipse_1 swigDelegate1;
  private SwigDelegateOdDwfEllipse_2 swigDelegate2;
  private SwigDelegateOdDwfEllipse_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookups, matched to the delegate slots by index; an
  /// empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private object locker = new object();
}
}
