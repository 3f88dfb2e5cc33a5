/*
 * Wraps a native DWF entity. It adds an integer tag index to OdDwfObjectImpl and is the base of
 * the ellipse and 2D entity wrappers. Each wrapper keeps its own typed HandleRef and passes the
 * upcast pointer to its base. Calls forward to native functions and rethrow any pending native
 * exception afterwards. The protected constructor creates an owned native object and registers,
 * for each of four virtual methods, a callback only if a managed subclass overrides it. Native
 * calls can then dispatch back into that subclass.
 */
namespace QUALENIX.Components.TDwfDb {
using System;
using System.Runtime.InteropServices;

public class OdDwfEntity : OdDwfObjectImpl {
  /// <summary>
  /// Typed pointer for OdDwfEntity calls, kept apart from the upcast pointer held by
  /// OdDwfObjectImpl.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfEntity(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfEntity obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native delete happens only when this wrapper owns the object. The flag is reset
        // first so the delete cannot run twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even for non-owning or already-disposed wrappers.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object it creates
  /// here.
  /// </summary>
  protected OdDwfEntity() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfEntity(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is discarded.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDwfEntity cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The pending-exception check follows the wrapping, so a native failure still throws even if a
    // wrapper was built.
    OdDwfEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfEntity>(TDwfDb_GlobalsPINVOKE.OdDwfEntity_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfEntity createObject() {
    OdDwfEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfEntity>(TDwfDb_GlobalsPINVOKE.OdDwfEntity_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to the native entity unchanged; the wrapper does no range check.
  /// </summary>
  public void setTagIndex(int tagIndex) {
    TDwfDb_GlobalsPINVOKE.OdDwfEntity_setTagIndex(swigCPtr, tagIndex);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int tagIndex() {
    // Reads the value back from the native side, so it reflects changes made outside this wrapper
    // too.
    int ret = TDwfDb_GlobalsPINVOKE.OdDwfEntity_tagIndex(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfEntity_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate void SwigDelegateOdDwfEntity_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfEntity_1();
  public delegate uint SwigDelegateOdDwfEntity_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfEntity_3();

  private void SwigDirectorConnect() {
    // Each check decides whether native code may call back into managed code for that method;
    // slots whose method is not overridden stay null.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfEntity_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfEntity_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfEntity_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfEntity_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfEntity_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Declarations in OdDwfEntity itself or in its bases give false; only a strictly derived class
    // gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfEntity));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source wrapper is built with false, false, so it is handled differently from the
      // results of cast and createObject.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TDwfDb_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TDwfDb_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TDwfDb_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TDwfDb_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The result is sent to native code as its integer value.
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The viewport pointer is wrapped with false, false; the returned flags are sent back as an
    // unsigned integer.
    return (uint)subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)subRegenSupportFlags();
  }

  private SwigDelegateOdDwfEntity_0 swigDelegate0;
  private SwigDelegateOdDwfEntity_1 swigDelegate1;
  private SwigDelegateOdDwfEntity_2 swigDelegate2;
  private SwigDelegateOdDwfEntity_3 swigDelegate3;

  /// <summary>
  /// Lookup signatures by slot. Slot 0 takes an OdRxObject, slot 2 takes an OdGiViewportDraw, and
  /// slots 1 and 3 take no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private object locker = new object();
}
}
