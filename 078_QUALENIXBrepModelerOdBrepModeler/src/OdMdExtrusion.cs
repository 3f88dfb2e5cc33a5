/*
 * Drives a native extrusion: a constructor hands a profile, and optionally options, to native code
 * and takes ownership of the resulting native extrusion object. makeExtrusion returns an OdResult
 * and a body, and the remaining getters query faces, edges and loop orientation by contour and
 * curve index. Each call forwards through OdBrepModeler_GlobalsPINVOKE and rethrows an exception
 * that native code left pending. Methods with an out parameter wrap the returned pointer in a
 * finally block, and who owns that wrapper depends on whether MemoryManager has a current
 * MemoryTransaction.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.BrepModeler.OdBrepModeler {
public class OdMdExtrusion : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared inside Dispose before the native delete, so the
  /// native object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdExtrusion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdExtrusion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdExtrusion() {
    // The finalizer runs the same cleanup as Dispose, because Dispose(bool) does not branch on its
    // argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped for an instance that has already been disposed explicitly.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdExtrusion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native extrusion goes to the pointer constructor with ownership true, so Dispose
  /// deletes it. Profile and options are passed by handle, and a null argument becomes a zero
  /// pointer. The pending-exception check runs only after that constructor has stored the handle.
  /// </summary>
  public OdMdExtrusion(OdMdProfile iProfile, OdMdExtrusionOptions iOptions) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdExtrusion__SWIG_0(OdMdProfile.getCPtr(iProfile), OdMdExtrusionOptions.getCPtr(iOptions)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdExtrusion(OdMdProfile iProfile) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdExtrusion__SWIG_1(OdMdProfile.getCPtr(iProfile)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Kernel.TD_RootIntegrated.OdResult makeExtrusion(out OdMdBody pResultBody) {
    // Starts as a zero pointer, and the native call writes the result body's pointer into it.
    IntPtr swig_mgd_cOut_pResultBody_ptr_mdlUse = new IntPtr();
    try {
    {
      int ret = (int)OdBrepModeler_GlobalsPINVOKE.OdMdExtrusion_makeExtrusion(swigCPtr, out swig_mgd_cOut_pResultBody_ptr_mdlUse);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (Kernel.TD_RootIntegrated.OdResult)ret;
    }
    } finally {
      // The finally block runs even when the pending-exception check throws. With a current
      // MemoryTransaction, a second wrapper that owns the native body is registered with it, and
      // the wrapper returned through pResultBody does not own the body. With no transaction, the
      // returned wrapper owns the body itself.
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swig_mgd_mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (swig_mgd_mt != null)
        swig_mgd_mt.AddObject(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), swig_mgd_cOut_pResultBody_ptr_mdlUse, true));
      pResultBody = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), swig_mgd_cOut_pResultBody_ptr_mdlUse, swig_mgd_mt == null);
    }
  }

  public int getBottomFaces(OdArray_OdMdFace__p_OdObjectsAllocator aFaces) {
    // The caller's array is passed by its native handle, so native code works on that same array
    // instead of a copy; the int result is returned unchanged.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdExtrusion_getBottomFaces(swigCPtr, OdArray_OdMdFace__p_OdObjectsAllocator.getCPtr(aFaces));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getTopFaces(OdArray_OdMdFace__p_OdObjectsAllocator aFaces) {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdExtrusion_getTopFaces(swigCPtr, OdArray_OdMdFace__p_OdObjectsAllocator.getCPtr(aFaces));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indexContour and indexCurve reach native code unchecked, and the face pointer is then wrapped
  /// with the same transaction-dependent ownership as in makeExtrusion.
  /// </summary>
  public void getSideFace(int indexContour, int indexCurve, out OdMdFace pFace) {
    IntPtr swig_mgd_cOut_pFace_ptr_mdlUse = new IntPtr();
    try {
    {
      OdBrepModeler_GlobalsPINVOKE.OdMdExtrusion_getSideFace(swigCPtr, indexContour, indexCurve, out swig_mgd_cOut_pFace_ptr_mdlUse);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    } finally {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swig_mgd_mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (swig_mgd_mt != null)
        swig_mgd_mt.AddObject(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdFace>(typeof(OdMdFace), swig_mgd_cOut_pFace_ptr_mdlUse, true));
      pFace = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdFace>(typeof(OdMdFace), swig_mgd_cOut_pFace_ptr_mdlUse, swig_mgd_mt == null);
    }
  }

  /// <summary>
  /// Follows the same pattern as getSideFace but produces an OdMdEdge wrapper; getTopEdge and
  /// getSideEdge below differ only in the native entry point they call.
  /// </summary>
  public void getBottomEdge(int indexContour, int indexCurve, out OdMdEdge pEdge) {
    IntPtr swig_mgd_cOut_pEdge_ptr_mdlUse = new IntPtr();
    try {
    {
      OdBrepModeler_GlobalsPINVOKE.OdMdExtrusion_getBottomEdge(swigCPtr, indexContour, indexCurve, out swig_mgd_cOut_pEdge_ptr_mdlUse);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    } finally {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swig_mgd_mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (swig_mgd_mt != null)
        swig_mgd_mt.AddObject(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), swig_mgd_cOut_pEdge_ptr_mdlUse, true));
      pEdge = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), swig_mgd_cOut_pEdge_ptr_mdlUse, swig_mgd_mt == null);
    }
  }

  public void getTopEdge(int indexContour, int indexCurve, out OdMdEdge pEdge) {
    IntPtr swig_mgd_cOut_pEdge_ptr_mdlUse = new IntPtr();
    try {
    {
      OdBrepModeler_GlobalsPINVOKE.OdMdExtrusion_getTopEdge(swigCPtr, indexContour, indexCurve, out swig_mgd_cOut_pEdge_ptr_mdlUse);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    } finally {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swig_mgd_mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (swig_mgd_mt != null)
        swig_mgd_mt.AddObject(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), swig_mgd_cOut_pEdge_ptr_mdlUse, true));
      pEdge = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), swig_mgd_cOut_pEdge_ptr_mdlUse, swig_mgd_mt == null);
    }
  }

  public void getSideEdge(int indexContour, int indexCurve, out OdMdEdge pEdge) {
    IntPtr swig_mgd_cOut_pEdge_ptr_mdlUse = new IntPtr();
    try {
    {
      OdBrepModeler_GlobalsPINVOKE.OdMdExtrusion_getSideEdge(swigCPtr, indexContour, indexCurve, out swig_mgd_cOut_pEdge_ptr_mdlUse);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    } finally {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swig_mgd_mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (swig_mgd_mt != null)
        swig_mgd_mt.AddObject(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), swig_mgd_cOut_pEdge_ptr_mdlUse, true));
      pEdge = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), swig_mgd_cOut_pEdge_ptr_mdlUse, swig_mgd_mt == null);
    }
  }

  public Kernel.TD_RootIntegrated.OdBoolArray getLoopsOrientation() {
    // The orientation array is wrapped with ownership false, so disposing the returned OdBoolArray
    // does not free the native array.
    Kernel.TD_RootIntegrated.OdBoolArray ret = new Kernel.TD_RootIntegrated.OdBoolArray(OdBrepModeler_GlobalsPINVOKE.OdMdExtrusion_getLoopsOrientation(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
