/*
 * Wraps a native plot-style weight record that exposes a double value and a unit enum. It holds a
 * HandleRef plus an ownership flag, forwards each accessor to one native call, and rethrows any
 * pending native exception right after that call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgPsPlotStyleWeightData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPsPlotStyleWeightData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyleWeightData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPsPlotStyleWeightData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPsPlotStyleWeightData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native record, so Dispose deletes it. A native construction error is
  /// rethrown immediately.
  /// </summary>
  public OdDgPsPlotStyleWeightData() : this(TG_Db_GlobalsPINVOKE.new_OdDgPsPlotStyleWeightData(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed through without any conversion on the managed side.
  /// </summary>
  public double getLineWeightValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleWeightData_getLineWeightValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineWeightValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleWeightData_setLineWeightValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Units come back through an unchecked int-to-enum cast. The setter sends the enum as its int
  /// without checking that it is a named member.
  /// </summary>
  public OdDgPs_DgPsUnitType getLineWeightUnits() {
    OdDgPs_DgPsUnitType ret = (OdDgPs_DgPsUnitType)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleWeightData_getLineWeightUnits(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineWeightUnits(OdDgPs_DgPsUnitType uUnits) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleWeightData_setLineWeightUnits(swigCPtr, (int)uUnits);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
