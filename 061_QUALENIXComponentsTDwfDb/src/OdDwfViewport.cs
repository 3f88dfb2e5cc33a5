/*
 * Wraps a native DWF viewport entity so managed code can call it and can also override some of its
 * virtual methods. The public constructor keeps the raw native pointer and hands an upcast pointer
 * to OdDwfEntity, and Dispose frees the native object only when this wrapper owns it. The
 * protected constructor builds a new native object and calls SwigDirectorConnect. That method uses
 * reflection to find which virtuals a subclass overrides and registers one callback delegate for
 * each of them. When native code calls back, the SwigDirectorMethod* members turn raw pointers
 * into wrappers, run the managed override and pass any exception back to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.TDwfDb
{
        using QUALENIX.Kernel;

    public class OdDwfViewport : OdDwfEntity {
  /// <summary>
  /// Raw pointer to this native object; OdDwfEntity gets the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfViewport(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfViewport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfViewport obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holding the lock stops two threads from deleting the native object twice. A second call finds
  /// the handle already zero and only runs base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so another pass through here cannot
          // free the native object again.
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfViewport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures passed to native code, one for each overridable method; index n matches
  /// swigDelegaten and swigMethodTypesn.
  /// </summary>
  public delegate void SwigDelegateOdDwfViewport_0(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDwfViewport_1();
  public delegate uint SwigDelegateOdDwfViewport_2(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDwfViewport_3();
  public delegate global::System.IntPtr SwigDelegateOdDwfViewport_4();
  public delegate global::System.IntPtr SwigDelegateOdDwfViewport_5();

  private SwigDelegateOdDwfViewport_0 swigDelegate0;
  private SwigDelegateOdDwfViewport_1 swigDelegate1;
  private SwigDelegateOdDwfViewport_2 swigDelegate2;
  private SwigDelegateOdDwfViewport_3 swigDelegate3;
  private SwigDelegateOdDwfViewport_4 swigDelegate4;
  private SwigDelegateOdDwfViewport_5 swigDelegate5;

  /// <summary>
  /// Exact parameter lists used by the reflection lookup in SwigDerivedClassHasMethod to pick the
  /// right overload of each virtual.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };

  private object locker = new object();

  /// <summary>
  /// Creates and owns a new native object. Only subclasses can call this, so this is the path where
  /// overrides get wired up.
  /// </summary>
  protected OdDwfViewport() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfViewport(), true) {
      // Native errors are stored as pending and only surface as an exception when this check runs
      // after each native call.
      if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
              // The delegates live in instance fields, so they stay reachable only while this
              // object does; native code holds only their function pointers.
              Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mm.GetCurrentTransaction();
  }

  public static OdDwfViewport cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes a zero handle when pObj is null, and the native cast decides what comes back.
    OdDwfViewport ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfViewport>(TDwfDb_GlobalsPINVOKE.OdDwfViewport_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfViewport createObject() {
    OdDwfViewport ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfViewport>(TDwfDb_GlobalsPINVOKE.OdDwfViewport_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDwfObjectId getDbViewId() {
    // If a subclass overrides getDbViewId, the explicit native entry is called instead. The plain
    // virtual entry would route back through the callback into that override and loop. The
    // returned id wrapper owns its native memory.
    OdDwfObjectId ret = new OdDwfObjectId(this.SwigDerivedClassHasMethod("getDbViewId", swigMethodTypes4) ? TDwfDb_GlobalsPINVOKE.OdDwfViewport_getDbViewIdSwigExplicitOdDwfViewport(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfViewport_getDbViewId(swigCPtr), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Kernel.TD_RootIntegrated.OdGsView gsView() {
    Kernel.TD_RootIntegrated.OdGsView ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGsView>(TDwfDb_GlobalsPINVOKE.OdDwfViewport_gsView(swigCPtr), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGsView(Kernel.TD_RootIntegrated.OdGsView pGsView) {
    TDwfDb_GlobalsPINVOKE.OdDwfViewport_setGsView(swigCPtr, Kernel.TD_RootIntegrated.OdGsView.getCPtr(pGsView));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isMatrixOverride() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfViewport_isMatrixOverride(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Kernel.TD_RootIntegrated.OdGeMatrix3d matrixOverride() {
    // The matrix wrapper is built with ownership false, so disposing it does not free the native
    // matrix.
    Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new Kernel.TD_RootIntegrated.OdGeMatrix3d(TDwfDb_GlobalsPINVOKE.OdDwfViewport_matrixOverride(swigCPtr), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdGiClipBoundary clipBoundary() {
    // Same override check as getDbViewId. The returned boundary wrapper does not own its native
    // memory.
    Kernel.TD_RootIntegrated.OdGiClipBoundary ret = new Kernel.TD_RootIntegrated.OdGiClipBoundary(this.SwigDerivedClassHasMethod("clipBoundary", swigMethodTypes5) ? TDwfDb_GlobalsPINVOKE.OdDwfViewport_clipBoundarySwigExplicitOdDwfViewport(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfViewport_clipBoundary(swigCPtr), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always calls the native implementation directly; no callback is registered for this method.
  /// </summary>
  public virtual void SubViewportDraw(Kernel.TD_RootIntegrated.OdGiViewportDraw vd) {
    TDwfDb_GlobalsPINVOKE.OdDwfViewport_SubViewportDraw(swigCPtr, Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(vd));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfViewport_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides; the others stay null when
    // passed to director_connect.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfViewport_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfViewport_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfViewport_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfViewport_3(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("getDbViewId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDwfViewport_4(SwigDirectorMethodgetDbViewId);
    if (SwigDerivedClassHasMethod("clipBoundary", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDwfViewport_5(SwigDirectorMethodclipBoundary);
    // Must run after swigCPtr is set, because it registers the callbacks on that native object.
    TDwfDb_GlobalsPINVOKE.OdDwfViewport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup covers public and non-public instance methods with the exact parameter types; for an
    // overridden virtual it returns the most-derived declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaration lives below OdDwfViewport. For example, a class MyVp that
    // overrides clipBoundary gives DeclaringType MyVp, so the result is true, while
    // OdDwfViewport's own declaration gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfViewport));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source pointer is wrapped without taking ownership, so the native caller keeps the
      // object.
      this.copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each catch hands the exception to the native side instead of letting it unwind across the
      // native callback boundary.
      TDwfDb_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The enum result is cast to int to match the int return type of the callback delegate.
    return (int)this.drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    // Unlike copyFrom, these flag callbacks have no try/catch, so an exception thrown by the
    // override leaves this method as is.
    return subViewportDrawLogicalFlags(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private global::System.IntPtr SwigDirectorMethodgetDbViewId() {
  // The body sits in a lambda so that try/catch can produce the IntPtr the callback delegate
  // returns.
  return new Func<global::System.IntPtr>(() => {
    try {
    // Only the raw handle is passed back; the managed id wrapper itself is not returned.
    HandleRef ret = OdDwfObjectId.getCPtr(this.getDbViewId());
      return ret.Handle;
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
      // throw_native_OdError returns void, so the rethrow gives this path of the lambda an exit.
      throw e;
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Kernel.TD_RootIntegrated.OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  })();
  }

  private global::System.IntPtr SwigDirectorMethodclipBoundary() {
  // Follows the same pattern as SwigDirectorMethodgetDbViewId, but returns the clip boundary's raw
  // pointer.
  return new Func<global::System.IntPtr>(() => {
    try {
    HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGiClipBoundary.getCPtr(this.clipBoundary());
      return ret.Handle;
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Kernel.TD_RootIntegrated.OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
      // Rethrows after reporting, as the other catches do, so every path out of the lambda either
      // returns or throws.
      throw e;
    }
  })();
  }

}
}
