/*
 * Wraps a native view object in a managed class so .NET code can call it and, by subclassing,
 * override some of its virtual methods. Each public method forwards to an entry point on
 * TRseDb_GlobalsPINVOKE with the stored handle, then rethrows any exception the native side queued
 * in SWIGPendingException. When a subclass is built through the protected constructor, reflection
 * finds which of seven virtual methods it overrides; those are wrapped in delegates and registered
 * with the native object, so native calls come back into the managed overrides. Dispose frees the
 * native object only when this wrapper owns it, then lets the base class release its own handle.
 */
namespace QUALENIX.Components.TRseDb {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdRseView : OdRseObjectImpl {
  /// <summary>
  /// The base class receives the pointer converted by OdRseView_SWIGUpcast to its own native type,
  /// while this class keeps the unconverted pointer for its own calls; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRseView(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRseView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// the managed code throwing NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second call
  /// skip the delete; base.Dispose runs on every call so the base class can release its own handle
  /// too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_OdRseView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures that native code invokes, one for each director method below; the string
  /// returned by the seventh is marshalled as a UTF-16 pointer.
  /// </summary>
  public delegate void SwigDelegateOdRseView_0(IntPtr pSource);
  public delegate int SwigDelegateOdRseView_1();
  public delegate uint SwigDelegateOdRseView_2(IntPtr vd);
  public delegate uint SwigDelegateOdRseView_3();
  public delegate bool SwigDelegateOdRseView_4();
  public delegate bool SwigDelegateOdRseView_5(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdRseView_6();

  /// <summary>
  /// For subclasses: creates an owned native object, stops if that queued an exception, and only
  /// then connects the directors, because SwigDirectorConnect passes the new swigCPtr to native
  /// code.
  /// </summary>
  protected OdRseView() : this(TRseDb_GlobalsPINVOKE.new_OdRseView(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer; a null pObj
  /// reaches native code as a zero handle.
  /// </summary>
  public new static OdRseView cast(OdRxObject pObj) {
    OdRseView ret = Helpers.GetRXObject<OdRseView>(TRseDb_GlobalsPINVOKE.OdRseView_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRseView createObject() {
    OdRseView ret = Helpers.GetRXObject<OdRseView>(TRseDb_GlobalsPINVOKE.OdRseView_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isModelLayout() {
    bool ret = TRseDb_GlobalsPINVOKE.OdRseView_isModelLayout(swigCPtr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides getThumbnail, this calls the explicit OdRseView entry, so an
  /// override calling base.getThumbnail reaches the native implementation instead of being
  /// dispatched back into itself.
  /// </summary>
  public  virtual bool getThumbnail(OdBinaryData data) {
    bool ret = SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes5) ? TRseDb_GlobalsPINVOKE.OdRseView_getThumbnailSwigExplicitOdRseView(swigCPtr, OdBinaryData.getCPtr(data).Handle) : TRseDb_GlobalsPINVOKE.OdRseView_getThumbnail(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as getThumbnail: with an override present the explicit native entry is used,
  /// otherwise the ordinary one.
  /// </summary>
  public  virtual string getName() {
    string ret = SwigDerivedClassHasMethod("getName", swigMethodTypes6) ? TRseDb_GlobalsPINVOKE.OdRseView_getNameSwigExplicitOdRseView(swigCPtr) : TRseDb_GlobalsPINVOKE.OdRseView_getName(swigCPtr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results are written into the caller's idsViewports array rather than returned.
  /// </summary>
  public void getViewports(OdRseObjectIdArray idsViewports) {
    TRseDb_GlobalsPINVOKE.OdRseView_getViewports(swigCPtr, OdRseObjectIdArray.getCPtr(idsViewports));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsView gsView() {
    OdGsView ret = Helpers.GetRXObject<OdGsView>(TRseDb_GlobalsPINVOKE.OdRseView_gsView(swigCPtr), false, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pGsView is passed as a zero handle through OdGsView.getCPtr.
  /// </summary>
  public void setGsView(OdGsView pGsView) {
    TRseDb_GlobalsPINVOKE.OdRseView_setGsView(swigCPtr, OdGsView.getCPtr(pGsView));
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can query the native class name before any wrapper
  /// exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TRseDb_GlobalsPINVOKE.OdRseView_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for methods the runtime type overrides; the rest stay null and are
  /// passed as null to OdRseView_director_connect. The delegates are kept in fields so the garbage
  /// collector does not reclaim them while native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRseView_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRseView_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRseView_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRseView_3(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("isModelLayout", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRseView_4(SwigDirectorMethodisModelLayout);
    if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRseView_5(SwigDirectorMethodgetThumbnail);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRseView_6(SwigDirectorMethodgetName);
    TRseDb_GlobalsPINVOKE.OdRseView_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Example: for class Derived : OdRseView overriding getName(), GetMethod finds Derived.getName,
  /// whose declaring type is a subclass, so the result is true; on a plain OdRseView the declaring
  /// type is OdRseView itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRseView));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Exceptions are caught here and turned into native errors rather than left to unwind through
  /// native frames; the more specific OdError types are caught before the general Exception, which
  /// is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TRseDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by drawableType is passed to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Wraps the native viewport-draw pointer without taking ownership before calling the managed
  /// override.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private bool SwigDirectorMethodisModelLayout() {
    return isModelLayout();
  }

  /// <summary>
  /// Wraps the native buffer in an OdBinaryData created with cMemoryOwn true before calling the
  /// managed override.
  /// </summary>
  private bool SwigDirectorMethodgetThumbnail(IntPtr data) {
    return getThumbnail(new OdBinaryData(data, true));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Each field holds the delegate registered for one overridden method, or null if that method is
  /// not overridden.
  /// </summary>
  private SwigDelegateOdRseView_0 swigDelegate0;
  private SwigDelegateOdRseView_1 swigDelegate1;
  private SwigDelegateOdRseView_2 swigDelegate2;
  private SwigDelegateOdRseView_3 swigDelegate3;
  private SwigDelegateOdRseView_4 swigDelegate4;
  private SwigDelegateOdRseView_5 swigDelegate5;
  private SwigDelegateOdRseView_6 swigDelegate6;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick each overload; empty arrays
  /// match the parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxObject)};
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes3 = new Type[] {};
  private static Type[] swigMethodTypes4 = new Type[] {};
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData)};
  private static Type[] swigMethodTypes6 = new Type[] {};

  /// <summary>
  /// This class's own handle, kept apart from the handle held by the base class.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
}
}
