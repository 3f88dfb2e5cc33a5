/*
 * Wraps a native DWF view object for managed code: each instance holds a pointer to the native
 * object, forwards queries (name, viewports, graphics view, transform matrix, object count and
 * iteration, and a property tree addressed by key or node id) through P/Invoke, and after each
 * call rethrows any exception the native side left pending. Subclasses may override a fixed set of
 * virtual methods. The protected constructor uses reflection to find which of those a derived type
 * overrides and registers callback delegates for them with the native side. Dispose releases the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

public class OdDwfView : OdDwfObjectImpl {
  /// <summary>
  /// Pointer used for calls specific to this type. HandleRef pairs it with this wrapper so the
  /// wrapper stays reachable until a P/Invoke call using it returns. It is reset to a zero handle
  /// on dispose.
  /// </summary>
  private HandleRef swigCPtr;
/// <summary>
/// The base class receives the pointer after the native upcast, so base-class calls see the base
/// part of the object, while swigCPtr keeps the pointer exactly as passed. cMemoryOwn decides
/// whether Dispose will delete the native object.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfView(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// A null wrapper maps to a zero handle, so callers can pass null straight into a native call as a
/// null pointer.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. swigCMemOwn is cleared before the delete and the handle is
  /// zeroed afterwards, so a second call skips the delete at this level. A wrapper that does not
  /// own the native object only drops its handle and leaves the object alive. base.Dispose always
  /// runs, inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed native construction throws before any callbacks are
  /// registered.
  /// </summary>
  protected OdDwfView() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfView(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDwfView>(this);
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// If a subclass overrides this method and calls base, control comes back here. The explicit
  /// entry point is used in that case so the native call runs the base behaviour and does not
  /// dispatch through the registered callback to the override again. Without an override, the
  /// ordinary entry point is used.
  /// </summary>
  protected virtual bool loadPaperImage(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStream) {
    bool ret = (SwigDerivedClassHasMethod("loadPaperImage", swigMethodTypes4))?
      TDwfDb_GlobalsPINVOKE.OdDwfView_loadPaperImageSwigExplicitOdDwfView(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStream))    : 
      TDwfDb_GlobalsPINVOKE.OdDwfView_loadPaperImage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStream));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pObj's native pointer (zero if pObj is null) to the native cast and wraps whatever
  /// pointer comes back as this type.
  /// </summary>
  public static OdDwfView cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Components.TDwfDb.OdDwfView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfView>(TDwfDb_GlobalsPINVOKE.OdDwfView_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object on the native side and wraps the result. This method does not call
  /// SwigDirectorConnect, unlike the protected constructor.
  /// </summary>
  public static OdDwfView createObject() {
    QUALENIX.Components.TDwfDb.OdDwfView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfView>(TDwfDb_GlobalsPINVOKE.OdDwfView_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isModelLayout() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfView_isModelLayout(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw pointer of data is passed (the .Handle of its HandleRef). The choice between
  /// explicit and ordinary entry point follows the same override check as loadPaperImage.
  /// </summary>
  public virtual bool getThumbnail(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    bool ret = (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes6))?
      TDwfDb_GlobalsPINVOKE.OdDwfView_getThumbnailSwigExplicitOdDwfView(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle)    : 
      TDwfDb_GlobalsPINVOKE.OdDwfView_getThumbnail(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two getName overloads are told apart during reflection by their parameter lists:
  /// swigMethodTypes7 holds { bool } and swigMethodTypes8 is empty. The override check therefore
  /// matches each overload separately.
  /// </summary>
  public virtual string getName(bool bUnique) {
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes7))?
      TDwfDb_GlobalsPINVOKE.OdDwfView_getNameSwigExplicitOdDwfView__SWIG_0(swigCPtr, bUnique)    : 
      TDwfDb_GlobalsPINVOKE.OdDwfView_getName__SWIG_0(swigCPtr, bUnique);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes8))?
      TDwfDb_GlobalsPINVOKE.OdDwfView_getNameSwigExplicitOdDwfView__SWIG_1(swigCPtr)    : 
      TDwfDb_GlobalsPINVOKE.OdDwfView_getName__SWIG_1(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only result is what the native call puts into idsViewports, which is
  /// passed by its native handle.
  /// </summary>
  public void getViewports(QUALENIX.Components.TDwfDb.OdDwfObjectIdArray idsViewports) {
    TDwfDb_GlobalsPINVOKE.OdDwfView_getViewports(swigCPtr, OdDwfObjectIdArray.getCPtr(idsViewports));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool checkLoad() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfView_checkLoad(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native graphics view pointer. setGsView below replaces it.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGsView gsView() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGsView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsView>(TDwfDb_GlobalsPINVOKE.OdDwfView_gsView(swigCPtr), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGsView(QUALENIX.Kernel.TD_RootIntegrated.OdGsView pGsView) {
    TDwfDb_GlobalsPINVOKE.OdDwfView_setGsView(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(pGsView));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix wrapper is constructed with its ownership flag false, so this wrapper does not take
  /// ownership of the returned native matrix.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TDwfDb_GlobalsPINVOKE.OdDwfView_matrix(swigCPtr), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMatrix(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mat) {
    TDwfDb_GlobalsPINVOKE.OdDwfView_setMatrix(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mat));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// numObjects gives the object count. objectIterator below walks those objects. Both are
  /// overridable through callbacks.
  /// </summary>
  public virtual uint numObjects() {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfView_numObjects(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Components.TDwfDb.OdDwfObjectIterator objectIterator() {
    QUALENIX.Components.TDwfDb.OdDwfObjectIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfObjectIterator>(TDwfDb_GlobalsPINVOKE.OdDwfView_objectIterator(swigCPtr), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasPropData() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfView_hasPropData(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a node id to the string key. props and label accept a key, no argument, or a node id,
  /// and kids accepts a key or no argument, so idToKey links the id form to the key form.
  /// </summary>
  public string idToKey(int nodeId) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfView_idToKey(swigCPtr, nodeId);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDwfObjProps props(string sKey) {
    QUALENIX.Components.TDwfDb.OdDwfObjProps ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfObjProps>(TDwfDb_GlobalsPINVOKE.OdDwfView_props__SWIG_0(swigCPtr, sKey), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDwfObjProps props() {
    QUALENIX.Components.TDwfDb.OdDwfObjProps ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfObjProps>(TDwfDb_GlobalsPINVOKE.OdDwfView_props__SWIG_1(swigCPtr), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDwfObjProps props(int nodeId) {
    QUALENIX.Components.TDwfDb.OdDwfObjProps ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfObjProps>(TDwfDb_GlobalsPINVOKE.OdDwfView_props__SWIG_2(swigCPtr, nodeId), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string label(string sKey) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfView_label__SWIG_0(swigCPtr, sKey);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string label() {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfView_label__SWIG_1(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string label(int nodeId) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfView_label__SWIG_2(swigCPtr, nodeId);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string array wrapper is built with its ownership flag false, the same as matrix().
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray kids(string sKey) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TDwfDb_GlobalsPINVOKE.OdDwfView_kids__SWIG_0(swigCPtr, sKey), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray kids() {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TDwfDb_GlobalsPINVOKE.OdDwfView_kids__SWIG_1(swigCPtr), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer instead of an instance, so it can be called with just a native
  /// pointer and no wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfView_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the eleven overridable methods, a delegate is created only when the runtime type
  /// overrides that method. The rest stay null and are passed as null to director_connect. The
  /// delegates are kept in instance fields so they are not collected while this object is alive.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfView_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfView_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfView_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfView_3(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("loadPaperImage", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDwfView_4(SwigDirectorMethodloadPaperImage);
    if (SwigDerivedClassHasMethod("isModelLayout", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDwfView_5(SwigDirectorMethodisModelLayout);
    if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDwfView_6(SwigDirectorMethodgetThumbnail);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDwfView_7(SwigDirectorMethodgetName__SWIG_0);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDwfView_8(SwigDirectorMethodgetName__SWIG_1);
    if (SwigDerivedClassHasMethod("numObjects", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDwfView_9(SwigDirectorMethodnumObjects);
    if (SwigDerivedClassHasMethod("objectIterator", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDwfView_10(SwigDirectorMethodobjectIterator);
    TDwfDb_GlobalsPINVOKE.OdDwfView_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Searches the runtime type for an instance method, public or not, with exactly the given
  /// parameter types. Example: for class Foo : OdDwfView overriding getName(bool), the lookup
  /// returns Foo's method, and DeclaringType Foo is a subclass of OdDwfView, so the result is true.
  /// On a plain OdDwfView the declaring type is OdDwfView itself, and IsSubclassOf is false for a
  /// type compared with itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfView));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Unlike the other callbacks, this one catches every managed exception so none crosses into
  /// native code unhandled. The three named error types are passed on as native errors, and any
  /// other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TDwfDb_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TDwfDb_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TDwfDb_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      TDwfDb_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Native code receives the enum as its underlying int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private bool SwigDirectorMethodloadPaperImage(IntPtr pStream) {
    return loadPaperImage(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(pStream, false, false));
  }

  private bool SwigDirectorMethodisModelLayout() {
    return isModelLayout();
  }

  /// <summary>
  /// The incoming pointer is wrapped with its ownership flag true, unlike the wrappers built in the
  /// other callbacks.
  /// </summary>
  private bool SwigDirectorMethodgetThumbnail(IntPtr data) {
    return getThumbnail(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide-character string, matching the
  /// attribute on SwigDelegateOdDwfView_7.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName__SWIG_0(bool bUnique) {
    return getName(bUnique);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName__SWIG_1() {
    return getName();
  }

  private uint SwigDirectorMethodnumObjects() {
    return numObjects();
  }

  /// <summary>
  /// Hands native code the raw pointer of the iterator returned by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectIterator() {
    return OdDwfObjectIterator.getCPtr(objectIterator()).Handle;
  }

  /// <summary>
  /// Parameter lists for the reflection lookup. Each array's number matches the delegate and field
  /// with the same number, and the empty arrays select the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// Native-facing signatures: object arguments and results travel as IntPtr and are rewrapped by
  /// the SwigDirectorMethod callbacks above.
  /// </summary>
  public delegate void SwigDelegateOdDwfView_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfView_1();
  public delegate uint SwigDelegateOdDwfView_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfView_3();
  public delegate bool SwigDelegateOdDwfView_4(IntPtr pStream);
  public delegate bool SwigDelegateOdDwfView_5();
  public delegate bool SwigDelegateOdDwfView_6(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDwfView_7(bool bUnique);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDwfView_8();
  public delegate uint SwigDelegateOdDwfView_9();
  public delegate IntPtr SwigDelegateOdDwfView_10();

  /// <summary>
  /// Set only by SwigDirectorConnect. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDwfView_0 swigDelegate0;
  private SwigDelegateOdDwfView_1 swigDelegate1;
  private SwigDelegateOdDwfView_2 swigDelegate2;
  private SwigDelegateOdDwfView_3 swigDelegate3;
  private SwigDelegateOdDwfView_4 swigDelegate4;
  private SwigDelegateOdDwfView_5 swigDelegate5;
  private SwigDelegateOdDwfView_6 swigDelegate6;
  private SwigDelegateOdDwfView_7 swigDelegate7;
  private SwigDelegateOdDwfView_8 swigDelegate8;
  private SwigDelegateOdDwfView_9 swigDelegate9;
  private SwigDelegateOdDwfView_10 swigDelegate10;
  private System.Object locker = new System.Object();

}

}
