/*
 * Wraps a native layout view in a managed class, so that queries for its name, units, paper size,
 * extents, underlay layers, thumbnail and contained objects each go through a platform-invoke call
 * on the stored native pointer. After every call, the code checks for an exception the native side
 * left pending and rethrows it in managed code. A subclass can override twelve of the virtual
 * members. When such a subclass is built, reflection finds which of those members the derived type
 * declares, builds a callback delegate for each one, and passes all twelve slots to native code,
 * leaving the others null. The same reflection test decides, inside each overridable wrapper,
 * which of two native entry points to call. Disposal deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.TDwfDb {
public class OdDwfLayoutView : OdDwfView {
  /// <summary>
  /// Holds the native pointer as this class's own type, which can differ from the upcast pointer
  /// given to the base class. Wrapping it in a HandleRef keeps this wrapper reachable for the
  /// length of each native call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegates are kept in fields so the garbage collector cannot reclaim them while native
  /// code still holds them for callbacks. Each one stays null unless the runtime type overrides the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDwfLayoutView_0 swigDelegate0;
  private SwigDelegateOdDwfLayoutView_1 swigDelegate1;
  private SwigDelegateOdDwfLayoutView_2 swigDelegate2;
  private SwigDelegateOdDwfLayoutView_3 swigDelegate3;
  private SwigDelegateOdDwfLayoutView_4 swigDelegate4;
  private SwigDelegateOdDwfLayoutView_5 swigDelegate5;
  private SwigDelegateOdDwfLayoutView_6 swigDelegate6;
  private SwigDelegateOdDwfLayoutView_7 swigDelegate7;
  private SwigDelegateOdDwfLayoutView_8 swigDelegate8;
  private SwigDelegateOdDwfLayoutView_9 swigDelegate9;
  private SwigDelegateOdDwfLayoutView_10 swigDelegate10;
  private SwigDelegateOdDwfLayoutView_11 swigDelegate11;

  private object locker = new object();
  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while this class keeps the
  /// original pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDwfLayoutView(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native calls receive a null pointer instead of failing
  /// in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfLayoutView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a second Dispose cannot delete the object twice.
  /// The handle is zeroed even when this wrapper does not own the object. The base Dispose always
  /// runs, under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfLayoutView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Used by subclasses, it creates a fresh native object that this wrapper owns. Callbacks can
  /// only be connected after that object exists, because the connect call passes the stored
  /// pointer.
  /// </summary>
  protected   OdDwfLayoutView() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfLayoutView(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The native cast is tried on the given object, and a null argument is passed as a zero pointer.
  /// </summary>
  public static OdDwfLayoutView cast(OdRxObject pObj) {
    OdDwfLayoutView ret = Helpers.GetRXObject<OdDwfLayoutView>(TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfLayoutView createObject() {
    OdDwfLayoutView ret = Helpers.GetRXObject<OdDwfLayoutView>(TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type declares its own getName(bool), the separate "explicit" native entry is
  /// called; otherwise the regular entry is. The reflection lookup is repeated on every call. For
  /// example, a plain OdDwfLayoutView takes the regular entry, while a subclass overriding
  /// getName(bool) takes the explicit one.
  /// </summary>
  public override string getName(bool bUnique) {
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes7)) ? TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getNameSwigExplicitOdDwfLayoutView__SWIG_0(swigCPtr, bUnique) : TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getName__SWIG_0(swigCPtr, bUnique);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as the other overload, but checks the parameterless signature,
  /// so overriding only one getName overload switches only that one.
  /// </summary>
  public override string getName() {
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes8)) ? TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getNameSwigExplicitOdDwfLayoutView__SWIG_1(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getName__SWIG_1(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isModelLayout() {
    bool ret = (SwigDerivedClassHasMethod("isModelLayout", swigMethodTypes5)) ? TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_isModelLayoutSwigExplicitOdDwfLayoutView(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_isModelLayout(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw pointer of data is passed, not a HandleRef, so the caller's own reference is what
  /// keeps data alive during the call.
  /// </summary>
  public override bool getThumbnail(OdBinaryData data) {
    bool ret = (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes6)) ? TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getThumbnailSwigExplicitOdDwfLayoutView__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle) : TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getThumbnail__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload is declared virtual here, not override. Its result pointer is turned into a
  /// managed wrapper through GetRXObject.
  /// </summary>
  public virtual OdGiRasterImage getThumbnail() {
    OdGiRasterImage ret = Helpers.GetRXObject<OdGiRasterImage>((SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes11)) ? TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getThumbnailSwigExplicitOdDwfLayoutView__SWIG_1(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getThumbnail__SWIG_1(swigCPtr), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint numObjects() {
    uint ret = (SwigDerivedClassHasMethod("numObjects", swigMethodTypes9)) ? TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_numObjectsSwigExplicitOdDwfLayoutView(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_numObjects(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDwfObjectIterator objectIterator() {
    OdDwfObjectIterator ret = Helpers.GetRXObject<OdDwfObjectIterator>((SwigDerivedClassHasMethod("objectIterator", swigMethodTypes10)) ? TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_objectIteratorSwigExplicitOdDwfLayoutView(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_objectIterator(swigCPtr), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native method directly with no reflection check, because getItem is not among the
  /// members that can be overridden.
  /// </summary>
  public OdDbUnderlayItem getItem() {
    OdDbUnderlayItem ret = Helpers.GetRXObject<OdDbUnderlayItem>(TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getItem(swigCPtr), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getViewports(OdDwfObjectIdArray idsViewports) {
    TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getViewports(swigCPtr, OdDwfObjectIdArray.getCPtr(idsViewports));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes width and height through the out parameters. pCenter is passed by
  /// pointer, so the native side reads or fills the caller's point object.
  /// </summary>
  public void getPlotPaperSize(out double width, out double height, OdGePoint3d pCenter, bool bForSetupLayoutView) {
    TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getPlotPaperSize__SWIG_0(swigCPtr, out width, out height, OdGePoint3d.getCPtr(pCenter), bForSetupLayoutView);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPlotPaperSize(out double width, out double height, OdGePoint3d pCenter) {
    TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getPlotPaperSize__SWIG_1(swigCPtr, out width, out height, OdGePoint3d.getCPtr(pCenter));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getPlotPaperSize(out double width, out double height) {
    TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getPlotPaperSize__SWIG_2(swigCPtr, out width, out height);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed to native code as an int, and the int that comes back is cast to UnitsValue
  /// without checking its range.
  /// </summary>
  public UnitsValue getUnits(UnitsValue unitDef) {
    UnitsValue ret = (UnitsValue)TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getUnits__SWIG_0(swigCPtr, (int)unitDef);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UnitsValue getUnits() {
    UnitsValue ret = (UnitsValue)TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getUnits__SWIG_1(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UnitsValue getPaperUnits() {
    UnitsValue ret = (UnitsValue)TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getPaperUnits(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint underlayLayerCount() {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_underlayLayerCount(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Any other pointer is wrapped without ownership, so disposing the
  /// returned layer leaves the native layer in place.
  /// </summary>
  public OdUnderlayLayer underlayLayer(int index) {
    IntPtr cPtr = TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_underlayLayer(swigCPtr, index);
    OdUnderlayLayer ret = (cPtr == IntPtr.Zero) ? null : new OdUnderlayLayer(cPtr, false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the layer object the caller supplies and returns the native status code as an OdResult.
  /// </summary>
  public OdResult getUnderlayLayer(int idx, OdUnderlayLayer layer) {
    OdResult ret = (OdResult)TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getUnderlayLayer(swigCPtr, idx, OdUnderlayLayer.getCPtr(layer));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// min and max are passed as pointers to the caller's point objects.
  /// </summary>
  public void getExtents(OdGePoint2d min, OdGePoint2d max) {
    TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getExtents(swigCPtr, OdGePoint2d.getCPtr(min), OdGePoint2d.getCPtr(max));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void viewportDraw(OdGiViewportDraw pVd, OdDbUnderlayDrawContext context) {
    TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_viewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd), OdDbUnderlayDrawContext.getCPtr(context));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the color value to native code and returns the native result as is; no conversion
  /// happens on the managed side.
  /// </summary>
  public uint computeShadedColor(uint color) {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_computeShadedColor(swigCPtr, color);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatches to the explicit or regular native entry by the same reflection rule as getName.
  /// </summary>
  protected override bool loadPaperImage(OdStreamBuf pStream) {
    bool ret = (SwigDerivedClassHasMethod("loadPaperImage", swigMethodTypes4)) ? TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_loadPaperImageSwigExplicitOdDwfLayoutView(swigCPtr, OdStreamBuf.getCPtr(pStream)) : TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_loadPaperImage(swigCPtr, OdStreamBuf.getCPtr(pStream));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer without a wrapper, so it can be called before any managed object
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate index matches the swigMethodTypes array with the same number. The connect call
  /// takes the delegates in that fixed order, so their positions must stay aligned with the native
  /// callback slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfLayoutView_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfLayoutView_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfLayoutView_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfLayoutView_3(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("loadPaperImage", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDwfLayoutView_4(SwigDirectorMethodloadPaperImage);
    if (SwigDerivedClassHasMethod("isModelLayout", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDwfLayoutView_5(SwigDirectorMethodisModelLayout);
    if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDwfLayoutView_6(SwigDirectorMethodgetThumbnail__SWIG_0);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDwfLayoutView_7(SwigDirectorMethodgetName__SWIG_0);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDwfLayoutView_8(SwigDirectorMethodgetName__SWIG_1);
    if (SwigDerivedClassHasMethod("numObjects", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDwfLayoutView_9(SwigDirectorMethodnumObjects);
    if (SwigDerivedClassHasMethod("objectIterator", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDwfLayoutView_10(SwigDirectorMethodobjectIterator);
    if (SwigDerivedClassHasMethod("getThumbnail", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDwfLayoutView_11(SwigDirectorMethodgetThumbnail__SWIG_1);
    TDwfDb_GlobalsPINVOKE.OdDwfLayoutView_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Finds the method with exactly the given parameter types, public or not, on the object's
  /// runtime type. It returns true only when the declaring type is a strict subclass of
  /// OdDwfLayoutView. A method declared by OdDwfLayoutView itself, or by an ancestor, gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfLayoutView));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native source without ownership. Exceptions are turned into native errors so none
  /// crosses back into native code: the three OdError cases are passed on as errors, and any other
  /// exception is passed on as its ToString text.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ERROR) {
      TDwfDb_Globals.throw_native_OdError(ERROR);
    } catch (OdEdOtherInput ERROR) {
      TDwfDb_Globals.throw_native_OdError(ERROR);
    } catch (OdError ERROR) {
      TDwfDb_Globals.throw_native_OdError(ERROR);
    } catch (Exception e) {
      TDwfDb_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// An empty array selects the parameterless overload in the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership before the virtual method is called.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdGiViewportDraw) };
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private static Type[] swigMethodTypes3 = new Type[] {  };
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The stream pointer is wrapped without ownership, then passed to the virtual loadPaperImage,
  /// which runs a subclass override if one exists.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdStreamBuf) };
  private bool SwigDirectorMethodloadPaperImage(IntPtr pStream) {
    return loadPaperImage(Helpers.GetRXObject<OdStreamBuf>(pStream, false, false));
  }

  private static Type[] swigMethodTypes5 = new Type[] {  };
  private bool SwigDirectorMethodisModelLayout() {
    return isModelLayout();
  }

  /// <summary>
  /// Unlike the other callbacks, this one wraps the incoming pointer with the ownership flag set to
  /// true.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData) };
  private bool SwigDirectorMethodgetThumbnail__SWIG_0(IntPtr data) {
    return getThumbnail(new OdBinaryData(data, true));
  }

  /// <summary>
  /// A one-element array holding bool selects getName(bool) rather than the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  /// <summary>
  /// The returned string is marshaled to native code as a wide-character pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName__SWIG_0(bool bUnique) {
    return getName(bUnique);
  }

  private static Type[] swigMethodTypes8 = new Type[] {  };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName__SWIG_1() {
    return getName();
  }

  private static Type[] swigMethodTypes9 = new Type[] {  };
  private uint SwigDirectorMethodnumObjects() {
    return numObjects();
  }

  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// Returns the raw pointer of the managed iterator's native object, so native code receives the
  /// object the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectIterator() {
    return OdDwfObjectIterator.getCPtr(objectIterator()).Handle;
  }

  private static Type[] swigMethodTypes11 = new Type[] {  };
  /// <summary>
  /// Hands native code the raw pointer behind the thumbnail image that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgetThumbnail__SWIG_1() {
    return OdGiRasterImage.getCPtr(getThumbnail()).Handle;
  }

  /// <summary>
  /// Each delegate's signature mirrors the callback method of the same number, with native pointers
  /// as IntPtr and enums as int.
  /// </summary>
  public delegate void SwigDelegateOdDwfLayoutView_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfLayoutView_1();
  public delegate uint SwigDelegateOdDwfLayoutView_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfLayoutView_3();
  public delegate bool SwigDelegateOdDwfLayoutView_4(IntPtr pStream);
  public delegate bool SwigDelegateOdDwfLayoutView_5();
  public delegate bool SwigDelegateOdDwfLayoutView_6(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDwfLayoutView_7(bool bUnique);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDwfLayoutView_8();
  public delegate uint SwigDelegateOdDwfLayoutView_9();
  public delegate IntPtr SwigDelegateOdDwfLayoutView_10();
  public delegate IntPtr SwigDelegateOdDwfLayoutView_11();
}
}
