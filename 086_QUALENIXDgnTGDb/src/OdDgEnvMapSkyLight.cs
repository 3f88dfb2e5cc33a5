/*
 * Wraps a native sky-light object holding a solar-size value, using the same owned-handle pattern
 * as the layer wrapper: each call forwards swigCPtr to TG_Db_GlobalsPINVOKE and rethrows any
 * pending native exception. Instances returned from OdDgEnvMapLayer.getSkyLight own their pointer,
 * so disposing them runs delete_OdDgEnvMapSkyLight.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgEnvMapSkyLight : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEnvMapSkyLight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEnvMapSkyLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgEnvMapSkyLight() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before deleting and zeroes the handle afterwards, so repeated Dispose calls
  /// or a later finalizer run never delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEnvMapSkyLight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdDgEnvMapSkyLight() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvMapSkyLight(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSolarSize() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapSkyLight_getSolarSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSolarSize(double dSolarSize) {
    // No range check is made here; the value goes straight to native code.
    TG_Db_GlobalsPINVOKE.OdDgEnvMapSkyLight_setSolarSize(swigCPtr, dSolarSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
