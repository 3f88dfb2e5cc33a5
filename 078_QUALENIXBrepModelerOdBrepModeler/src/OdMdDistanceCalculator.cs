/*
 * Holds a native distance computation between two topologies. The public constructor creates and
 * owns the native calculator from two topology handles and a settings handle, compute runs it, and
 * the getters read results for a given side index. Each call rethrows an exception left pending by
 * the native side. The native object is deleted at most once, by Dispose or else by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.BrepModeler.OdBrepModeler {
public class OdMdDistanceCalculator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native calculator; it is cleared just before the
  /// delete so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdDistanceCalculator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdDistanceCalculator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdDistanceCalculator() {
    // Reached only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdDistanceCalculator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdMdDistanceCalculator(OdMdTopology ipTopology0 , OdMdTopology ipTopology1, OdMdDistanceCalculatorSettings iSettings) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdDistanceCalculator(OdMdTopology.getCPtr(ipTopology0), OdMdTopology.getCPtr(ipTopology1), OdMdDistanceCalculatorSettings.getCPtr(iSettings)), true) {
    // If the native constructor flagged an exception, it is thrown here, after this(...) has
    // already stored the returned pointer with ownership set to true.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void compute() {
    OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculator_compute(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOptimalDistance() {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculator_getOptimalDistance(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdTopology getOutputTopology(int iSide) {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculator_getOutputTopology(swigCPtr, iSide);
    // The result is a plain OdMdTopology wrapper with ownership false, whatever the native
    // object's kind, and a zero pointer becomes null.
    OdMdTopology ret = (cPtr == IntPtr.Zero) ? null : new OdMdTopology(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOutputPoint(int iSide) {
    // The point is wrapped with true as its ownership flag, so each call yields a new value the
    // caller is responsible for.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculator_getOutputPoint(swigCPtr, iSide), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public double getOutputParamOnEdge(int iSide) {
    double ret = OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculator_getOutputParamOnEdge(swigCPtr, iSide);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getOutputParamOnFace(int iSide) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(OdBrepModeler_GlobalsPINVOKE.OdMdDistanceCalculator_getOutputParamOnFace(swigCPtr, iSide), true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
