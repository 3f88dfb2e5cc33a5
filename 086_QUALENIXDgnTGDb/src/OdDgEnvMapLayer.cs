/*
 * Wraps a native environment-map layer object behind a managed handle, forwarding every getter and
 * setter to a matching TG_Db_GlobalsPINVOKE entry point. Each forwarding method passes swigCPtr,
 * then checks SWIGPendingException and rethrows any exception the native call recorded before
 * returning. Scalar settings (intensity exponent, lux flag and intensity, layer type) pass by
 * value, while the sky light, light probe, image, image cube and gradient come back as new
 * wrappers marked as owning their native pointers. Disposal or finalization deletes the native
 * layer only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgEnvMapLayer : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEnvMapLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEnvMapLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; releases through
  /// Dispose(false).
  /// </summary>
  ~OdDgEnvMapLayer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so a Dispose racing with another Dispose or the finalizer deletes the
  /// native object once. When the handle is already zero, nothing happens; a non-owning wrapper
  /// just forgets the pointer without deleting it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEnvMapLayer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native layer owned by this wrapper; an exception recorded during native
  /// construction is thrown here.
  /// </summary>
  public OdDgEnvMapLayer() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvMapLayer(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getIntensityExponent() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_getIntensityExponent(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntensityExponent(double dExponent) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_setIntensityExponent(swigCPtr, dExponent);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseLuxIntensityFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_getUseLuxIntensityFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseLuxIntensityFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_setUseLuxIntensityFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLuxIntensity() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_getLuxIntensity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLuxIntensity(double dIntensity) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_setLuxIntensity(swigCPtr, dIntensity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapLayer_OdDgEnvMapLayerType getLayerType() {
    // The native int is cast straight to the enum with no range check, so a value outside the
    // enum's members comes back as an unnamed enum value.
    OdDgEnvMapLayer_OdDgEnvMapLayerType ret = (OdDgEnvMapLayer_OdDgEnvMapLayerType)TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_getLayerType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLayerType(OdDgEnvMapLayer_OdDgEnvMapLayerType uType) {
    // The enum reaches native code as its underlying int.
    TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_setLayerType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapSkyLight getSkyLight() {
    // The returned wrapper is constructed as owner of the pointer it receives, so disposing it
    // runs the native delete for that pointer.
    OdDgEnvMapSkyLight ret = new OdDgEnvMapSkyLight(TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_getSkyLight(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSkyLight(OdDgEnvMapSkyLight skyLight) {
    // The skyLight wrapper's ownership flag is not touched here, so if it owned its native object
    // it still deletes it when disposed.
    TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_setSkyLight(swigCPtr, OdDgEnvMapSkyLight.getCPtr(skyLight));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapImage getLightProbe() {
    // Like getSkyLight, the result is built with ownership set, so the caller is responsible for
    // disposing it.
    OdDgEnvMapImage ret = new OdDgEnvMapImage(TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_getLightProbe(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLightProbe(OdDgEnvMapImage lightProbe) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_setLightProbe(swigCPtr, OdDgEnvMapImage.getCPtr(lightProbe));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapImage getImage() {
    OdDgEnvMapImage ret = new OdDgEnvMapImage(TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_getImage(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setImage(OdDgEnvMapImage image) {
    // Only the image's handle is passed; the managed image wrapper keeps its own ownership flag.
    TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_setImage(swigCPtr, OdDgEnvMapImage.getCPtr(image));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapImageCube getImageCube() {
    // Returned with ownership set, like the other object getters.
    OdDgEnvMapImageCube ret = new OdDgEnvMapImageCube(TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_getImageCube(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setImageCube(OdDgEnvMapImageCube imageCube) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_setImageCube(swigCPtr, OdDgEnvMapImageCube.getCPtr(imageCube));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgEnvMapGradient getGradient() {
    // Returned with ownership set, like the other object getters.
    OdDgEnvMapGradient ret = new OdDgEnvMapGradient(TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_getGradient(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setGradient(OdDgEnvMapGradient gradient) {
    TG_Db_GlobalsPINVOKE.OdDgEnvMapLayer_setGradient(swigCPtr, OdDgEnvMapGradient.getCPtr(gradient));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
