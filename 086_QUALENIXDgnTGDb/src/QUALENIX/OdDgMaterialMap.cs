/*
 * Wraps a native material-map object so managed code can read and change its settings: mapping
 * type, texture scale mode, three flags, the drape direction vector and its rotation angle, and
 * the linked material map. Each public method forwards swigCPtr to a matching native entry point
 * in TG_Db_GlobalsPINVOKE. After the call it checks SWIGPendingException and rethrows any error
 * the native layer recorded. The native object lives until Dispose or the finalizer deletes it,
 * and only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgMaterialMap : IDisposable {
  /// <summary>
  /// The native object's address inside a HandleRef that names this wrapper, so the garbage
  /// collector keeps the wrapper alive while a native call is using the handle; reset to zero once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete call, so
  /// a second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  
  private object locker = new Object();

  /// <summary>
  /// Adopts an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
  /// delete it, so pass false for a pointer some other owner frees.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing null to IsEqual or setGiMaterialMap hands a null
  /// pointer to the native call instead of failing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed; Dispose(true) suppresses it.
  /// </summary>
  ~OdDgMaterialMap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when the handle is nonzero and owned, then zeroes the handle
  /// either way; later method calls on this wrapper then pass a zero handle to native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMaterialMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public OdDgMaterialMap() : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialMap(), true) {
    // A native error is recorded rather than thrown across the boundary; this check turns it into
    // a managed exception, and every method below repeats it before returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing itself; the native call writes into the caller's matMap, which must already be
  /// a live object.
  /// </summary>
  public void getGiMaterialMap(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap matMap) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_getGiMaterialMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap.getCPtr(matMap));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bUpdateMappingType is forwarded as given; the overload below omits it and leaves the choice to
  /// the native default.
  /// </summary>
  public void setGiMaterialMap(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap matMap, bool bUpdateMappingType) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_setGiMaterialMap__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap.getCPtr(matMap), bUpdateMappingType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGiMaterialMap(QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap matMap) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_setGiMaterialMap__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap.getCPtr(matMap));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# does not validate the cast, so an undefined
  /// value comes back as a bare number.
  /// </summary>
  public OdDgMaterialMap_MappingType getMappingType() {
    OdDgMaterialMap_MappingType ret = (OdDgMaterialMap_MappingType)TG_Db_GlobalsPINVOKE.OdDgMaterialMap_getMappingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sent as the enum's underlying int, with no range check in this wrapper.
  /// </summary>
  public void setMappingType(OdDgMaterialMap_MappingType uType) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_setMappingType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgMaterialMap_ScaleMode getTextureScaleMode() {
    OdDgMaterialMap_ScaleMode ret = (OdDgMaterialMap_ScaleMode)TG_Db_GlobalsPINVOKE.OdDgMaterialMap_getTextureScaleMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextureScaleMode(OdDgMaterialMap_ScaleMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_setTextureScaleMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getCappedCylinderFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialMap_getCappedCylinderFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCappedCylinderFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_setCappedCylinderFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparentBgFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialMap_getTransparentBgFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparentBgFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_setTransparentBgFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getInvertBumpMapFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialMap_getInvertBumpMapFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvertBumpMapFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_setInvertBumpMapFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector wrapper is created with ownership true, so disposing it frees the native
  /// vector it points to.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getDirectionForDirectionDrapeMap() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgMaterialMap_getDirectionForDirectionDrapeMap(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDirectionForDirectionDrapeMap(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrDirection) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_setDirectionForDirectionDrapeMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrDirection));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getRotationAngleForDirectionDrapeMap() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgMaterialMap_getRotationAngleForDirectionDrapeMap(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRotationAngleForDirectionDrapeMap(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialMap_setRotationAngleForDirectionDrapeMap(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality is decided by the native side and not by comparing handles here; IsNotEqual is a
  /// separate native call, not derived from this one.
  /// </summary>
  public bool IsEqual(OdDgMaterialMap other) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialMap_IsEqual(swigCPtr, OdDgMaterialMap.getCPtr(other));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(OdDgMaterialMap other) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgMaterialMap_IsNotEqual(swigCPtr, OdDgMaterialMap.getCPtr(other));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
}
}
