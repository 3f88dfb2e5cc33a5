/*
 * Wraps a native environment-map fog object: mode, uint color, brightness, fog start, fog end,
 * density and a flag for using the environment color are each read and written through a matching
 * getter and setter. Every setter and getter calls straight into TG_Db_GlobalsPINVOKE with the
 * stored pointer and then rethrows any pending native error as a managed exception, so a failure
 * shows up at the call that caused it. The wrapper owns the native object only when built by the
 * parameterless constructor or when cMemoryOwn is true. Dispose and the finalizer share one path
 * that deletes the object once and then zeroes the handle.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgEnvMapFog : IDisposable {
  /// <summary>
  /// Native pointer; the HandleRef ties it to this wrapper so the wrapper stays alive for the
  /// length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to false before the native delete so that a second Dispose, or the finalizer after an
  /// explicit Dispose, cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEnvMapFog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEnvMapFog obj) {
    // Passing null yields a zero pointer rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgEnvMapFog() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization; the native
    // object is then released on the finalizer thread.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls from both passing the handle check and deleting the same
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEnvMapFog(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later calls on this object pass a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native fog object and takes ownership; a native error during creation is rethrown
  /// right after construction.
  /// </summary>
  public OdDgEnvMapFog() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvMapFog(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapFog_OdDgEnvMapFogMode getMode() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_getMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // No range check on the cast: an unknown native value comes back as that number typed as the
    // enum.
    return (OdDgEnvMapFog_OdDgEnvMapFogMode)ret;
  }

  public void setMode(OdDgEnvMapFog_OdDgEnvMapFogMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_setMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getColor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_getColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColor(uint clrColor) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_setColor(swigCPtr, clrColor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getBrightness() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_getBrightness(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBrightness(double dBrightness) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_setBrightness(swigCPtr, dBrightness);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFogStart() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_getFogStart(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFogStart(double dStart) {
    // Start and end are passed through as given, so the wrapper does not check them against each
    // other.
    TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_setFogStart(swigCPtr, dStart);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFogEnd() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_getFogEnd(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFogEnd(double dEnd) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_setFogEnd(swigCPtr, dEnd);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getFogDensity() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_getFogDensity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFogDensity(double dDensity) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_setFogDensity(swigCPtr, dDensity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseEnvironmentColorForFogFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_getUseEnvironmentColorForFogFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseEnvironmentColorForFogFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapFog_setUseEnvironmentColorForFogFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
}
