/*
 * Wraps a native segment-reference entity behind a P/Invoke handle, so managed code can create,
 * cast and dispose it, and can override four of its virtual methods. This class keeps its own
 * pointer in swigCPtr, while the base class holds an upcast pointer to the same native object.
 * Dispose clears this level first and then the base. When a managed subclass is built through the
 * protected constructor, reflection finds which of the four methods the subclass declares, and
 * only those are passed to native code as callbacks. After each native call, the pending-exception
 * slot is checked, and any error found there is thrown.
 */
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

public class OdDwfSegmentReference : OdDwfEntity {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfSegmentReference(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfSegmentReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfSegmentReference obj) {
    // A null wrapper becomes a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the first Dispose zeroes swigCPtr, so any later call skips the inner block
    // and the native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so the delete is never repeated.
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfSegmentReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level had no handle, so the base still releases its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true); the override callbacks are wired only
  /// after the pending-exception check has passed.
  /// </summary>
  protected OdDwfSegmentReference() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfSegmentReference(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDwfSegmentReference cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDwfSegmentReference ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfSegmentReference>(TDwfDb_GlobalsPINVOKE.OdDwfSegmentReference_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfSegmentReference createObject() {
    OdDwfSegmentReference ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfSegmentReference>(TDwfDb_GlobalsPINVOKE.OdDwfSegmentReference_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfSegmentReference_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 
  void SwigDirectorConnect() {
    // A delegate is created only when the subclass declares that method; otherwise the field stays
    // null and null is passed to the connect call.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDwfSegmentReference_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDwfSegmentReference_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDwfSegmentReference_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDwfSegmentReference_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfSegmentReference_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The Type array fixes the exact parameter list, so only copyFrom(OdRxObject) matches here and
    // not some other overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is false when the method is declared in this class or in a base, and true only for a
    // declaration in a derived class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfSegmentReference));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TDwfDb_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The empty arrays select the parameterless drawableType and subRegenSupportFlags.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private object locker = new object();
  public delegate void SwigDelegateOdDwfSegmentReference_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfSegmentReference_1();
  public delegate uint SwigDelegateOdDwfSegmentReference_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfSegmentReference_3();
  SwigDelegateOdDwfSegmentReference_0 swigDelegate0;
  SwigDelegateOdDwfSegmentReference_1 swigDelegate1;
  SwigDelegateOdDwfSegmentReference_2 swigDelegate2;
  SwigDelegateOdDwfSegmentReference_3 swigDelegate3;
}

}
