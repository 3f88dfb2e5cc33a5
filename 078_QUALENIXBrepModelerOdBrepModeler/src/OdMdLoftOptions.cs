/*
 * Wraps a native loft options object through P/Invoke so the lofting and skinning calls named in
 * the summary can receive a path, path parameters, planes, a tolerance, vertex connections and
 * three flags. Each setter method and each property passes swigCPtr to a matching native entry
 * point. It then rethrows any exception the native side left pending, so errors surface right
 * after the failing call. Setter methods return a new non-owning wrapper around whatever pointer
 * the native setter returns, and property getters likewise wrap native fields without taking
 * ownership. Only a wrapper built by the public constructor owns its native object and deletes it
 * on Dispose or finalization.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Class for specifying additional options for body generation methods <see cref="QUALENIX.BrepModeler.OdBrepModeler.OdMdSingleton.makeLoftedSheetBody(SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t, OdMdLoftOptions, OdMdBody)"/> ,
/// <see cref="QUALENIX.BrepModeler.OdBrepModeler.OdMdSingleton.makeLoftedSolidBody(SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t, OdMdLoftOptions, OdMdBody)"/>  and
/// <see cref="QUALENIX.BrepModeler.OdBrepModeler.OdMdSingleton.makeSkinnedSheetBody(SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t, OdMdLoftOptions, OdMdBody)"/> ,
/// <see cref="QUALENIX.BrepModeler.OdBrepModeler.OdMdSingleton.makeSkinnedSolidBody(SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t, OdMdLoftOptions, OdMdBody)"/> ,
/// that creates bodies by passing a chain of profiles connected with edges.
/// </summary>
public unsafe class OdMdLoftOptions : IDisposable {
    /// <summary>
    /// Native pointer held in a HandleRef, which keeps this wrapper reachable by the garbage
    /// collector for the length of each native call. It is reset to zero once disposed, which makes
    /// later Dispose calls do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. The public constructor sets it, while
    /// wrappers returned by setters and getters pass false.
    /// </summary>
    protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdLoftOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdLoftOptions obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdLoftOptions() {
    // Finalizer path, which runs only when Dispose was never called, because Dispose suppresses
    // finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running a second, redundant release after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper serialises concurrent Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second pass through this method
          // cannot delete the same object twice.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdLoftOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it (true), so this is the wrapper whose Dispose frees
  /// the native options.
  /// </summary>
  public OdMdLoftOptions() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdLoftOptions(), true) {
    // The native constructor reports failure through a pending exception, which is rethrown here
    // after the wrapper already holds the returned pointer.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdLoftOptions setPath(OdGeCurve3d ipPath) {
    // The returned wrapper never owns its pointer (false), so disposing it frees no native options
    // object. A null ipPath becomes a null pointer through getCPtr.
    OdMdLoftOptions ret = new OdMdLoftOptions(OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_setPath(swigCPtr, OdGeCurve3d.getCPtr(ipPath)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdLoftOptions setPathParams(OdDoubleArray iaParams) {
    OdMdLoftOptions ret = new OdMdLoftOptions(OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_setPathParams(swigCPtr, OdDoubleArray.getCPtr(iaParams).Handle), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdLoftOptions setPlanes(OdArray_const_OdGePlane__p_OdObjectsAllocator iapPlanes) {
    OdMdLoftOptions ret = new OdMdLoftOptions(OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_setPlanes(swigCPtr, OdArray_const_OdGePlane__p_OdObjectsAllocator.getCPtr(iapPlanes)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdLoftOptions setTolerance(OdGeTol iTolerance) {
    OdMdLoftOptions ret = new OdMdLoftOptions(OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_setTolerance(swigCPtr, OdGeTol.getCPtr(iTolerance)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdLoftOptions setConnections(SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t iaaConnections) {
    OdMdLoftOptions ret = new OdMdLoftOptions(OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_setConnections(swigCPtr, SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t.getCPtr(iaaConnections)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three bool setters pass the value straight through, and their results are the same kind of
  /// non-owning wrapper as the other setters return.
  /// </summary>
  public OdMdLoftOptions setInverseBody(bool iDoInverse) {
    OdMdLoftOptions ret = new OdMdLoftOptions(OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_setInverseBody(swigCPtr, iDoInverse), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdLoftOptions setSectionedBody(bool iSectionedBody) {
    OdMdLoftOptions ret = new OdMdLoftOptions(OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_setSectionedBody(swigCPtr, iSectionedBody), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdLoftOptions setIdentityMapping(bool iIdentityMapping) {
    OdMdLoftOptions ret = new OdMdLoftOptions(OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_setIdentityMapping(swigCPtr, iIdentityMapping), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Property form of the tolerance field. Its setter writes through its own native entry point
  /// rather than calling setTolerance, and returns nothing.
  /// </summary>
  public OdGeTol tolerance {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_tolerance_set(swigCPtr, OdGeTol.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_tolerance_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper does not own the native tolerance, so
      // disposing it deletes nothing.
      OdGeTol ret = (cPtr == IntPtr.Zero) ? null : new OdGeTol(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The getter returns null when the native field pointer is zero. A non-null result is a
  /// non-owning view of the connection arrays.
  /// </summary>
  public SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t aaConnections {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_aaConnections_set(swigCPtr, SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_aaConnections_get(swigCPtr);
      SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OdArrayT_OdArrayT_OdMdVertexConnection_OdObjectsAllocatorT_OdMdVertexConnection_t_t_t(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool doInverseBody {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_doInverseBody_set(swigCPtr, value);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_doInverseBody_get(swigCPtr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool bSectionedBody {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_bSectionedBody_set(swigCPtr, value);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_bSectionedBody_get(swigCPtr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool bIdentityMapping {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_bIdentityMapping_set(swigCPtr, value);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_bIdentityMapping_get(swigCPtr);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Null is returned for a zero native path pointer, so callers reading pPath must handle null.
  /// </summary>
  public OdGeCurve3d pPath {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_pPath_set(swigCPtr, OdGeCurve3d.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_pPath_get(swigCPtr);
      OdGeCurve3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeCurve3d(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public OdArray_const_OdGePlane__p_OdObjectsAllocator apPlanes {
    set {
      OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_apPlanes_set(swigCPtr, OdArray_const_OdGePlane__p_OdObjectsAllocator.getCPtr(value));
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_apPlanes_get(swigCPtr);
      // As with the other object-valued getters, the plane array is wrapped without ownership, and
      // a zero pointer gives null.
      OdArray_const_OdGePlane__p_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_const_OdGePlane__p_OdObjectsAllocator(cPtr, false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public OdDoubleArray aPathParams {
    set {
      // Passes the array's raw IntPtr instead of its HandleRef, the same way setPathParams does.
      OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_aPathParams_set(swigCPtr, OdDoubleArray.getCPtr(value).Handle);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // Unlike the other getters, there is no zero-pointer check, so this always returns a wrapper
      // object, and that wrapper never owns the array.
      OdDoubleArray ret = new OdDoubleArray(OdBrepModeler_GlobalsPINVOKE.OdMdLoftOptions_aPathParams_get(swigCPtr), false);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private object locker = new object();
}

}
