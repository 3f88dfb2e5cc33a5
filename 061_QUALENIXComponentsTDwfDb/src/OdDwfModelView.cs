/*
 * Wraps a native DWF model view for .NET, sending each call through a P/Invoke entry point and
 * then rethrowing any native error left pending by that call. A wrapper either adopts an existing
 * native pointer through the public constructor, or is built by a managed subclass through the
 * protected constructor, which creates the native object and connects director callbacks. Those
 * callbacks let native code call the subclass's C# overrides. The overridable members use
 * reflection to see whether a subclass redefines them and pick the native entry point to match.
 * Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Components.TDwfDb {
using System;
using System.Runtime.InteropServices;

public class OdDwfModelView : OdDwfView {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfModelView(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfModelView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfModelView obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this. swigCMemOwn is cleared before delete_OdDwfModelView, so a second
  /// Dispose finds a zero handle and deletes nothing. base.Dispose runs even when the handle is
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfModelView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override bool isModelLayout() {
    // When a subclass overrides isModelLayout, the "SwigExplicit" entry is used so that the
    // override's call to base.isModelLayout() reaches the native base implementation instead of
    // coming back through the director to the override.
    bool ret = (SwigDerivedClassHasMethod("isModelLayout", swigMethodTypes5)) ? TDwfDb_GlobalsPINVOKE.OdDwfModelView_isModelLayoutSwigExplicitOdDwfModelView(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfModelView_isModelLayout(swigCPtr);
    // Native code records a failure as a pending exception rather than throwing across the
    // boundary, so it is checked and rethrown after every call.
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool getThumbnail(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Only the native handle of data crosses the boundary; a null data becomes a zero handle
    // through OdBinaryData.getCPtr.
    bool ret = (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes6)) ? TDwfDb_GlobalsPINVOKE.OdDwfModelView_getThumbnailSwigExplicitOdDwfModelView(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle) : TDwfDb_GlobalsPINVOKE.OdDwfModelView_getThumbnail(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d globalW3dMatrix(bool bDefault) {
    // The returned OdGeMatrix3d is created with ownership set to true, so disposing it frees the
    // native matrix.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TDwfDb_GlobalsPINVOKE.OdDwfModelView_globalW3dMatrix__SWIG_0(swigCPtr, bDefault), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d globalW3dMatrix() {
    // Calls the separate native overload that takes no flag.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TDwfDb_GlobalsPINVOKE.OdDwfModelView_globalW3dMatrix__SWIG_1(swigCPtr), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void adjustInitalMatrixByCamera(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector) {
    // All three arguments are passed as handles, so none are copied on the managed side; a null
    // argument becomes a zero pointer.
    TDwfDb_GlobalsPINVOKE.OdDwfModelView_adjustInitalMatrixByCamera(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint numObjects() {
    // Uses the same choice between explicit and virtual native entry as isModelLayout, keyed on
    // swigMethodTypes9.
    uint ret = (SwigDerivedClassHasMethod("numObjects", swigMethodTypes9)) ? TDwfDb_GlobalsPINVOKE.OdDwfModelView_numObjectsSwigExplicitOdDwfModelView(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfModelView_numObjects(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Components.TDwfDb.OdDwfObjectIterator objectIterator() {
    // The native pointer is wrapped through Helpers.GetRXObject in both branches; only the native
    // entry point differs.
    QUALENIX.Components.TDwfDb.OdDwfObjectIterator ret = (SwigDerivedClassHasMethod("objectIterator", swigMethodTypes10)) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfObjectIterator>(TDwfDb_GlobalsPINVOKE.OdDwfModelView_objectIteratorSwigExplicitOdDwfModelView(swigCPtr), true, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfObjectIterator>(TDwfDb_GlobalsPINVOKE.OdDwfModelView_objectIterator(swigCPtr), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray propertyKeys() {
    // The array wrapper is created with ownership set to false, so disposing it leaves the native
    // array alone.
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TDwfDb_GlobalsPINVOKE.OdDwfModelView_propertyKeys(swigCPtr), false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string property(string key, string defVal) {
    // Overload that passes defVal to native code along with the key.
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfModelView_property__SWIG_0(swigCPtr, key, defVal);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string property(string key) {
    // Overload without a default value; it calls a distinct native entry point.
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfModelView_property__SWIG_1(swigCPtr, key);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string propertyName(string key) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfModelView_propertyName(swigCPtr, key);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPerspective() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfModelView_isPerspective(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPerspective(bool bVal) {
    // Returns the native result of the set call as a bool.
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfModelView_setPerspective(swigCPtr, bVal);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string unitName() {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfModelView_unitName(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUnitName(string sName) {
    TDwfDb_GlobalsPINVOKE.OdDwfModelView_setUnitName(swigCPtr, sName);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isViewCubeRotated() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfModelView_isViewCubeRotated(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static of the same name. It takes a raw pointer, so no wrapper is
  /// needed to ask for the native class name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfModelView_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. this(...) must create the native object and set swigCPtr before
  /// SwigDirectorConnect hands that pointer to native code, and a pending native error is rethrown
  /// before any callback is wired.
  /// </summary>
  protected OdDwfModelView() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfModelView(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
  }

  public static QUALENIX.Components.TDwfDb.OdDwfModelView cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj becomes a zero handle through OdRxObject.getCPtr before the native cast.
    QUALENIX.Components.TDwfDb.OdDwfModelView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfModelView>(TDwfDb_GlobalsPINVOKE.OdDwfModelView_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Components.TDwfDb.OdDwfModelView createObject() {
    QUALENIX.Components.TDwfDb.OdDwfModelView ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.TDwfDb.OdDwfModelView>(TDwfDb_GlobalsPINVOKE.OdDwfModelView_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kept separately from the base class's handle because the base holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless the subclass overrides the matching method. Storing the
  /// delegate in a field keeps it reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDwfModelView_0 swigDelegate0;
  private SwigDelegateOdDwfModelView_1 swigDelegate1;
  private SwigDelegateOdDwfModelView_2 swigDelegate2;
  private SwigDelegateOdDwfModelView_3 swigDelegate3;
  private SwigDelegateOdDwfModelView_4 swigDelegate4;
  private SwigDelegateOdDwfModelView_5 swigDelegate5;
  private SwigDelegateOdDwfModelView_6 swigDelegate6;
  private SwigDelegateOdDwfModelView_7 swigDelegate7;
  private SwigDelegateOdDwfModelView_8 swigDelegate8;
  private SwigDelegateOdDwfModelView_9 swigDelegate9;
  private SwigDelegateOdDwfModelView_10 swigDelegate10;
  
  /// <summary>
  /// Signatures mirror the native callback slots. Wrapped objects arrive as IntPtr, and strings are
  /// returned as wide LPWStr.
  /// </summary>
  public delegate void SwigDelegateOdDwfModelView_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfModelView_1();
  public delegate uint SwigDelegateOdDwfModelView_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfModelView_3();
  public delegate bool SwigDelegateOdDwfModelView_4(IntPtr pStream);
  public delegate bool SwigDelegateOdDwfModelView_5();
  public delegate bool SwigDelegateOdDwfModelView_6(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDwfModelView_7(bool bUnique);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDwfModelView_8();
  public delegate uint SwigDelegateOdDwfModelView_9();
  public delegate IntPtr SwigDelegateOdDwfModelView_10();

  /// <summary>
  /// Builds a delegate only for methods the subclass overrides, then passes all eleven slots to
  /// native code in a fixed order. Null slots are passed for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfModelView_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfModelView_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfModelView_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfModelView_3(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("loadPaperImage", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDwfModelView_4(SwigDirectorMethodloadPaperImage);
    if (SwigDerivedClassHasMethod("isModelLayout", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDwfModelView_5(SwigDirectorMethodisModelLayout);
    if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDwfModelView_6(SwigDirectorMethodgetThumbnail);
    // getName has two slots: swigMethodTypes7 matches getName(bool) and swigMethodTypes8 matches
    // getName().
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDwfModelView_7(SwigDirectorMethodgetName__SWIG_0);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDwfModelView_8(SwigDirectorMethodgetName__SWIG_1);
    if (SwigDerivedClassHasMethod("numObjects", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDwfModelView_9(SwigDirectorMethodnumObjects);
    if (SwigDerivedClassHasMethod("objectIterator", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDwfModelView_10(SwigDirectorMethodobjectIterator);
    TDwfDb_GlobalsPINVOKE.OdDwfModelView_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up a public or non-public instance method by name and exact parameter types on the
    // runtime type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDwfModelView itself, so only a declaration in a subclass counts.
    // For example, a MyView overriding isModelLayout yields DeclaringType MyView, which gives
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfModelView));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts any exception into a native error through TDwfDb_Globals before control returns to
  /// native code. OdEdEmptyInput and OdEdOtherInput are caught ahead of OdError, and every other
  /// exception is passed on as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TDwfDb_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The managed enum result is cast to int for the native slot.
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // Wraps the native viewport-draw pointer with GetRXObject before calling the managed override,
    // then casts the result to uint.
    return (uint)subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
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

  private bool SwigDirectorMethodgetThumbnail(IntPtr data) {
    // The incoming pointer is wrapped in an OdBinaryData created with ownership set to true.
    return getThumbnail(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));

  }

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

  private IntPtr SwigDirectorMethodobjectIterator() {
    // Returns the raw handle of the iterator from the override; a null iterator yields
    // IntPtr.Zero.
    return QUALENIX.Components.TDwfDb.OdDwfObjectIterator.getCPtr(objectIterator()).Handle;
  }

  /// <summary>
  /// Each array gives the exact parameter list used to find one overridable method. An empty array
  /// matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf)};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private object locker = new object();
}

}
