/*
 * Wraps a native model view so that a managed subclass can override its virtual methods and native
 * code can call back into those overrides. The protected constructor allocates a native object.
 * SwigDirectorConnect then uses reflection to find which of seven virtual methods a subclass
 * overrides, creates a delegate for each of those, and registers all seven slots with native code,
 * leaving unoverridden slots null. Each callback converts native pointers into managed wrappers
 * before invoking the virtual method. The managed isModelLayout and getThumbnail choose between
 * two native entry points depending on whether a subclass overrides them.
 */
namespace QUALENIX.Components.TRseDb {

using System;
using System.Runtime.InteropServices;

public class OdRseModelView : OdRseView {
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseModelView(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRseModelView_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class gets the upcast pointer while this layer keeps cPtr for the
    // model-view-specific native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseModelView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing the inherited flag first means the base.Dispose that follows sees the object
          // as no longer owned.
          TRseDb_GlobalsPINVOKE.delete_OdRseModelView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  protected OdRseModelView() : this(TRseDb_GlobalsPINVOKE.new_OdRseModelView(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must follow the native allocation because registration passes swigCPtr, which is valid
    // only once the this(...) constructor has stored it.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject curTransaction = memManager.GetCurrentTransaction();
  }

  public static OdRseModelView cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdRseModelView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRseModelView>(TRseDb_GlobalsPINVOKE.OdRseModelView_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRseModelView createObject() {
    OdRseModelView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRseModelView>(TRseDb_GlobalsPINVOKE.OdRseModelView_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isModelLayout() {
    // When a subclass overrides this method, it calls the explicit base entry point, so a subclass
    // that calls base gets the native base behaviour rather than a virtual dispatch that could
    // route back into the override. Without an override, it calls the ordinary virtual entry
    // point.
    bool ret = (SwigDerivedClassHasMethod("isModelLayout", swigMethodTypes4) ? TRseDb_GlobalsPINVOKE.OdRseModelView_isModelLayoutSwigExplicitOdRseModelView(swigCPtr) : TRseDb_GlobalsPINVOKE.OdRseModelView_isModelLayout(swigCPtr));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool getThumbnail(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Follows the same choice as isModelLayout, and a null data argument reaches native code as a
    // zero pointer through getCPtr.
    bool ret = (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes5) ? TRseDb_GlobalsPINVOKE.OdRseModelView_getThumbnailSwigExplicitOdRseModelView(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle) : TRseDb_GlobalsPINVOKE.OdRseModelView_getThumbnail(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TRseDb_GlobalsPINVOKE.OdRseModelView_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one callback slot, and its index matches the swigMethodTypes array
  /// and the argument position in director_connect.
  /// </summary>
  public delegate void SwigDelegateOdRseModelView_0(IntPtr pSource);
  public delegate int SwigDelegateOdRseModelView_1();
  public delegate uint SwigDelegateOdRseModelView_2(IntPtr vd);
  public delegate uint SwigDelegateOdRseModelView_3();
  public delegate bool SwigDelegateOdRseModelView_4();
  public delegate bool SwigDelegateOdRseModelView_5(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdRseModelView_6();

  /// <summary>
  /// Keeping the delegates in fields keeps them reachable while this wrapper lives, because the
  /// .NET garbage collector does not count a pointer held by native code as a reference.
  /// </summary>
  private SwigDelegateOdRseModelView_0 swigDelegate0;
  private SwigDelegateOdRseModelView_1 swigDelegate1;
  private SwigDelegateOdRseModelView_2 swigDelegate2;
  private SwigDelegateOdRseModelView_3 swigDelegate3;
  private SwigDelegateOdRseModelView_4 swigDelegate4;
  private SwigDelegateOdRseModelView_5 swigDelegate5;
  private SwigDelegateOdRseModelView_6 swigDelegate6;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRseModelView_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRseModelView_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRseModelView_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRseModelView_3(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("isModelLayout", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRseModelView_4(SwigDirectorMethodisModelLayout);
    if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRseModelView_5(SwigDirectorMethodgetThumbnail);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRseModelView_6(SwigDirectorMethodgetName);

    // All seven slots are always passed, with a null delegate for any method the subclass does not
    // override.
    TRseDb_GlobalsPINVOKE.OdRseModelView_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with exact parameter types returns the most derived declaration. For a subclass
    // Foo that overrides getName, DeclaringType is Foo, so the check returns true. For a plain
    // OdRseModelView, or a subclass without that override, DeclaringType is OdRseModelView or a
    // type above it, so the check returns false.
    var methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRseModelView));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are caught here so they do not propagate into the native caller. The more
    // specific OdError subtypes are listed before OdError and Exception so that each is matched
    // first.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TRseDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The enum result is cast to int to fit the native callback signature.
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The native viewport pointer is wrapped as an OdGiViewportDraw before the managed override
    // sees it.
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private bool SwigDirectorMethodisModelLayout() {
    return isModelLayout();
  }

  private bool SwigDirectorMethodgetThumbnail(IntPtr data) {
    // The raw native buffer pointer is wrapped in a new OdBinaryData wrapper before being passed
    // to the override.
    return getThumbnail(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide-character string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Each array lists the parameter types of the method at the same index, so GetMethod picks that
  /// exact overload. Empty arrays select the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
}

}
