/*
 * Wraps a native B-rep renderer for managed code: each public method passes the stored native
 * pointer to TD_BrepRenderer_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending. A subclass built through the protected constructor can override the virtual methods. At
 * construction, reflection finds which overrides exist and registers a delegate for each one with
 * the native object, so native calls to those methods come back through the private
 * SwigDirectorMethod callbacks, which wrap raw pointers in non-owning managed objects before
 * calling the override. The native object is released at most once, by Dispose or the finalizer,
 * and only when swigCMemOwn is set; NumIsolines is a small wrapper for the isoline counts that one
 * draw overload takes.
 */
namespace QUALENIX.Kernel.TD_BrepRenderer {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// State is a native pointer, an ownership flag and seventeen delegate slots, one per overridable
/// method, numbered like the swigMethodTypes arrays and the SwigDirectorMethod callbacks they point
/// to.
/// </summary>
public class OdBrepRenderer : IDisposable {
  /// <summary>
  /// Native object address, paired with this wrapper so the wrapper stays reachable while a
  /// P/Invoke call using the handle runs; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Each delegate slot stays null unless the runtime type overrides the matching method; the field
  /// keeps the delegate reachable, because native code holds only a function pointer to it and a
  /// collected delegate cannot be called back.
  /// </summary>
  private SwigDelegateOdBrepRenderer_0 swigDelegate0;
  private SwigDelegateOdBrepRenderer_1 swigDelegate1;
  private SwigDelegateOdBrepRenderer_2 swigDelegate2;
  private SwigDelegateOdBrepRenderer_3 swigDelegate3;
  private SwigDelegateOdBrepRenderer_4 swigDelegate4;
  private SwigDelegateOdBrepRenderer_5 swigDelegate5;
  private SwigDelegateOdBrepRenderer_6 swigDelegate6;
  private SwigDelegateOdBrepRenderer_7 swigDelegate7;
  private SwigDelegateOdBrepRenderer_8 swigDelegate8;
  private SwigDelegateOdBrepRenderer_9 swigDelegate9;
  private SwigDelegateOdBrepRenderer_10 swigDelegate10;
  private SwigDelegateOdBrepRenderer_11 swigDelegate11;
  private SwigDelegateOdBrepRenderer_12 swigDelegate12;
  private SwigDelegateOdBrepRenderer_13 swigDelegate13;
  private SwigDelegateOdBrepRenderer_14 swigDelegate14;
  private SwigDelegateOdBrepRenderer_15 swigDelegate15;
  private SwigDelegateOdBrepRenderer_16 swigDelegate16;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBrepRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBrepRenderer obj) {
    // A null wrapper maps to a zero handle, so passing null to any method below sends a null
    // pointer to native code instead of throwing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdBrepRenderer() {
    // Finalizer path: the same release as Dispose, reached only if Dispose was never called, since
    // Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to do, so it is taken off the
    // finalization queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper so a Dispose call and the finalizer, or two Dispose calls, cannot both
    // see a live handle and delete it twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if the delete throws, a later
          // call will not try to delete again.
          swigCMemOwn = false;
          TD_BrepRenderer_GlobalsPINVOKE.delete_OdBrepRenderer(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls on a
        // disposed wrapper pass a null pointer to native code.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native renderer that this wrapper owns. The pending-exception check comes first,
  /// so a failed native construction throws before any delegates are registered. Director
  /// connection then runs while GetType already reports the most derived type, which is what lets
  /// reflection see a subclass's overrides.
  /// </summary>
  protected OdBrepRenderer() : this(TD_BrepRenderer_GlobalsPINVOKE.new_OdBrepRenderer(), true) {
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks only for methods the subclass overrides; for the rest, native calls stay
    // inside native code.
    SwigDirectorConnect();
    // The wrapper is handed to DelegateHolder right after its delegates are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Passes the native pointer of brep as is; a null brep reaches native code as a null pointer.
  /// </summary>
  public virtual void setBrep(QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep brep) {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_setBrep(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep.getCPtr(brep));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Caching state lives in the native object; this wrapper keeps no copy, so isCachingEnabled
  /// always asks native code.
  /// </summary>
  public virtual void enableCaching() {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_enableCaching(swigCPtr);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// clearCache is passed to its own native entry; the parameterless overload below calls a
  /// different entry that takes no such value.
  /// </summary>
  public virtual void disableCaching(bool clearCache) {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_disableCaching__SWIG_0(swigCPtr, clearCache);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disableCaching() {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_disableCaching__SWIG_1(swigCPtr);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result comes straight from native code, checked for a pending exception before it is
  /// returned.
  /// </summary>
  public virtual bool isCachingEnabled() {
    bool ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_isCachingEnabled(swigCPtr);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a null pointer, through getCPtr.
  /// </summary>
  public virtual void setTriangulationParams(QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams pTriangulationParams) {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_setTriangulationParams(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams.getCPtr(pTriangulationParams));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper, so disposing the result never frees the native parameters; a
  /// zero pointer from native code gives null rather than an empty wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams getTriangulationParams() {
    IntPtr cPtr = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_getTriangulationParams(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams(cPtr, false);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// geomType goes through unchanged as a uint; a null pNumIsolines is sent as a null pointer,
  /// which is how the director callback for this overload also receives it back as null.
  /// </summary>
  public virtual bool draw(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, uint geomType, OdBrepRenderer.NumIsolines pNumIsolines) {
    bool ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_draw__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), geomType, OdBrepRenderer.NumIsolines.getCPtr(pNumIsolines));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without isoline counts; it uses a separate native entry rather than
  /// passing a null NumIsolines.
  /// </summary>
  public virtual bool draw(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, uint geomType) {
    bool ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_draw__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), geomType);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a viewport draw context rather than the common draw context the draw overloads use.
  /// </summary>
  public virtual bool drawSilhouettes(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pVd) {
    bool ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_drawSilhouettes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pVd));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed by native pointer; nothing is copied or kept on the managed side.
  /// </summary>
  public virtual void transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFace is a raw native pointer passed through untouched; this method does no wrapping or
  /// checking of it.
  /// </summary>
  public virtual bool drawFace(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, IntPtr iFace, QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams triangulationParams) {
    bool ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_drawFace(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), iFace, QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams.getCPtr(triangulationParams));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mesh and triangulationParams are passed by native pointer; the bool comes back exactly as the
  /// native call returns it.
  /// </summary>
  public virtual bool getFaceMesh(QUALENIX.Kernel.TD_RootIntegrated.GeMesh_OdGeTrMesh mesh, IntPtr iFace, QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams triangulationParams) {
    bool ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_getFaceMesh(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.GeMesh_OdGeTrMesh.getCPtr(mesh), iFace, QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams.getCPtr(triangulationParams));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most methods here, this one picks its native entry at run time. When the runtime type
  /// overrides getExtents(OdGeExtents3d, uint), the SwigExplicit entry is used; otherwise the plain
  /// entry is used. For example, a subclass override that calls base.getExtents(ext, 0) arrives
  /// here with the check true.
  /// </summary>
  public virtual bool getExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d arg0, uint arg1) {
    bool ret = (SwigDerivedClassHasMethod("getExtents", swigMethodTypes13)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_getExtentsSwigExplicitOdBrepRenderer__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(arg0), arg1) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_getExtents__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(arg0), arg1);
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same selection as the two-argument overload, but the override check uses swigMethodTypes14, so
  /// overriding one overload does not change how the other is dispatched.
  /// </summary>
  public virtual bool getExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d arg0) {
    bool ret = (SwigDerivedClassHasMethod("getExtents", swigMethodTypes14)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_getExtentsSwigExplicitOdBrepRenderer__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(arg0)) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_getExtents__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(arg0));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null filter is sent as a null pointer; the filter is passed by native pointer only.
  /// </summary>
  public virtual void setFaceFilter(wrRenderFilter pFaceFilter) {
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_setFaceFilter(swigCPtr, wrRenderFilter.getCPtr(pFaceFilter));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same override-dependent choice of native entry as getExtents; the point is passed by
  /// native pointer.
  /// </summary>
  public virtual bool getPtSurface(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    bool ret = (SwigDerivedClassHasMethod("getPtSurface", swigMethodTypes16)) ? TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_getPtSurfaceSwigExplicitOdBrepRenderer(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0)) : TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_getPtSurface(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills only the delegate slots whose method the runtime type overrides and then registers all
  /// seventeen slots in one call, null ones included. Slot k is paired with swigMethodTypes k and
  /// with a fixed argument position in director_connect, so adding or reordering a method means
  /// changing all three together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("setBrep", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdBrepRenderer_0(SwigDirectorMethodsetBrep);
    if (SwigDerivedClassHasMethod("enableCaching", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdBrepRenderer_1(SwigDirectorMethodenableCaching);
    if (SwigDerivedClassHasMethod("disableCaching", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdBrepRenderer_2(SwigDirectorMethoddisableCaching__SWIG_0);
    if (SwigDerivedClassHasMethod("disableCaching", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdBrepRenderer_3(SwigDirectorMethoddisableCaching__SWIG_1);
    if (SwigDerivedClassHasMethod("isCachingEnabled", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdBrepRenderer_4(SwigDirectorMethodisCachingEnabled);
    if (SwigDerivedClassHasMethod("setTriangulationParams", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdBrepRenderer_5(SwigDirectorMethodsetTriangulationParams);
    if (SwigDerivedClassHasMethod("getTriangulationParams", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdBrepRenderer_6(SwigDirectorMethodgetTriangulationParams);
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdBrepRenderer_7(SwigDirectorMethoddraw__SWIG_0);
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdBrepRenderer_8(SwigDirectorMethoddraw__SWIG_1);
    if (SwigDerivedClassHasMethod("drawSilhouettes", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdBrepRenderer_9(SwigDirectorMethoddrawSilhouettes);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdBrepRenderer_10(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("drawFace", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdBrepRenderer_11(SwigDirectorMethoddrawFace);
    if (SwigDerivedClassHasMethod("getFaceMesh", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdBrepRenderer_12(SwigDirectorMethodgetFaceMesh);
    if (SwigDerivedClassHasMethod("getExtents", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdBrepRenderer_13(SwigDirectorMethodgetExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("getExtents", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdBrepRenderer_14(SwigDirectorMethodgetExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("setFaceFilter", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdBrepRenderer_15(SwigDirectorMethodsetFaceFilter);
    if (SwigDerivedClassHasMethod("getPtSurface", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdBrepRenderer_16(SwigDirectorMethodgetPtSurface);
    // Every slot is passed even when null, so native code can see which methods have a managed
    // override.
    TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not,
  /// instance only. For a subclass MyRenderer that overrides draw(OdGiCommonDraw, uint), GetMethod
  /// returns MyRenderer.draw, whose DeclaringType is a subclass, so the result is true. For a
  /// method it does not override, DeclaringType is OdBrepRenderer itself, and IsSubclassOf returns
  /// false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
      global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdBrepRenderer));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callback: native code calls this with a raw pointer, which is wrapped without
  /// ownership (false), so the managed wrapper never deletes the native brep it was lent.
  /// </summary>
  private void SwigDirectorMethodsetBrep(IntPtr brep) {
    try {
      setBrep(new QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep(brep, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (global::System.Exception ___ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(___ex.ToString());
    }
  }

  /// <summary>
  /// Same translation pattern as setBrep, for a callback with no arguments.
  /// </summary>
  private void SwigDirectorMethodenableCaching() {
    try {
      enableCaching();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (global::System.Exception ___ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(___ex.ToString());
    }
  }

  /// <summary>
  /// Native code calls this for the clearCache overload; the flag arrives as a plain bool and is
  /// passed on unchanged.
  /// </summary>
  private void SwigDirectorMethoddisableCaching__SWIG_0(bool clearCache) {
    try {
      disableCaching(clearCache);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (global::System.Exception ___ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(___ex.ToString());
    }
  }

  /// <summary>
  /// Callback for the parameterless disableCaching, registered separately from the bool overload.
  /// </summary>
  private void SwigDirectorMethoddisableCaching__SWIG_1() {
    try {
      disableCaching();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (global::System.Exception ___ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(___ex.ToString());
    }
  }

  /// <summary>
  /// Like the other bool-returning callbacks below, this one calls the override without a try/catch
  /// chain.
  /// </summary>
  private bool SwigDirectorMethodisCachingEnabled() {
    bool ret = isCachingEnabled();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null before the override runs, so overrides must accept null here.
  /// </summary>
  private void SwigDirectorMethodsetTriangulationParams(IntPtr pTriangulationParams) {
    try {
      setTriangulationParams((pTriangulationParams == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams(pTriangulationParams, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (global::System.Exception ___ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(___ex.ToString());
    }
  }

  /// <summary>
  /// The body is a lambda that is called at once, so every catch can end in throw. The method must
  /// return an IntPtr on every path, and the rethrow satisfies that after the exception has been
  /// handed to the native helper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetTriangulationParams() {
    return new System.Func<IntPtr>( () => {
      try {
        // Returns the native address of the override's result; a null result gives IntPtr.Zero
        // through getCPtr, and ownership stays where it was.
        return QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams.getCPtr(getTriangulationParams()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex) {
        TD_BrepRenderer_Globals.throw_native_OdError(___ex);
        // Rethrows the original exception after it has been handed to the native helper; see the
        // note on the lambda above.
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex) {
        TD_BrepRenderer_Globals.throw_native_OdError(___ex);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex) {
        TD_BrepRenderer_Globals.throw_native_OdError(___ex);
        throw;
      } catch (global::System.Exception ___ex) {
        TD_BrepRenderer_Globals.throw_native_exception_string(___ex.ToString());
        throw;
      }
    })();
  }

  /// <summary>
  /// The draw context is rebuilt from its pointer through Helpers.GetRXObject and cast to
  /// OdGiCommonDraw; geomType passes through as is.
  /// </summary>
  private bool SwigDirectorMethoddraw__SWIG_0(IntPtr pWd, uint geomType, IntPtr pNumIsolines) {
    // A zero pNumIsolines becomes null, matching what the managed draw overload sends when it is
    // given null.
    bool ret = draw((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pWd, false, false), geomType, (pNumIsolines == IntPtr.Zero) ? null : new OdBrepRenderer.NumIsolines(pNumIsolines, false));
    return ret;
  }

  private bool SwigDirectorMethoddraw__SWIG_1(IntPtr pWd, uint geomType) {
    bool ret = draw((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pWd, false, false), geomType);
    return ret;
  }

  /// <summary>
  /// The viewport context is rebuilt through the same GetRXObject helper that the draw callbacks
  /// use, with the viewport draw type.
  /// </summary>
  private bool SwigDirectorMethoddrawSilhouettes(IntPtr pVd) {
    bool ret = drawSilhouettes((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(pVd, false, false));
    return ret;
  }

  /// <summary>
  /// The matrix is wrapped without ownership, so it is valid only for the duration of the call.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr xfm) {
    try {
      transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (global::System.Exception ___ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(___ex.ToString());
    }
  }

  /// <summary>
  /// iFace is passed on as a raw pointer. triangulationParams is always wrapped, with no zero
  /// check, so the override gets a non-null wrapper even when native code passed a zero pointer.
  /// </summary>
  private bool SwigDirectorMethoddrawFace(IntPtr pWd, IntPtr iFace, IntPtr triangulationParams) {
    bool ret = drawFace((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pWd, false, false), iFace, new QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams(triangulationParams, false));
    return ret;
  }

  /// <summary>
  /// Both mesh and triangulationParams are wrapped without ownership and without a zero check.
  /// </summary>
  private bool SwigDirectorMethodgetFaceMesh(IntPtr mesh, IntPtr iFace, IntPtr triangulationParams) {
    bool ret = getFaceMesh(new QUALENIX.Kernel.TD_RootIntegrated.GeMesh_OdGeTrMesh(mesh, false), iFace, new QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams(triangulationParams, false));
    return ret;
  }

  /// <summary>
  /// Reached only when the runtime type overrides the two-argument getExtents, because only then is
  /// slot 13 filled.
  /// </summary>
  private bool SwigDirectorMethodgetExtents__SWIG_0(IntPtr arg0, uint arg1) {
    bool ret = getExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(arg0, false), arg1);
    return ret;
  }

  /// <summary>
  /// Callback for the one-argument getExtents, paired with slot 14.
  /// </summary>
  private bool SwigDirectorMethodgetExtents__SWIG_1(IntPtr arg0) {
    bool ret = getExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(arg0, false));
    return ret;
  }

  /// <summary>
  /// A zero filter pointer becomes null before the override runs, the same rule as
  /// setTriangulationParams.
  /// </summary>
  private void SwigDirectorMethodsetFaceFilter(IntPtr pFaceFilter) {
    try {
      setFaceFilter((pFaceFilter == IntPtr.Zero) ? null : new wrRenderFilter(pFaceFilter, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ___ex) {
      TD_BrepRenderer_Globals.throw_native_OdError(___ex);
    } catch (global::System.Exception ___ex) {
      TD_BrepRenderer_Globals.throw_native_exception_string(___ex.ToString());
    }
  }

  /// <summary>
  /// The point is wrapped without ownership; the bool result goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetPtSurface(IntPtr arg0) {
    bool ret = getPtSurface(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false));
    return ret;
  }


  /// <summary>
  /// The callback signatures as native code sees them: every object parameter is a raw IntPtr, and
  /// bool and uint pass as values.
  /// </summary>
  public delegate void SwigDelegateOdBrepRenderer_0(IntPtr brep);
  public delegate void SwigDelegateOdBrepRenderer_1();
  public delegate void SwigDelegateOdBrepRenderer_2(bool clearCache);
  public delegate void SwigDelegateOdBrepRenderer_3();
  public delegate bool SwigDelegateOdBrepRenderer_4();
  public delegate void SwigDelegateOdBrepRenderer_5(IntPtr pTriangulationParams);
  /// <summary>
  /// Slot 6 returns a raw pointer, which SwigDirectorMethodgetTriangulationParams obtains from the
  /// managed result's handle.
  /// </summary>
  public delegate IntPtr SwigDelegateOdBrepRenderer_6();
  public delegate bool SwigDelegateOdBrepRenderer_7(IntPtr pWd, uint geomType, IntPtr pNumIsolines);
  public delegate bool SwigDelegateOdBrepRenderer_8(IntPtr pWd, uint geomType);
  public delegate bool SwigDelegateOdBrepRenderer_9(IntPtr pVd);
  public delegate void SwigDelegateOdBrepRenderer_10(IntPtr xfm);
  public delegate bool SwigDelegateOdBrepRenderer_11(IntPtr pWd, IntPtr iFace, IntPtr triangulationParams);
  public delegate bool SwigDelegateOdBrepRenderer_12(IntPtr mesh, IntPtr iFace, IntPtr triangulationParams);
  public delegate bool SwigDelegateOdBrepRenderer_13(IntPtr arg0, uint arg1);
  public delegate bool SwigDelegateOdBrepRenderer_14(IntPtr arg0);
  public delegate void SwigDelegateOdBrepRenderer_15(IntPtr pFaceFilter);
  public delegate bool SwigDelegateOdBrepRenderer_16(IntPtr arg0);

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick one overload by reflection.
  /// Array k belongs to slot k, so the arrays must match the managed method signatures exactly, or
  /// the override check looks at the wrong method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep) };
  /// <summary>
  /// The empty arrays at 1, 3, 4 and 6 are told apart by the method name passed with them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(uint), typeof(OdBrepRenderer.NumIsolines) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(uint) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.GeMesh_OdGeTrMesh), typeof(IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.wrTriangulationParams) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d), typeof(uint) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(wrRenderFilter) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };

  /// <summary>
  /// Native isoline-count record passed to the three-argument draw. It has the same pointer,
  /// ownership and Dispose rules as the outer class, and no director callbacks.
  /// </summary>
  public class NumIsolines : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public NumIsolines(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdBrepRenderer.NumIsolines obj) {
      // A null NumIsolines maps to a zero handle, which draw sends to native code as a null
      // pointer.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~NumIsolines() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Same single-release rule as the outer Dispose: ownership is cleared before the delete, and
      // the handle is always zeroed.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_BrepRenderer_GlobalsPINVOKE.delete_OdBrepRenderer_NumIsolines(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Reads and writes the native field directly on each access; the wrapper keeps no copy, so
    /// values set by native code are seen at once.
    /// </summary>
    public uint numU {
      set {
        TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_NumIsolines_numU_set(swigCPtr, value);
        if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_NumIsolines_numU_get(swigCPtr);
        if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same direct native access as numU, for the second count.
    /// </summary>
    public uint numV {
      set {
        TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_NumIsolines_numV_set(swigCPtr, value);
        if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = TD_BrepRenderer_GlobalsPINVOKE.OdBrepRenderer_NumIsolines_numV_get(swigCPtr);
        if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native record owned by this wrapper, so Dispose or the finalizer deletes it.
    /// </summary>
    public NumIsolines() : this(TD_BrepRenderer_GlobalsPINVOKE.new_OdBrepRenderer_NumIsolines(), true) {
      if (TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_BrepRenderer_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
