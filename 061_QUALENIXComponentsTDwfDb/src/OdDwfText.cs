/*
 * Exposes a native text entity to managed code through a P/Invoke handle, with factory, cast and
 * disposal, and with optional managed overrides of four virtual methods. swigCPtr holds this
 * type's pointer, and the base holds an upcast pointer to the same object. The protected
 * constructor, used by subclasses, creates an owned native object, finds by reflection which of
 * the four methods the subclass declares, and connects only those as callbacks. The other
 * callbacks are passed as null. Each native call is followed by a pending-exception check that
 * rethrows any stored error.
 */
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

public class OdDwfText : OdDwfEntity {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfText(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfText_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfText obj) {
    // Passing null returns a zero handle, not an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this serialises concurrent Dispose calls; after the first clears the handle, the
    // delete step is skipped.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a failure or a second call cannot delete
          // twice.
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfText(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base level is disposed every time, after this level has released its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Order matters: the native object is created and checked for errors before the callbacks, which
  /// need its pointer, are connected.
  /// </summary>
  protected OdDwfText() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfText(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDwfText cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches the native cast as a zero pointer.
    OdDwfText ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfText>(TDwfDb_GlobalsPINVOKE.OdDwfText_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfText createObject() {
    // The wrapper is built from the pointer returned by the native factory.
    OdDwfText ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfText>(TDwfDb_GlobalsPINVOKE.OdDwfText_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfText_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 
  void SwigDirectorConnect() {
    // Null delegates are passed for any of the four methods that the subclass does not declare.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDwfText_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDwfText_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDwfText_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDwfText_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfText_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a method declared only on this class, DeclaringType is OdDwfText, so the answer is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfText));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The native source pointer is wrapped without the ownership flags and passed to copyFrom.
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
    // The managed enum value is returned to native code as an int.
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The viewport-draw pointer is wrapped before the override is called, and the override's flags
    // are returned unchanged.
    return subViewportDrawLogicalFlags(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  /// <summary>
  /// The single-parameter signature matches subViewportDrawLogicalFlags(OdGiViewportDraw).
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private object locker = new object();
  public delegate void SwigDelegateOdDwfText_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfText_1();
  public delegate uint SwigDelegateOdDwfText_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfText_3();
  SwigDelegateOdDwfText_0 swigDelegate0;
  SwigDelegateOdDwfText_1 swigDelegate1;
  SwigDelegateOdDwfText_2 swigDelegate2;
  SwigDelegateOdDwfText_3 swigDelegate3;
}

}
