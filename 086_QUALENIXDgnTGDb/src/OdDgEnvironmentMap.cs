/*
 * Wraps a native environment-map object behind a handle and exposes its flags, name, fog,
 * background and two layers through calls into TG_Db_GlobalsPINVOKE. Every accessor passes the
 * stored handle to its native function, then checks SWIGPendingException and rethrows any
 * exception the native side queued, so native errors come out as managed exceptions. Getters for
 * fog, background and layers wrap the returned pointer in a new wrapper that owns it. Setters pass
 * another wrapper's handle. The ownership flag decides whether disposal deletes the native object.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgEnvironmentMap : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole duration of each native call that
  /// receives it, so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the handle is only dropped and the
  /// native object is left for its real owner.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. Passing true for a pointer that is owned elsewhere would
  /// make Dispose or the finalizer delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgEnvironmentMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEnvironmentMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called; deletion of an owned native object then happens on the
  /// finalizer thread.
  /// </summary>
  ~OdDgEnvironmentMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is suppressed, so the native delete is not attempted a
    // second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes concurrent Dispose calls run one at a time, so only the first sees a non-zero
    // handle and deletes.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even a repeated call cannot reach the delete
          // again for this object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEnvironmentMap(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned; later accessor calls pass a
        // zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so it is deleted when this wrapper is
  /// disposed or finalized.
  /// </summary>
  public OdDgEnvironmentMap() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvironmentMap(), true) {
    // The pending-exception check runs after the chained constructor has already stored the
    // pointer, so a failure here leaves an owned handle that the finalizer still deletes.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag getter reads one boolean from the native object; the matching setter writes it, and
  /// both rethrow a pending native exception before returning.
  /// </summary>
  public bool getUntitledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getUntitledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUntitledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setUntitledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getEnableFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setEnableFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getVisCameraFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getVisCameraFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVisCameraFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setVisCameraFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getVisIndirectFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getVisIndirectFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVisIndirectFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setVisIndirectFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseIndirectLightsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getUseIndirectLightsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseIndirectLightsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setUseIndirectLightsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getReflectFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getReflectFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setReflectFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setReflectFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRefractFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getRefractFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRefractFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setRefractFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag as stored; nothing in this wrapper links it to getMainLayer or
  /// getIndirectLayer.
  /// </summary>
  public bool getUseIndirectLayerAsMainFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getUseIndirectLayerAsMainFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseIndirectLayerAsMainFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setUseIndirectLayerAsMainFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getBackgroundEnabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getBackgroundEnabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackgroundEnabledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setBackgroundEnabledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getFogEnabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getFogEnabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFogEnabledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setFogEnabledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is marshalled into a new managed string on each call.
  /// </summary>
  public string getMapName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getMapName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled to the native side for the duration of the call.
  /// </summary>
  public void setMapName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setMapName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapFog getFog() {
    // The returned wrapper is created with ownership true, so disposing it deletes the native
    // pointer the getter returned; dispose it when done rather than relying on the finalizer.
    OdDgEnvMapFog ret = new OdDgEnvMapFog(TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getFog(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFog(OdDgEnvMapFog fog) {
    // Only the fog wrapper's handle is passed; the caller's wrapper keeps its own ownership and
    // must still be disposed by the caller. A null fog sends a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setFog(swigCPtr, OdDgEnvMapFog.getCPtr(fog));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapBackground getBackground() {
    // Same ownership rule as getFog: the caller owns and should dispose the returned background
    // wrapper.
    OdDgEnvMapBackground ret = new OdDgEnvMapBackground(TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getBackground(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackground(OdDgEnvMapBackground background) {
    // A null background sends a zero pointer through getCPtr; the passed wrapper's ownership is
    // unchanged.
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setBackground(swigCPtr, OdDgEnvMapBackground.getCPtr(background));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapLayer getMainLayer() {
    // Main and indirect layers share the OdDgEnvMapLayer type but go through separate native
    // functions; each call returns a new owning wrapper.
    OdDgEnvMapLayer ret = new OdDgEnvMapLayer(TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getMainLayer(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMainLayer(OdDgEnvMapLayer layer) {
    // The layer wrapper keeps its ownership after this call, so the same wrapper may be passed to
    // setIndirectLayer too.
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setMainLayer(swigCPtr, OdDgEnvMapLayer.getCPtr(layer));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapLayer getIndirectLayer() {
    // Like getMainLayer, each call produces a distinct wrapper that must be disposed on its own.
    OdDgEnvMapLayer ret = new OdDgEnvMapLayer(TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_getIndirectLayer(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIndirectLayer(OdDgEnvMapLayer layer) {
    // A null layer is sent as a zero pointer via OdDgEnvMapLayer.getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMap_setIndirectLayer(swigCPtr, OdDgEnvMapLayer.getCPtr(layer));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
