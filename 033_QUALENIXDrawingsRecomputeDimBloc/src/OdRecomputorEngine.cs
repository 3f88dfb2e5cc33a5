/*
 * Lets managed code drive and override a native dimension-recompute engine through a director
 * bridge. OdRecomputorEngine wraps one native object by handle; its properties and methods forward
 * each access to a native entry point and then rethrow any exception the native side left pending.
 * Virtual methods are two-way: managed callers reach native code, and when a subclass overrides
 * one, the native engine calls back into that override through delegates registered at
 * construction. Objects passed by reference are re-synced after every crossing, in both
 * directions, so each side sees a replaced or cleared object. The constructor must connect the
 * delegates before any native callback can reach managed code.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.RecomputeDimBlock {
/// <summary>
/// Managed handle to one native recompute engine. Ownership of the native object follows
/// swigCMemOwn, and subclassing is the way to replace native behaviour for the virtual members.
/// </summary>
public class OdRecomputorEngine : IDisposable {
  /// <summary>
  /// Native address of the wrapped engine, held in a HandleRef so this wrapper stays reachable
  /// while a P/Invoke call is using the pointer. It is reset to zero once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose. It is false for wrappers
  /// around native memory owned elsewhere, and it is cleared once the delete has been issued.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Callback signatures the native side uses to reach managed overrides, one per overridable
  /// method or overload in swigMethodTypes order. Managed objects cross as IntPtr and are wrapped
  /// again on the managed side.
  /// </summary>
  public delegate void SwigDelegateOdRecomputorEngine_0(IntPtr xfm);
  public delegate void SwigDelegateOdRecomputorEngine_1(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2);
  public delegate void SwigDelegateOdRecomputorEngine_2(IntPtr pMText, bool force, bool bApplyXText);
  public delegate void SwigDelegateOdRecomputorEngine_3(IntPtr pMText, bool force);
  public delegate void SwigDelegateOdRecomputorEngine_4(IntPtr pMText);
  public delegate void SwigDelegateOdRecomputorEngine_5(IntPtr pLabel, IntPtr pRate, bool bForce);
  public delegate void SwigDelegateOdRecomputorEngine_6(IntPtr pLabel, IntPtr pRate);
  public delegate void SwigDelegateOdRecomputorEngine_7(bool addArcSym);
  public delegate void SwigDelegateOdRecomputorEngine_8();
  public delegate double SwigDelegateOdRecomputorEngine_9();
  public delegate double SwigDelegateOdRecomputorEngine_10(bool withGap);
  public delegate double SwigDelegateOdRecomputorEngine_11();
  public delegate double SwigDelegateOdRecomputorEngine_12(bool withGap);
  public delegate double SwigDelegateOdRecomputorEngine_13();
  public delegate void SwigDelegateOdRecomputorEngine_14(ushort dimtmove, double dimasz, double dimexe);
  public delegate void SwigDelegateOdRecomputorEngine_15(IntPtr pMText, IntPtr boundingBox);
  public delegate void SwigDelegateOdRecomputorEngine_16(double dimasz);
  public delegate void SwigDelegateOdRecomputorEngine_17(double dimasz, double dimexe);
  public delegate void SwigDelegateOdRecomputorEngine_18(double dimexe);
  /// <summary>
  /// The created delegates are stored in fields so they stay reachable for as long as this engine.
  /// Native code keeps only raw function pointers, which do not keep a delegate alive for the
  /// garbage collector. A field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdRecomputorEngine_0 swigDelegate0;
  private SwigDelegateOdRecomputorEngine_1 swigDelegate1;
  private SwigDelegateOdRecomputorEngine_2 swigDelegate2;
  private SwigDelegateOdRecomputorEngine_3 swigDelegate3;
  private SwigDelegateOdRecomputorEngine_4 swigDelegate4;
  private SwigDelegateOdRecomputorEngine_5 swigDelegate5;
  private SwigDelegateOdRecomputorEngine_6 swigDelegate6;
  private SwigDelegateOdRecomputorEngine_7 swigDelegate7;
  private SwigDelegateOdRecomputorEngine_8 swigDelegate8;
  private SwigDelegateOdRecomputorEngine_9 swigDelegate9;
  private SwigDelegateOdRecomputorEngine_10 swigDelegate10;
  private SwigDelegateOdRecomputorEngine_11 swigDelegate11;
  private SwigDelegateOdRecomputorEngine_12 swigDelegate12;
  private SwigDelegateOdRecomputorEngine_13 swigDelegate13;
  private SwigDelegateOdRecomputorEngine_14 swigDelegate14;
  private SwigDelegateOdRecomputorEngine_15 swigDelegate15;
  private SwigDelegateOdRecomputorEngine_16 swigDelegate16;
  private SwigDelegateOdRecomputorEngine_17 swigDelegate17;
  private SwigDelegateOdRecomputorEngine_18 swigDelegate18;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native engine without creating one. Pass cMemoryOwn true only if this
  /// wrapper should delete the native object, otherwise two owners could both free it. No director
  /// delegates are connected on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRecomputorEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Gives the raw handle for passing into P/Invoke calls. A null wrapper maps to a zero handle, so
  /// native code receives a null pointer instead of the call throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRecomputorEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path frees the native object only if this wrapper still owns it and Dispose was
  /// never called.
  /// </summary>
  ~OdRecomputorEngine() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. Suppressing finalization afterwards stops a second, redundant pass from
  /// the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. The zero-handle check makes repeated calls harmless,
  /// because after the first call the handle is zero and nothing runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so no later path through here can issue a
        // second delete for the same pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RecomputeDimBlock_GlobalsPINVOKE.delete_OdRecomputorEngine(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object. A disposed
        // non-owning wrapper therefore stops passing the stale pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads and writes a point stored in the native engine. The getter returns a new wrapper on each
  /// call, built with ownership false, so disposing or collecting that wrapper never frees the
  /// native point. A zero native pointer yields null.
  /// </summary>
  public OdGePoint3d m_xLine1Pt {
    get {
      // The native getter returns the address of the point as seen by the native object, not a
      // copied value.
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine1Pt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      // Native errors raised during the call are recorded as pending rather than unwinding through
      // the P/Invoke boundary. The check rethrows them here as managed exceptions, after the
      // native call has fully returned.
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // The setter passes only the native handle of value, so the native side reads the point's
      // data from that address.
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine1Pt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same access pattern as m_xLine1Pt: a non-owning wrapper per get, and a handle-based set.
  /// </summary>
  public OdGePoint3d m_xLine2Pt {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine2Pt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine2Pt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state; each get allocates a fresh non-owning wrapper, so comparing two
  /// results by reference is meaningless.
  /// </summary>
  public OdGePoint3d m_xLine1PtEnd {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine1PtEnd_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine1PtEnd_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state, read and written through the engine's handle like the other
  /// OdGePoint3d properties.
  /// </summary>
  public OdGePoint3d m_xLine2PtEnd {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine2PtEnd_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine2PtEnd_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Vector-valued native state. The getter builds a non-owning OdGeVector3d around the native
  /// pointer, and returns null if that pointer is zero.
  /// </summary>
  public OdGeVector3d m_xLine1Dir {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine1Dir_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine1Dir_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Vector-valued native state with the same non-owning, null-on-zero getter as m_xLine1Dir.
  /// </summary>
  public OdGeVector3d m_xLine2Dir {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine2Dir_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xLine2Dir_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Vector-valued native state. The setter hands over only the handle of the given vector.
  /// </summary>
  public OdGeVector3d m_dirArrow1 {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dirArrow1_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dirArrow1_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Vector-valued native state, accessed like m_dirArrow1.
  /// </summary>
  public OdGeVector3d m_dirArrow2 {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dirArrow2_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dirArrow2_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state; the getter result does not own native memory.
  /// </summary>
  public OdGePoint3d m_arrow1Pt {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_arrow1Pt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_arrow1Pt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state; the getter result does not own native memory.
  /// </summary>
  public OdGePoint3d m_arrow2Pt {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_arrow2Pt_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_arrow2Pt_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Flag held in the native engine. Booleans cross by value, so there is no wrapper and no null
  /// case, only the pending-exception check.
  /// </summary>
  public bool m_bArrowsInside {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bArrowsInside_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bArrowsInside_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag, read and written by value on each access.
  /// </summary>
  public bool m_bTextInside {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bTextInside_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bTextInside_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag; the value is fetched on every get and is not cached on the managed side.
  /// </summary>
  public bool m_isFitTextAndArrows {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_isFitTextAndArrows_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_isFitTextAndArrows_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value in both directions.
  /// </summary>
  public bool m_isFitTextWithoutArrows {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_isFitTextWithoutArrows_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_isFitTextWithoutArrows_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value in both directions.
  /// </summary>
  public bool m_isFitTextWithoutArrowsForBest {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_isFitTextWithoutArrowsForBest_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_isFitTextWithoutArrowsForBest_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value in both directions.
  /// </summary>
  public bool m_isFitArrowsWithoutText {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_isFitArrowsWithoutText_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_isFitArrowsWithoutText_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state; it returns null only if the native getter gives a zero pointer.
  /// </summary>
  public OdGePoint3d m_dimOcsTextPosition {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimOcsTextPosition_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimOcsTextPosition_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGePoint3d m_textPosition {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textPosition_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textPosition_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Vector-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGeVector3d m_textDirection {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textDirection_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textDirection_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native double, copied on every get and set. No unit or range is enforced on the managed side.
  /// </summary>
  public double m_dTextRot {
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dTextRot_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dTextRot_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_bUseRotate {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bUseRotate_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bUseRotate_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Vector-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGeVector3d m_perpTextDir {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_perpTextDir_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_perpTextDir_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGePoint3d m_labelPosition {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_labelPosition_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_labelPosition_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGePoint3d m_ratePosition {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_ratePosition_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_ratePosition_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_bNeedCalcTextIntersection {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bNeedCalcTextIntersection_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bNeedCalcTextIntersection_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_bNeedCheckTextFit {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bNeedCheckTextFit_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bNeedCheckTextFit_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Extents box stored in the native engine. The getter wraps it without ownership and the setter
  /// passes the handle of the given box.
  /// </summary>
  public OdGeExtents3d m_textExtents {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textExtents_get(swigCPtr);
      OdGeExtents3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeExtents3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textExtents_set(swigCPtr, OdGeExtents3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Extents box in native state, accessed like m_textExtents.
  /// </summary>
  public OdGeExtents3d m_textExtentsWithGap {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textExtentsWithGap_get(swigCPtr);
      OdGeExtents3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeExtents3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textExtentsWithGap_set(swigCPtr, OdGeExtents3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Extents box in native state; the getter wrapper does not own native memory.
  /// </summary>
  public OdGeExtents3d m_labelExtents {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_labelExtents_get(swigCPtr);
      OdGeExtents3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeExtents3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_labelExtents_set(swigCPtr, OdGeExtents3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Extents box in native state; the getter wrapper does not own native memory.
  /// </summary>
  public OdGeExtents3d m_rateExtents {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_rateExtents_get(swigCPtr);
      OdGeExtents3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeExtents3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_rateExtents_set(swigCPtr, OdGeExtents3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_bUserDefPos {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bUserDefPos_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bUserDefPos_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGePoint3d m_textLinePt1 {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textLinePt1_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textLinePt1_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGePoint3d m_textLinePt2 {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textLinePt2_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textLinePt2_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_bTextHasLine {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bTextHasLine_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bTextHasLine_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native unsigned 16-bit value. The managed ushort type limits it to 0 through 65535 before it
  /// reaches native code.
  /// </summary>
  public ushort m_dimLines {
    get {
      ushort ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimLines_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimLines_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGePoint3d m_ldrPt1 {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_ldrPt1_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_ldrPt1_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGePoint3d m_ldrPt2 {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_ldrPt2_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_ldrPt2_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Point-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGePoint3d m_ldrPt3 {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_ldrPt3_get(swigCPtr);
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_ldrPt3_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_bLeader {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bLeader_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bLeader_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Vector-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGeVector3d m_xAxis {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xAxis_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_xAxis_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Vector-valued native state with a non-owning getter wrapper.
  /// </summary>
  public OdGeVector3d m_yAxis {
    get {
      IntPtr cPtr = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_yAxis_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_yAxis_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_dimTih {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimTih_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimTih_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_dimToh {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimToh_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimToh_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native double passed by value.
  /// </summary>
  public double m_dimTvp {
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimTvp_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dimTvp_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_bTextHor {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bTextHor_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bTextHor_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_bUseXText {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bUseXText_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bUseXText_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native boolean flag passed by value.
  /// </summary>
  public bool m_bAddedXText {
    get {
      bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bAddedXText_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_bAddedXText_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native double passed by value.
  /// </summary>
  public double m_dXTextHeight {
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dXTextHeight_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_dXTextHeight_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native double field. It is distinct from the textHeight methods, which may be overridden and
  /// take a gap option.
  /// </summary>
  public double m_textHeight {
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textHeight_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textHeight_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native double field. It is distinct from the overridable textWidth methods.
  /// </summary>
  public double m_textWidth {
    get {
      double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textWidth_get(swigCPtr);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_m_textWidth_set(swigCPtr, value);
      if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Creates a new native engine that this wrapper owns. Director wiring follows at once, because
  /// it needs the native handle the chained constructor has just stored.
  /// </summary>
  public OdRecomputorEngine() : this(RecomputeDimBlock_GlobalsPINVOKE.new_OdRecomputorEngine(), true) {
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs inside the base constructor, but GetType already reports the most-derived type there,
    // so a subclass's overrides are detected before its own constructor body runs.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once the delegate fields have been filled by
    // SwigDirectorConnect.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = MemoryManager.GetMemoryManager();
    var oldTr = mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Overridable. When a subclass overrides transformBy, the explicit native entry is used so the
  /// native side runs its own implementation and does not dispatch back through the director into
  /// the override. A subclass calling base.transformBy would otherwise recurse endlessly.
  /// </summary>
  public virtual void transformBy(OdGeMatrix3d xfm) {
    // The reflection check runs on every call, so its cost is paid even when no subclass exists.
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes0))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_transformBySwigExplicitOdRecomputorEngine(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_transformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes five values by value to the native engine, choosing the explicit or the normal entry as
  /// transformBy does.
  /// </summary>
  public virtual void setAszParams(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2) {
    if (SwigDerivedClassHasMethod("setAszParams", swigMethodTypes1))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_setAszParamsSwigExplicitOdRecomputorEngine(swigCPtr, asz1, asz2, asz, flipArrow1, flipArrow2);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_setAszParams(swigCPtr, asz1, asz2, asz, flipArrow1, flipArrow2);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets native code inspect, and possibly replace, the text object. The handle is sent by
  /// reference, and the managed variable is updated afterwards to match what native code left in
  /// it.
  /// </summary>
  public virtual void calcTextExtents(ref OdDbMText pMText, bool force, bool bApplyXText) {
    // A null text is sent as a zero pointer, so a null caller argument stays legal.
    IntPtr cPtr_pMText = (pMText != null) ? OdDbMText.getCPtr(pMText).Handle : System.IntPtr.Zero;
    // The starting pointer is kept so the finally block can tell whether the native side swapped
    // the object.
    IntPtr initCachePtr_pMText = cPtr_pMText;
    try
    {
    // An override here has signature (ref OdDbMText, bool, bool), as listed in swigMethodTypes2.
    // Only the overload with exactly that signature selects the explicit path.
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes2))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcTextExtentsSwigExplicitOdRecomputorEngine__SWIG_0(swigCPtr, ref cPtr_pMText, force, bApplyXText);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcTextExtents__SWIG_0(swigCPtr, ref cPtr_pMText, force, bApplyXText);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs even when the pending-exception check throws. Outcomes: a zero pointer sets pMText to
      // null; a new pointer gets a new wrapper; the same pointer keeps the caller's original
      // instance. Example: passing a wrapper around handle H, if native returns H, pMText is the
      // same object afterwards.
      if (cPtr_pMText == System.IntPtr.Zero)
        pMText = null;
      else if (cPtr_pMText != initCachePtr_pMText)
        pMText = Helpers.GetRXObject<OdDbMText>(cPtr_pMText, true, true);
    }
  }

  /// <summary>
  /// Two-argument overload with the same ref round-trip and post-call re-sync as the three-argument
  /// form. It dispatches on swigMethodTypes3.
  /// </summary>
  public virtual void calcTextExtents(ref OdDbMText pMText, bool force) {
    IntPtr cPtr_pMText = (pMText != null) ? OdDbMText.getCPtr(pMText).Handle : System.IntPtr.Zero;
    IntPtr initCachePtr_pMText = cPtr_pMText;
    try
    {
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes3))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcTextExtentsSwigExplicitOdRecomputorEngine__SWIG_1(swigCPtr, ref cPtr_pMText, force);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcTextExtents__SWIG_1(swigCPtr, ref cPtr_pMText, force);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_pMText == System.IntPtr.Zero)
        pMText = null;
      else if (cPtr_pMText != initCachePtr_pMText)
        pMText = Helpers.GetRXObject<OdDbMText>(cPtr_pMText, true, true);
    }
  }

  /// <summary>
  /// Single-argument overload of calcTextExtents with the same ref handling, dispatched on
  /// swigMethodTypes4.
  /// </summary>
  public virtual void calcTextExtents(ref OdDbMText pMText) {
    IntPtr cPtr_pMText = (pMText != null) ? OdDbMText.getCPtr(pMText).Handle : System.IntPtr.Zero;
    IntPtr initCachePtr_pMText = cPtr_pMText;
    try
    {
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes4))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcTextExtentsSwigExplicitOdRecomputorEngine__SWIG_2(swigCPtr, ref cPtr_pMText);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcTextExtents__SWIG_2(swigCPtr, ref cPtr_pMText);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_pMText == System.IntPtr.Zero)
        pMText = null;
      else if (cPtr_pMText != initCachePtr_pMText)
        pMText = Helpers.GetRXObject<OdDbMText>(cPtr_pMText, true, true);
    }
  }

  /// <summary>
  /// Two text objects cross by reference at once. Each keeps its own starting pointer so the two
  /// are re-synced independently afterwards.
  /// </summary>
  public virtual void calcInspectionExtents(ref OdDbMText pLabel, ref OdDbMText pRate, bool bForce) {
    // Null label or rate arguments become zero pointers, so either may be absent.
    IntPtr cPtr_pLabel = (pLabel != null) ? OdDbMText.getCPtr(pLabel).Handle : System.IntPtr.Zero;
    IntPtr initCachePtr_pLabel = cPtr_pLabel;
    IntPtr cPtr_pRate = (pRate != null) ? OdDbMText.getCPtr(pRate).Handle : System.IntPtr.Zero;
    IntPtr initCachePtr_pRate = cPtr_pRate;
    try
    {
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes5))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcInspectionExtentsSwigExplicitOdRecomputorEngine__SWIG_0(swigCPtr, ref cPtr_pLabel, ref cPtr_pRate, bForce);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcInspectionExtents__SWIG_0(swigCPtr, ref cPtr_pLabel, ref cPtr_pRate, bForce);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The label is re-synced first and the rate second, using the same zero, changed or
      // unchanged rule as calcTextExtents. This all sits in a finally, so it still happens when a
      // native error is rethrown.
      if (cPtr_pLabel == System.IntPtr.Zero)
        pLabel = null;
      else if (cPtr_pLabel != initCachePtr_pLabel)
        pLabel = Helpers.GetRXObject<OdDbMText>(cPtr_pLabel, true, true);
      if (cPtr_pRate == System.IntPtr.Zero)
        pRate = null;
      else if (cPtr_pRate != initCachePtr_pRate)
        pRate = Helpers.GetRXObject<OdDbMText>(cPtr_pRate, true, true);
    }
  }

  /// <summary>
  /// Overload of calcInspectionExtents without bForce. Its argument handling is identical, and it
  /// dispatches on swigMethodTypes6.
  /// </summary>
  public virtual void calcInspectionExtents(ref OdDbMText pLabel, ref OdDbMText pRate) {
    IntPtr cPtr_pLabel = (pLabel != null) ? OdDbMText.getCPtr(pLabel).Handle : System.IntPtr.Zero;
    IntPtr initCachePtr_pLabel = cPtr_pLabel;
    IntPtr cPtr_pRate = (pRate != null) ? OdDbMText.getCPtr(pRate).Handle : System.IntPtr.Zero;
    IntPtr initCachePtr_pRate = cPtr_pRate;
    try
    {
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes6))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcInspectionExtentsSwigExplicitOdRecomputorEngine__SWIG_1(swigCPtr, ref cPtr_pLabel, ref cPtr_pRate);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_calcInspectionExtents__SWIG_1(swigCPtr, ref cPtr_pLabel, ref cPtr_pRate);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_pLabel == System.IntPtr.Zero)
        pLabel = null;
      else if (cPtr_pLabel != initCachePtr_pLabel)
        pLabel = Helpers.GetRXObject<OdDbMText>(cPtr_pLabel, true, true);
      if (cPtr_pRate == System.IntPtr.Zero)
        pRate = null;
      else if (cPtr_pRate != initCachePtr_pRate)
        pRate = Helpers.GetRXObject<OdDbMText>(cPtr_pRate, true, true);
    }
  }

  /// <summary>
  /// Overridable call that updates native extents state in place and returns nothing to managed
  /// code.
  /// </summary>
  public virtual void addGapToTextExtents(bool addArcSym) {
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes7))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_addGapToTextExtentsSwigExplicitOdRecomputorEngine__SWIG_0(swigCPtr, addArcSym);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_addGapToTextExtents__SWIG_0(swigCPtr, addArcSym);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload. Its reflection lookup uses an empty type array, so only a
  /// parameterless override counts for this slot.
  /// </summary>
  public virtual void addGapToTextExtents() {
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes8))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_addGapToTextExtentsSwigExplicitOdRecomputorEngine__SWIG_1(swigCPtr);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_addGapToTextExtents__SWIG_1(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a double computed by the native engine, or by the explicit native base when a subclass
  /// overrides widthRotText.
  /// </summary>
  public virtual double widthRotText() {
    double ret = (SwigDerivedClassHasMethod("widthRotText", swigMethodTypes9)) ? RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_widthRotTextSwigExplicitOdRecomputorEngine(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_widthRotText(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual: it always goes straight to the native entry and cannot be redirected by a
  /// subclass. The three values are passed by value.
  /// </summary>
  public void setTextParams(ushort dimjust, ushort dimtad, double dimgap) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_setTextParams(swigCPtr, dimjust, dimtad, dimgap);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual forwarding of three flags to the native engine.
  /// </summary>
  public void setInspection(bool bLabel, bool bRate, bool bFrame) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_setInspection(swigCPtr, bLabel, bRate, bFrame);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual. The uint parameter means negative values cannot be passed from managed code.
  /// </summary>
  public void applyDimTFit(uint dimatfit) {
    RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_applyDimTFit(swigCPtr, dimatfit);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with the gap option; an override must take exactly one bool to be picked up for this
  /// slot.
  /// </summary>
  public virtual double textHeight(bool withGap) {
    double ret = (SwigDerivedClassHasMethod("textHeight", swigMethodTypes10)) ? RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_textHeightSwigExplicitOdRecomputorEngine__SWIG_0(swigCPtr, withGap) : RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_textHeight__SWIG_0(swigCPtr, withGap);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload, dispatched separately from textHeight(bool) because each has its own
  /// type array.
  /// </summary>
  public virtual double textHeight() {
    double ret = (SwigDerivedClassHasMethod("textHeight", swigMethodTypes11)) ? RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_textHeightSwigExplicitOdRecomputorEngine__SWIG_1(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_textHeight__SWIG_1(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with the gap option, matched on swigMethodTypes12.
  /// </summary>
  public virtual double textWidth(bool withGap) {
    double ret = (SwigDerivedClassHasMethod("textWidth", swigMethodTypes12)) ? RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_textWidthSwigExplicitOdRecomputorEngine__SWIG_0(swigCPtr, withGap) : RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_textWidth__SWIG_0(swigCPtr, withGap);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload, matched on swigMethodTypes13.
  /// </summary>
  public virtual double textWidth() {
    double ret = (SwigDerivedClassHasMethod("textWidth", swigMethodTypes13)) ? RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_textWidthSwigExplicitOdRecomputorEngine__SWIG_1(swigCPtr) : RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_textWidth__SWIG_1(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overridable native call taking a ushort and two doubles. The same exact signature must be used
  /// in an override for it to be detected.
  /// </summary>
  public virtual void adjustUserDefText(ushort dimtmove, double dimasz, double dimexe) {
    if (SwigDerivedClassHasMethod("adjustUserDefText", swigMethodTypes14))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_adjustUserDefTextSwigExplicitOdRecomputorEngine(swigCPtr, dimtmove, dimasz, dimexe);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_adjustUserDefText(swigCPtr, dimtmove, dimasz, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual query answered fully by the native engine.
  /// </summary>
  public double overallWidth() {
    double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_overallWidth(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual query answered fully by the native engine.
  /// </summary>
  public double overallHeight() {
    double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_overallHeight(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual boolean query with no arguments.
  /// </summary>
  public bool isBox() {
    bool ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_isBox(swigCPtr);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual. Both doubles are handed to native code unchanged and no range check is done here.
  /// </summary>
  public double chordAngle(double chord, double radius) {
    double ret = RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_chordAngle(swigCPtr, chord, radius);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new managed wrapper produced by Helpers.GetRXObject from the native result pointer.
  /// The input text crosses as a handle only, not by reference, so this method never replaces
  /// pText.
  /// </summary>
  public OdDbMText createXText(OdDbMText pText, short dimtmove, bool bUserDefPos, double dTextRot, bool oneText) {
    OdDbMText ret = Helpers.GetRXObject<OdDbMText>(RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_createXText__SWIG_0(swigCPtr, OdDbMText.getCPtr(pText), dimtmove, bUserDefPos, dTextRot, oneText), true, true);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload of createXText without oneText; its result is wrapped the same way.
  /// </summary>
  public OdDbMText createXText(OdDbMText pText, short dimtmove, bool bUserDefPos, double dTextRot) {
    OdDbMText ret = Helpers.GetRXObject<OdDbMText>(RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_createXText__SWIG_1(swigCPtr, OdDbMText.getCPtr(pText), dimtmove, bUserDefPos, dTextRot), true, true);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overridable. Both arguments cross as plain handles; the array's raw Handle is extracted
  /// because the native signature takes an IntPtr for it.
  /// </summary>
  public virtual void applyXText(OdDbMText pMText, OdArray_OdGePoint3d_OdObjectsAllocator boundingBox) {
    if (SwigDerivedClassHasMethod("applyXText", swigMethodTypes15))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_applyXTextSwigExplicitOdRecomputorEngine(swigCPtr, OdDbMText.getCPtr(pMText), OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(boundingBox).Handle);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_applyXText(swigCPtr, OdDbMText.getCPtr(pMText), OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(boundingBox).Handle);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected, yet still overridable through the director. The reflection lookup includes
  /// non-public methods so a protected override is found.
  /// </summary>
  protected virtual void adjustUserDefText0(double dimasz) {
    if (SwigDerivedClassHasMethod("adjustUserDefText0", swigMethodTypes16))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_adjustUserDefText0SwigExplicitOdRecomputorEngine(swigCPtr, dimasz);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_adjustUserDefText0(swigCPtr, dimasz);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected overridable taking two doubles, matched on swigMethodTypes17.
  /// </summary>
  protected virtual void adjustUserDefText1(double dimasz, double dimexe) {
    if (SwigDerivedClassHasMethod("adjustUserDefText1", swigMethodTypes17))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_adjustUserDefText1SwigExplicitOdRecomputorEngine(swigCPtr, dimasz, dimexe);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_adjustUserDefText1(swigCPtr, dimasz, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected overridable taking one double. It shares the type array shape of adjustUserDefText0
  /// but is told apart by name.
  /// </summary>
  protected virtual void adjustUserDefText2(double dimexe) {
    if (SwigDerivedClassHasMethod("adjustUserDefText2", swigMethodTypes18))
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_adjustUserDefText2SwigExplicitOdRecomputorEngine(swigCPtr, dimexe);
    else
      RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_adjustUserDefText2(swigCPtr, dimexe);
    if (RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Pending) throw RecomputeDimBlock_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for each method a subclass actually overrides and hands all nineteen
  /// slots to native code. A null slot tells the native side to keep its own implementation for
  /// that method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check reuses the same name and type array as the managed method, so the callback wiring
    // and the call dispatch agree on which methods count as overridden.
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRecomputorEngine_0(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("setAszParams", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRecomputorEngine_1(SwigDirectorMethodsetAszParams);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRecomputorEngine_2(SwigDirectorMethodcalcTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRecomputorEngine_3(SwigDirectorMethodcalcTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("calcTextExtents", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRecomputorEngine_4(SwigDirectorMethodcalcTextExtents__SWIG_2);
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRecomputorEngine_5(SwigDirectorMethodcalcInspectionExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("calcInspectionExtents", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRecomputorEngine_6(SwigDirectorMethodcalcInspectionExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdRecomputorEngine_7(SwigDirectorMethodaddGapToTextExtents__SWIG_0);
    if (SwigDerivedClassHasMethod("addGapToTextExtents", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdRecomputorEngine_8(SwigDirectorMethodaddGapToTextExtents__SWIG_1);
    if (SwigDerivedClassHasMethod("widthRotText", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdRecomputorEngine_9(SwigDirectorMethodwidthRotText);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdRecomputorEngine_10(SwigDirectorMethodtextHeight__SWIG_0);
    if (SwigDerivedClassHasMethod("textHeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdRecomputorEngine_11(SwigDirectorMethodtextHeight__SWIG_1);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdRecomputorEngine_12(SwigDirectorMethodtextWidth__SWIG_0);
    if (SwigDerivedClassHasMethod("textWidth", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdRecomputorEngine_13(SwigDirectorMethodtextWidth__SWIG_1);
    if (SwigDerivedClassHasMethod("adjustUserDefText", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdRecomputorEngine_14(SwigDirectorMethodadjustUserDefText);
    if (SwigDerivedClassHasMethod("applyXText", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdRecomputorEngine_15(SwigDirectorMethodapplyXText);
    if (SwigDerivedClassHasMethod("adjustUserDefText0", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdRecomputorEngine_16(SwigDirectorMethodadjustUserDefText0);
    if (SwigDerivedClassHasMethod("adjustUserDefText1", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdRecomputorEngine_17(SwigDirectorMethodadjustUserDefText1);
    if (SwigDerivedClassHasMethod("adjustUserDefText2", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdRecomputorEngine_18(SwigDirectorMethodadjustUserDefText2);
    // Delegates are passed positionally, 0 through 18, and must stay in the order of the delegate
    // types above. A swap would send a callback to the wrong native slot.
    RecomputeDimBlock_GlobalsPINVOKE.OdRecomputorEngine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Decides whether the runtime type declares its own version of a method with exactly these
  /// parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType is the runtime type, so overrides in any subclass are seen. Public and non-public
    // instance members are searched because three of the overridable methods are protected.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the same type. For a plain OdRecomputorEngine the method is
    // declared on OdRecomputorEngine itself, giving false. A subclass overriding textWidth(bool)
    // gives true for that slot only.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRecomputorEngine));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when it reaches transformBy on a managed-backed engine. It wraps the
  /// matrix and runs the managed override.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr xfm) {
    try {
      // The matrix wrapper is non-owning, so nothing is freed when it is collected; the native
      // caller keeps ownership.
      this.transformBy(new OdGeMatrix3d(xfm, false));
    } catch (OdEdEmptyInput e) {
      // Managed exceptions must not unwind through native frames. Each is turned into a native
      // error, with the more specific types caught before the broader ones.
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception is sent to native code as its full ToString text, which includes type,
      // message and stack trace.
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback into the managed setAszParams with all five values passed unchanged.
  /// </summary>
  private void SwigDirectorMethodsetAszParams(double asz1, double asz2, double asz, bool flipArrow1, bool flipArrow2) {
    try {
      this.setAszParams(asz1, asz2, asz, flipArrow1, flipArrow2);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code packs the text pointer together with an update callback. After the managed
  /// override runs, a replacement object has to be written back through that callback.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_0(IntPtr pMText, bool force, bool bApplyXText) {
    IntPtr cDataPtr_pMText;
    IntPtr cUpdatePtr_pMText;
    // Splits the packed argument into the object pointer and the pointer of the function that
    // stores a new value on the native side.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out cDataPtr_pMText, out cUpdatePtr_pMText);
    // Wraps the incoming object so the override receives a managed OdDbMText it can read or
    // replace.
    OdDbMText temp_pMText = Helpers.GetRXObject<OdDbMText>(cDataPtr_pMText, true, true);
    try {
      // The call is virtual, so it reaches the subclass override that caused this delegate to be
      // registered.
      this.calcTextExtents(ref temp_pMText, force, bApplyXText);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs after success or after a translated exception. A null result becomes a zero pointer.
      IntPtr cPtrOut_pMText = (temp_pMText != null) ? OdDbMText.getCPtr(temp_pMText).Handle : System.IntPtr.Zero;
      // The update callback is used only when the override changed the object. Example: if the
      // override sets the argument to null while native passed pointer P, zero differs from P and
      // native receives zero.
      if (cDataPtr_pMText != cPtrOut_pMText)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cUpdatePtr_pMText, cPtrOut_pMText);
      // The packed data is freed on every path, after the update call has had the chance to read
      // it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Same unpack, call, write-back and free sequence as the three-argument callback, for the
  /// two-argument overload.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_1(IntPtr pMText, bool force) {
    IntPtr cDataPtr_pMText;
    IntPtr cUpdatePtr_pMText;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out cDataPtr_pMText, out cUpdatePtr_pMText);
    OdDbMText temp_pMText = Helpers.GetRXObject<OdDbMText>(cDataPtr_pMText, true, true);
    try {
      this.calcTextExtents(ref temp_pMText, force);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr cPtrOut_pMText = (temp_pMText != null) ? OdDbMText.getCPtr(temp_pMText).Handle : System.IntPtr.Zero;
      if (cDataPtr_pMText != cPtrOut_pMText)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cUpdatePtr_pMText, cPtrOut_pMText);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Same sequence again, for the single-argument overload of calcTextExtents.
  /// </summary>
  private void SwigDirectorMethodcalcTextExtents__SWIG_2(IntPtr pMText) {
    IntPtr cDataPtr_pMText;
    IntPtr cUpdatePtr_pMText;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pMText, out cDataPtr_pMText, out cUpdatePtr_pMText);
    OdDbMText temp_pMText = Helpers.GetRXObject<OdDbMText>(cDataPtr_pMText, true, true);
    try {
      this.calcTextExtents(ref temp_pMText);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr cPtrOut_pMText = (temp_pMText != null) ? OdDbMText.getCPtr(temp_pMText).Handle : System.IntPtr.Zero;
      if (cDataPtr_pMText != cPtrOut_pMText)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cUpdatePtr_pMText, cPtrOut_pMText);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pMText);
    }
  }

  /// <summary>
  /// Two packed arguments are unpacked, and later written back and freed, one after the other. Each
  /// has its own update function, so the label and rate changes are reported separately.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_0(IntPtr pLabel, IntPtr pRate, bool bForce) {
    IntPtr cDataPtr_pLabel;
    IntPtr cUpdatePtr_pLabel;
    // The label is unpacked and wrapped before the rate. Both wrappers exist before the override
    // is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out cDataPtr_pLabel, out cUpdatePtr_pLabel);
    OdDbMText temp_pLabel = Helpers.GetRXObject<OdDbMText>(cDataPtr_pLabel, true, true);
    IntPtr cDataPtr_pRate;
    IntPtr cUpdatePtr_pRate;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out cDataPtr_pRate, out cUpdatePtr_pRate);
    OdDbMText temp_pRate = Helpers.GetRXObject<OdDbMText>(cDataPtr_pRate, true, true);
    try {
      this.calcInspectionExtents(ref temp_pLabel, ref temp_pRate, bForce);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr cPtrOut_pLabel = (temp_pLabel != null) ? OdDbMText.getCPtr(temp_pLabel).Handle : System.IntPtr.Zero;
      if (cDataPtr_pLabel != cPtrOut_pLabel)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cUpdatePtr_pLabel, cPtrOut_pLabel);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      // Rate handling repeats the label steps. The label's data is already freed at this point, so
      // the two must not share state.
      IntPtr cPtrOut_pRate = (temp_pRate != null) ? OdDbMText.getCPtr(temp_pRate).Handle : System.IntPtr.Zero;
      if (cDataPtr_pRate != cPtrOut_pRate)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cUpdatePtr_pRate, cPtrOut_pRate);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    }
  }

  /// <summary>
  /// Callback for the overload without bForce, with the same two-object write-back as the
  /// three-argument version.
  /// </summary>
  private void SwigDirectorMethodcalcInspectionExtents__SWIG_1(IntPtr pLabel, IntPtr pRate) {
    IntPtr cDataPtr_pLabel;
    IntPtr cUpdatePtr_pLabel;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pLabel, out cDataPtr_pLabel, out cUpdatePtr_pLabel);
    OdDbMText temp_pLabel = Helpers.GetRXObject<OdDbMText>(cDataPtr_pLabel, true, true);
    IntPtr cDataPtr_pRate;
    IntPtr cUpdatePtr_pRate;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pRate, out cDataPtr_pRate, out cUpdatePtr_pRate);
    OdDbMText temp_pRate = Helpers.GetRXObject<OdDbMText>(cDataPtr_pRate, true, true);
    try {
      this.calcInspectionExtents(ref temp_pLabel, ref temp_pRate);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr cPtrOut_pLabel = (temp_pLabel != null) ? OdDbMText.getCPtr(temp_pLabel).Handle : System.IntPtr.Zero;
      if (cDataPtr_pLabel != cPtrOut_pLabel)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cUpdatePtr_pLabel, cPtrOut_pLabel);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pLabel);
      IntPtr cPtrOut_pRate = (temp_pRate != null) ? OdDbMText.getCPtr(temp_pRate).Handle : System.IntPtr.Zero;
      if (cDataPtr_pRate != cPtrOut_pRate)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cUpdatePtr_pRate, cPtrOut_pRate);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pRate);
    }
  }

  /// <summary>
  /// Callback into the managed addGapToTextExtents(bool), with exception translation as in the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodaddGapToTextExtents__SWIG_0(bool addArcSym) {
    try {
      this.addGapToTextExtents(addArcSym);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback into the parameterless addGapToTextExtents.
  /// </summary>
  private void SwigDirectorMethodaddGapToTextExtents__SWIG_1() {
    try {
      this.addGapToTextExtents();
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed result directly. Unlike the void callbacks, there is no try/catch here, so
  /// exceptions are not translated into native errors.
  /// </summary>
  private double SwigDirectorMethodwidthRotText() {
    return widthRotText();
  }

  /// <summary>
  /// Callback for textHeight(bool); the value is returned unchanged and there is no exception
  /// translation.
  /// </summary>
  private double SwigDirectorMethodtextHeight__SWIG_0(bool withGap) {
    return textHeight(withGap);
  }

  /// <summary>
  /// Callback for the parameterless textHeight.
  /// </summary>
  private double SwigDirectorMethodtextHeight__SWIG_1() {
    return textHeight();
  }

  /// <summary>
  /// Callback for textWidth(bool).
  /// </summary>
  private double SwigDirectorMethodtextWidth__SWIG_0(bool withGap) {
    return textWidth(withGap);
  }

  /// <summary>
  /// Callback for the parameterless textWidth.
  /// </summary>
  private double SwigDirectorMethodtextWidth__SWIG_1() {
    return textWidth();
  }

  /// <summary>
  /// Callback into the managed adjustUserDefText with its three values passed unchanged.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText(ushort dimtmove, double dimasz, double dimexe) {
    try {
      this.adjustUserDefText(dimtmove, dimasz, dimexe);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback into the managed applyXText. Both arguments are wrapped on every call.
  /// </summary>
  private void SwigDirectorMethodapplyXText(IntPtr pMText, IntPtr boundingBox) {
    try {
      // The bounding-box wrapper is made with ownership true, so that managed wrapper deletes the
      // native array when it is disposed or finalized. The text wrapper comes from
      // Helpers.GetRXObject.
      this.applyXText(Helpers.GetRXObject<OdDbMText>(pMText, true, false), new OdArray_OdGePoint3d_OdObjectsAllocator(boundingBox, true));
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback into the protected adjustUserDefText0 override.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText0(double dimasz) {
    try {
      this.adjustUserDefText0(dimasz);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback into the protected adjustUserDefText1 override.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText1(double dimasz, double dimexe) {
    try {
      this.adjustUserDefText1(dimasz, dimexe);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback into the protected adjustUserDefText2 override.
  /// </summary>
  private void SwigDirectorMethodadjustUserDefText2(double dimexe) {
    try {
      this.adjustUserDefText2(dimexe);
    } catch (OdEdEmptyInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      RecomputeDimBlock_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      RecomputeDimBlock_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used in reflection lookups, one per overridable overload, indexed like
  /// the delegate types. Editing an overridable method's parameters without updating its array here
  /// would stop its override from being detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(double), typeof(double), typeof(double), typeof(bool), typeof(bool) };
  /// <summary>
  /// MakeByRefType makes the lookup match ref OdDbMText parameters; a plain typeof(OdDbMText) would
  /// not match the ref overloads.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbMText).MakeByRefType(), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbMText).MakeByRefType(), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbMText).MakeByRefType() };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbMText).MakeByRefType(), typeof(OdDbMText).MakeByRefType(), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbMText).MakeByRefType(), typeof(OdDbMText).MakeByRefType() };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  /// <summary>
  /// An empty array matches only the parameterless overload, which keeps addGapToTextExtents()
  /// apart from addGapToTextExtents(bool).
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(ushort), typeof(double), typeof(double) };
  /// <summary>
  /// The by-value OdDbMText here matches applyXText, whose text argument is not passed by
  /// reference.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbMText), typeof(OdArray_OdGePoint3d_OdObjectsAllocator) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(double), typeof(double) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(double) };
}

}
