/*
 * Gives managed code a handle to a native shell entity: it can create one, cast an existing object
 * to it, or subclass it and override four virtual methods. Two pointers refer to the same native
 * object, swigCPtr here and an upcast one in the base, and Dispose releases them in that order.
 * The protected constructor creates an owned native object, then uses reflection to pick out the
 * methods that a subclass declares. It hands delegates for those methods to native code, so native
 * calls are routed back to the managed overrides.
 */
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

public class OdDwfShell : OdDwfEntity {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfShell(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfShell obj) {
    // null maps to a zero HandleRef instead of throwing, so a missing shell reaches native code as
    // a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so repeated calls only reach
      // base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership before deleting ensures that no later call deletes the same native
          // object again.
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  protected OdDwfShell() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfShell(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The callback wiring uses swigCPtr, so it must follow the successful native creation.
    SwigDirectorConnect();
    // The delegates created by SwigDirectorConnect are passed to DelegateHolder together with this
    // object.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDwfShell cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The argument's native pointer comes from getCPtr, so a null pObj is sent as a zero pointer.
    OdDwfShell ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfShell>(TDwfDb_GlobalsPINVOKE.OdDwfShell_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfShell createObject() {
    OdDwfShell ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfShell>(TDwfDb_GlobalsPINVOKE.OdDwfShell_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // The native side reports the class name of the object at ptr.
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfShell_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 
  void SwigDirectorConnect() {
    // Each method not declared by a subclass keeps a null delegate in the connect call.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDwfShell_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDwfShell_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDwfShell_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDwfShell_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfShell_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a subclass declaration counts, so a method inherited unchanged from this class returns
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfShell));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The raw native pointer is wrapped with both flags false before being passed to the managed
      // override.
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
    // The enum result crosses back to native code as its int value.
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// These are the parameter signatures for the four reflection lookups, in the same order as the
  /// delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private object locker = new object();
  public delegate void SwigDelegateOdDwfShell_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfShell_1();
  public delegate uint SwigDelegateOdDwfShell_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfShell_3();
  SwigDelegateOdDwfShell_0 swigDelegate0;
  SwigDelegateOdDwfShell_1 swigDelegate1;
  SwigDelegateOdDwfShell_2 swigDelegate2;
  SwigDelegateOdDwfShell_3 swigDelegate3;
}

}
