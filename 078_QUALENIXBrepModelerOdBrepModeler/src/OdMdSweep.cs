/*
 * Wraps a native sweep object through P/Invoke. The constructor passes a surface, a two-level
 * contour array, a path array and an options object to the native side and keeps the returned
 * pointer in swigCPtr. makeSweep and the query methods (faces, edges, surfaces, segment count,
 * loop orientation) all call into that same native object through swigCPtr. After each native
 * call, any exception recorded during the call is rethrown in managed code. Native objects
 * returned through out parameters are wrapped so that an active memory transaction owns them;
 * without a transaction, the caller owns them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace BrepModeler {
namespace OdBrepModeler {

public class OdMdSweep : IDisposable {
  /// <summary>
  /// Pointer to the native sweep. Dispose resets it to zero, so any call made after disposal passes
  /// a null handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdSweep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdSweep obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdSweep() {
    // The finalizer path passes false but still frees the native object if this wrapper owns it.
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    // The native object is already released, so the finalizer is suppressed to avoid a redundant
    // Dispose(false).
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)  {
    // Locking on the instance stops an explicit Dispose on one thread from racing another Dispose
    // call on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        OdBrepModeler_GlobalsPINVOKE.delete_OdMdSweep(swigCPtr);
      }
      // The handle is cleared even when this wrapper never owned it, so the wrapper stops
      // referring to the native object in both cases.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }


/// <summary>
/// Builds the native sweep from the inputs and takes ownership of it (the true flag). The path
/// array is passed as a raw pointer rather than a HandleRef, so the caller must keep iapPath alive
/// until this call returns.
/// </summary>
public OdMdSweep(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ipSurface, OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator iapContours3d, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator iapPath, OdMdSweepInput iOptions) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSweep(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(ipSurface), OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iapContours3d), QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(iapPath).Handle, OdMdSweepInput.getCPtr(iOptions)), true) {
    // A failure raised inside the native constructor surfaces here as a managed exception.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult makeSweep(out OdMdBody ipResultBody) {
    // Starts at zero, so if the native call never writes it, the result body wraps a null pointer.
    IntPtr out0 = IntPtr.Zero ;
    try
    {
      // The integer status from the native call is cast to OdResult without any mapping.
      int result = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_makeSweep(swigCPtr, out out0);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
    }
    finally
    {
      // This runs in finally, so ipResultBody is assigned even when the pending-exception check
      // throws.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // With an active transaction, an owning wrapper for out0 is registered with it, so the body
      // is released when the transaction ends.
      if (memoryTransaction != null) memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), out0, true));
      // The caller's wrapper owns the body only when there is no transaction. For example, inside
      // a transaction there are two wrappers for one pointer, and only the one held by the
      // transaction frees it.
      ipResultBody = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), out0, memoryTransaction == null);
    }
  }

  /// <summary>
  /// Passes both output containers as raw pointers for the native side to fill, and returns the
  /// native status as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult validate(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ipOriginSurface, int iCountSlice, int iContPoint, bool iValidSurfClosedness, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator oapIsolines, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray oaErrors, bool iTestedAll) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_validate__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(ipOriginSurface), iCountSlice, iContPoint, iValidSurfClosedness, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(oapIsolines).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(oaErrors).Handle, iTestedAll);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same as the overload above but calls a separate native entry point that takes no iTestedAll
  /// argument.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult validate(QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface ipOriginSurface, int iCountSlice, int iContPoint, bool iValidSurfClosedness, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator oapIsolines, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray oaErrors) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_validate__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeSurface.getCPtr(ipOriginSurface), iCountSlice, iContPoint, iValidSurfClosedness, QUALENIX.Kernel.TD_RootIntegrated.OdArray_const_OdGeCurve3d__p_OdObjectsAllocator.getCPtr(oapIsolines).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(oaErrors).Handle);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public int getStartFaces(OdArray_OdMdFace__p_OdObjectsAllocator oapFaces) {
    // The caller-supplied face array is passed by HandleRef. The int result is returned unchanged
    // from the native call.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getStartFaces(swigCPtr, OdArray_OdMdFace__p_OdObjectsAllocator.getCPtr(oapFaces));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndFaces(OdArray_OdMdFace__p_OdObjectsAllocator oapFaces) {
    // Mirrors getStartFaces but calls the native end-face entry point.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getEndFaces(swigCPtr, OdArray_OdMdFace__p_OdObjectsAllocator.getCPtr(oapFaces));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSegmentsCount() {
    // Returns the native count unchanged; no range check is done on the managed side.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getSegmentsCount(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three indices go to the native side unchecked. The bool result comes from native code,
  /// while opEdge is always assigned in finally, possibly around a zero pointer.
  /// </summary>
  public bool getStartEdge(int iIndexContour, int iIndexCurve, int iIndexSegment, out OdMdEdge opEdge) {
    IntPtr out3 = IntPtr.Zero ;
    try
    {
      bool result = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getStartEdge(swigCPtr, iIndexContour, iIndexCurve, iIndexSegment, out out3);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
    finally
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // Registers an owning edge wrapper with the active transaction, following the same scheme as
      // makeSweep.
      if (memoryTransaction != null) memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), out3, true));
      opEdge = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), out3, memoryTransaction == null);
    }
  }

  /// <summary>
  /// Mirrors getStartEdge but calls the native end-edge entry point.
  /// </summary>
  public bool getEndEdge(int iIndexContour, int iIndexCurve, int iIndexSegment, out OdMdEdge opEdge) {
    IntPtr out3 = IntPtr.Zero ;
    try
    {
      bool result = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getEndEdge(swigCPtr, iIndexContour, iIndexCurve, iIndexSegment, out out3);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
    finally
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memoryTransaction != null) memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), out3, true));
      opEdge = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), out3, memoryTransaction == null);
    }
  }

  /// <summary>
  /// Uses the same index triple and ownership handling as the edge getters, but wraps the result as
  /// OdMdFace.
  /// </summary>
  public bool getSideFace(int iIndexContour, int iIndexCurve, int iIndexSegment, out OdMdFace opFace) {
    IntPtr out3 = IntPtr.Zero ;
    try
    {
      bool result = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getSideFace(swigCPtr, iIndexContour, iIndexCurve, iIndexSegment, out out3);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
    finally
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memoryTransaction != null) memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdFace>(typeof(OdMdFace), out3, true));
      opFace = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdFace>(typeof(OdMdFace), out3, memoryTransaction == null);
    }
  }

  /// <summary>
  /// Mirrors getStartEdge but calls the native side-edge entry point.
  /// </summary>
  public bool getSideEdge(int iIndexContour, int iIndexCurve, int iIndexSegment, out OdMdEdge opEdge) {
    IntPtr out3 = IntPtr.Zero ;
    try
    {
      bool result = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getSideEdge(swigCPtr, iIndexContour, iIndexCurve, iIndexSegment, out out3);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
    finally
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memoryTransaction != null) memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), out3, true));
      opEdge = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), out3, memoryTransaction == null);
    }
  }

  /// <summary>
  /// Creates no managed wrapper; the native side writes through the caller-supplied
  /// pointer-to-pointer object, so the caller handles the surface and its lifetime.
  /// </summary>
  public bool getStartSurface(int iIndexSegment, SWIGTYPE_p_p_OdGeSurface opSurface) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getStartSurface(swigCPtr, iIndexSegment, SWIGTYPE_p_p_OdGeSurface.getCPtr(opSurface));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors getStartSurface for the end surface of the given segment.
  /// </summary>
  public bool getEndSurface(int iIndexSegment, SWIGTYPE_p_p_OdGeSurface opSurface) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getEndSurface(swigCPtr, iIndexSegment, SWIGTYPE_p_p_OdGeSurface.getCPtr(opSurface));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray getLoopsOrientation() {
    // The returned array is wrapped with ownership false, so disposing it never frees the native
    // array; its lifetime stays with the native side.
    QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray(OdBrepModeler_GlobalsPINVOKE.OdMdSweep_getLoopsOrientation(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
}
