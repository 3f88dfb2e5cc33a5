/*
 * Wraps a native 2D DWF entity. It extends OdDwfEntity with an indexed list of 2D geometry parts
 * and queries for layer visibility, shaded colour and clip boundary use. Each geometry part is
 * returned as a nested DwfGeom2d wrapper. That wrapper reports its geometry type and draws itself
 * into a viewport on behalf of a given 2D entity. The outer class follows the same pattern as its
 * base. It keeps a typed native handle and forwards calls, then rethrows pending native
 * exceptions. Its protected constructor connects callbacks for subclass overrides. Disposal
 * deletes the native object only when owned, then defers to OdDwfEntity.
 */
namespace QUALENIX.Components.TDwfDb {
using System;
using System.Runtime.InteropServices;

public class OdDwfEntity2d : OdDwfEntity {
  /// <summary>
  /// Typed pointer used for all OdDwfEntity2d native calls.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDwfEntity2d(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfEntity2d obj) {
    // Also used by DwfGeom2d.subViewportDraw to pass the owning entity; null gives a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is reset before deletion so a second call cannot delete the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfEntity2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native delete happened, so OdDwfEntity and its bases always release
      // their state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Count of geometry parts; valid indexes for geom2d run from 0 to this count minus one, e.g. 3
  /// parts give indexes 0, 1 and 2.
  /// </summary>
  public uint numGeom2d() {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_numGeom2d(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is an int while the count is unsigned, so callers convert when looping up to
  /// numGeom2d.
  /// </summary>
  public DwfGeom2d geom2d(int idx) {
    IntPtr cPtr = TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_geom2d(swigCPtr, idx);
    // The wrapper is created with ownership false, so disposing it never deletes the part; a zero
    // native pointer yields null.
    DwfGeom2d ret = (cPtr == IntPtr.Zero) ? null : new DwfGeom2d(cPtr, false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stand-alone disposable wrapper for one geometry part, not tied to the RX object hierarchy. It
  /// declares its own ownership flag and finalizer.
  /// </summary>
  public class DwfGeom2d: global::System.IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native part; wrappers from geom2d set it to false.
    /// </summary>
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public DwfGeom2d(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(DwfGeom2d obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~DwfGeom2d() {
      // The finalizer passes false; the same release logic then runs on the finalizer thread.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose the finalizer is suppressed, since the native handle is already
      // zero.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only owned parts are deleted. The handle is zeroed either way, so later calls on this
          // wrapper pass a zero pointer.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TDwfDb_GlobalsPINVOKE.delete_OdDwfEntity2d_DwfGeom2d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual OdDwfEntity2d_TDwfGeomType2d type() {
      int ret = TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_DwfGeom2d_type(swigCPtr);
      if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native integer is cast straight to the enum, so a value outside its named members
      // still gets through.
      return (OdDwfEntity2d_TDwfGeomType2d)ret;
    }

    /// <summary>
    /// Draws this part through vd for pEnt2d. Either argument may be null, and it then reaches
    /// native code as a zero pointer.
    /// </summary>
    public virtual void subViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw vd, OdDwfEntity2d pEnt2d) {
      TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_DwfGeom2d_subViewportDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(vd), OdDwfEntity2d.getCPtr(pEnt2d));
      if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private object locker = new object();
  }

  /// <summary>
  /// Owned construction: the native object is created first, native errors are raised, then
  /// callbacks are connected with swigCPtr already set.
  /// </summary>
  protected OdDwfEntity2d() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfEntity2d(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public static OdDwfEntity2d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Wrapped with true, true; the pending-exception check comes after wrapping.
    OdDwfEntity2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfEntity2d>(TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDwfEntity2d createObject() {
    OdDwfEntity2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDwfEntity2d>(TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVisibleByLayer() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_isVisibleByLayer(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint computeShadedColor(uint color) {
    // Takes and returns a packed unsigned colour value; the conversion is done natively for this
    // entity.
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_computeShadedColor(swigCPtr, color);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool useClipBoundary() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_useClipBoundary(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and pointer-based, so it can query a native object before any wrapper for it exists.
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate void SwigDelegateOdDwfEntity2d_0(IntPtr pSource);
  public delegate int SwigDelegateOdDwfEntity2d_1();
  public delegate uint SwigDelegateOdDwfEntity2d_2(IntPtr vd);
  public delegate uint SwigDelegateOdDwfEntity2d_3();

  private void SwigDirectorConnect() {
    // The four slots mirror those of OdDwfEntity but are checked against OdDwfEntity2d. A subclass
    // overriding only subRegenSupportFlags fills slot 3 alone.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfEntity2d_0(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfEntity2d_1(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfEntity2d_2(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfEntity2d_3(SwigDirectorMethodsubRegenSupportFlags);
    TDwfDb_GlobalsPINVOKE.OdDwfEntity2d_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for declarations in a class derived from OdDwfEntity2d; methods declared here or
    // in a base class give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfEntity2d));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the managed copyFrom never cross back directly. OdError-family exceptions go
    // through throw_native_OdError, and all others go through their text.
    try {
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
    return (int)drawableType();
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The viewport draw object is wrapped with false, false; the flags are cast to uint before
    // returning to native code.
    return (uint)subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)subRegenSupportFlags();
  }

  private SwigDelegateOdDwfEntity2d_0 swigDelegate0;
  private SwigDelegateOdDwfEntity2d_1 swigDelegate1;
  private SwigDelegateOdDwfEntity2d_2 swigDelegate2;
  private SwigDelegateOdDwfEntity2d_3 swigDelegate3;

  /// <summary>
  /// Parameter signatures used by the reflection lookups, indexed like swigDelegate0 to
  /// swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private object locker = new object();
}
}
