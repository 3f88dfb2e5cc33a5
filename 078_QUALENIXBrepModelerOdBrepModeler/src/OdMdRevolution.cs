/*
 * Wraps a native revolution operation defined by a profile, an axis point, an axis vector and,
 * optionally, options. makeRevolution returns an OdResult status and hands the body back through
 * an out parameter. Other methods report whether the body is a full rotation or whether a profile
 * curve lies on the axis, fill face arrays for the start and end planes, and look up edges and
 * faces by a contour, curve and segment index. Every method with an out native object chooses the
 * ownership of the returned wrapper in a finally block, based on the current memory transaction.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

public class OdMdRevolution : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdRevolution(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdMdRevolution obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdRevolution() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance, then deletes the native object only when this wrapper owns it, and
    // zeroes the handle either way so later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdRevolution(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The four-argument form passes the options object; a null options wrapper becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  public OdMdRevolution(OdMdProfile iProfile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d iAxisPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d iAxisVector, OdMdRevolutionOptions iOptions) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdRevolution__SWIG_0(OdMdProfile.getCPtr(iProfile), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(iAxisPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(iAxisVector), OdMdRevolutionOptions.getCPtr(iOptions)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits the options, leaving them to whatever the native three-argument constructor uses.
  /// </summary>
  public OdMdRevolution(OdMdProfile iProfile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d iAxisPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d iAxisVector) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdRevolution__SWIG_1(OdMdProfile.getCPtr(iProfile), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(iAxisPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(iAxisVector)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult makeRevolution(out OdMdBody pResultBody) {
    // Starts at zero so the finally block has a defined pointer even if the native call or the
    // pending-exception check throws before it is written.
    global::System.IntPtr cPtr_pResultBody = global::System.IntPtr.Zero;
    try {
      // The native status comes back as an integer and is cast to the OdResult enum unchanged.
      int ret = (int)OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_makeRevolution(swigCPtr, out cPtr_pResultBody);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    finally {
      // Runs whether the call returned or threw. With a current transaction, a wrapper built with
      // flag true is added to the transaction and pResultBody gets a second wrapper built with
      // flag false; with no transaction, pResultBody gets flag true. For example, with a
      // transaction the flags are true and false, and without one only the single true wrapper is
      // created.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction  transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(transaction != null)
      {
        transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), cPtr_pResultBody, true));
      }
      pResultBody = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdBody>(typeof(OdMdBody), cPtr_pResultBody, transaction == null);
    }
  }

  public bool isFullRotationBody() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_isFullRotationBody(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both indices reach the native side unchecked, so any range handling for them happens there.
  /// </summary>
  public bool isCurveOnAxis(int idxContour, int indexCurve) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_isCurveOnAxis(swigCPtr, idxContour, indexCurve);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getStartPlaneFaces(OdArray_OdMdFace__p_OdObjectsAllocator aFaces) {
    // The caller's face array is passed by pointer for the native call to use, and the integer it
    // returns is passed back unchanged.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_getStartPlaneFaces(swigCPtr, OdArray_OdMdFace__p_OdObjectsAllocator.getCPtr(aFaces));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getEndPlaneFaces(OdArray_OdMdFace__p_OdObjectsAllocator aFaces) {
    // Same as getStartPlaneFaces, but for the end plane.
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_getEndPlaneFaces(swigCPtr, OdArray_OdMdFace__p_OdObjectsAllocator.getCPtr(aFaces));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getSegmentsCount() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_getSegmentsCount(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean and yields the edge for the given contour, curve and segment
  /// indices through pEdge.
  /// </summary>
  public bool getStartEdge(int indexContour, int indexCurve, int indexSegment, out OdMdEdge pEdge) {
    global::System.IntPtr cPtr_pEdge = global::System.IntPtr.Zero;
    try {
      bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_getStartEdge(swigCPtr, indexContour, indexCurve, indexSegment, out cPtr_pEdge);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // Same transaction-based choice of ownership flag as in makeRevolution, applied to the start
      // edge.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction  transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(transaction != null)
      {
        transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), cPtr_pEdge, true));
      }
      pEdge = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), cPtr_pEdge, transaction == null);
    }
  }

  public bool getEndEdge(int indexContour, int indexCurve, int indexSegment, out OdMdEdge pEdge) {
    global::System.IntPtr cPtr_pEdge = global::System.IntPtr.Zero;
    try {
      bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_getEndEdge(swigCPtr, indexContour, indexCurve, indexSegment, out cPtr_pEdge);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // The end edge gets the same transaction handling as the start edge.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction  transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(transaction != null)
      {
        transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), cPtr_pEdge, true));
      }
      pEdge = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), cPtr_pEdge, transaction == null);
    }
  }

  public bool getSideFace(int indexContour, int indexCurve, int indexSegment, out OdMdFace pFace) {
    global::System.IntPtr cPtr_pFace = global::System.IntPtr.Zero;
    try {
      bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_getSideFace(swigCPtr, indexContour, indexCurve, indexSegment, out cPtr_pFace);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // The side face uses the same two-wrapper scheme when a transaction is current, and a single
      // wrapper with flag true when none is.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction  transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(transaction != null)
      {
        transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdFace>(typeof(OdMdFace), cPtr_pFace, true));
      }
      pFace = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdFace>(typeof(OdMdFace), cPtr_pFace, transaction == null);
    }
  }

  public bool getSideEdge(int indexContour, int indexCurve, int indexSegment, out OdMdEdge pEdge) {
    global::System.IntPtr cPtr_pEdge = global::System.IntPtr.Zero;
    try {
      bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_getSideEdge(swigCPtr, indexContour, indexCurve, indexSegment, out cPtr_pEdge);
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // Same handling again for the side edge.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction  transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(transaction != null)
      {
        transaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), cPtr_pEdge, true));
      }
      pEdge = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdMdEdge>(typeof(OdMdEdge), cPtr_pEdge, transaction == null);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray getLoopsOrientation() {
    // The orientation array is wrapped with ownership false, so disposing it leaves the native
    // array in place.
    QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBoolArray(OdBrepModeler_GlobalsPINVOKE.OdMdRevolution_getLoopsOrientation(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
