/*
 * Holds a managed handle to a native mapping object and forwards every call to it through
 * TD_Ave_GlobalsPINVOKE. The public constructor creates and owns a new native object. The pointer
 * constructor wraps one that may belong to other code, and Dispose or the finalizer deletes only
 * an owned object. The point, matrix and enum properties read and write the native fields on each
 * access, so no value is cached on the managed side. After each native call, any pending native
 * error is rethrown as a managed exception before a result is returned.
 */
namespace QUALENIX.Drawings.TD_Ave {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;


public class OdAveMapping : IDisposable {
  /// <summary>
  /// Native address of the wrapped object. Once disposed it is reset to a zero handle, and later
  /// Dispose calls then do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is protected so derived wrappers
  /// test and clear the same ownership flag.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdAveMapping(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdAveMapping obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed on to native
    // calls.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdAveMapping() {
    // Finalizer path: disposing is false, but the native delete still runs if the object is owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released here, so the finalizer is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared before the delete, so a second Dispose or a later finalizer cannot
        // delete the same native object twice.
        swigCMemOwn = false;
        TD_Ave_GlobalsPINVOKE.delete_OdAveMapping(swigCPtr);
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it (cMemoryOwn is true), so disposing
  /// this wrapper frees it.
  /// </summary>
  public OdAveMapping() : this(TD_Ave_GlobalsPINVOKE.new_OdAveMapping(), true) {
    // Native errors are recorded as pending rather than thrown across the boundary, and each
    // wrapper call checks for one and rethrows it after the call returns.
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getMapping(OdDbObjectId objectId) {
    // The boolean result comes straight from the native call, and nothing is stored on this
    // wrapper.
    bool ret = TD_Ave_GlobalsPINVOKE.OdAveMapping_getMapping(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMapping(OdDbObjectId objectId) {
    TD_Ave_GlobalsPINVOKE.OdAveMapping_setMapping(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it works from the object id alone and needs no mapping instance.
  /// </summary>
  public static void clearMapping(OdDbObjectId objectId) {
    TD_Ave_GlobalsPINVOKE.OdAveMapping_clearMapping(OdDbObjectId.getCPtr(objectId));
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdAve_SetuvType m_MappingType { 
    set { 
      // The enum crosses the boundary as its int value. No range check is made here, and the
      // getter casts the returned int back unchanged.
      TD_Ave_GlobalsPINVOKE.OdAveMapping_m_MappingType_set(swigCPtr, (int)value);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get { 
      int ret = TD_Ave_GlobalsPINVOKE.OdAveMapping_m_MappingType_get(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdAve_SetuvType)ret;
    }
  }

  public OdGePoint3d m_Pt1 { 
    set { 
      TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Pt1_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get { 
      global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Pt1_get(swigCPtr);
      // The point wraps the returned native pointer without taking ownership (cMemoryOwn is
      // false), so disposing it frees nothing, and it should not be used after this mapping is
      // disposed. A zero pointer gives null.
      OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  public OdGePoint3d m_Pt2 { 
    set { 
      TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Pt2_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get { 
      global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Pt2_get(swigCPtr);
      // Same non-owning wrapping as m_Pt1. The result is null when the native pointer is zero.
      OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  public OdGePoint3d m_Pt3 { 
    set { 
      TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Pt3_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get { 
      global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Pt3_get(swigCPtr);
      // Same non-owning wrapping as m_Pt1.
      OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  public OdGePoint3d m_Pt4 { 
    set { 
      TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Pt4_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get { 
      global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Pt4_get(swigCPtr);
      // Same non-owning wrapping as m_Pt1.
      OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  public OdAve_TileMethod m_Tile { 
    set { 
      // Sent as an int, like m_MappingType, and cast back to OdAve_TileMethod by the getter
      // without validation.
      TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Tile_set(swigCPtr, (int)value);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get { 
      int ret = TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Tile_get(swigCPtr);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (OdAve_TileMethod)ret;
    }
  }

  public OdGePoint3d m_Scale { 
    set { 
      TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Scale_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get { 
      global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Scale_get(swigCPtr);
      // Uses the same point type and non-owning getter as the m_Pt properties.
      OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  public OdGePoint3d m_Offset { 
    set { 
      TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Offset_set(swigCPtr, OdGePoint3d.getCPtr(value));
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get { 
      global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Offset_get(swigCPtr);
      OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  public OdGeMatrix3d m_Transform { 
    set { 
      TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Transform_set(swigCPtr, OdGeMatrix3d.getCPtr(value));
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get { 
      global::System.IntPtr cPtr = TD_Ave_GlobalsPINVOKE.OdAveMapping_m_Transform_get(swigCPtr);
      // The matrix is wrapped without ownership, like the points, so it depends on this mapping
      // staying alive.
      OdGeMatrix3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeMatrix3d(cPtr, false);
      if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

}

}
