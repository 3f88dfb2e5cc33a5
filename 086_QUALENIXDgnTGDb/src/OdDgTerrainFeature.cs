/*
 * Exposes a native terrain feature record to .NET through the pointer in swigCPtr. Each method
 * hands that pointer to a matching entry in TG_Db_GlobalsPINVOKE and then throws any exception the
 * native call left pending. An instance either creates its own native counterpart, which it then
 * owns, or wraps an existing pointer with whatever ownership flag the caller gives. Dispose and
 * the finalizer share one release path: it deletes the native object only when owned, then zeroes
 * the handle, so later calls pass a null pointer.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  
  public class OdDgTerrainFeature : IDisposable {
    /// <summary>
    /// Native pointer paired with this proxy; HandleRef keeps the proxy reachable for the length of
    /// each native call. It is zero after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this proxy must delete the native object. It is cleared before the delete call, so
    /// deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainFeature(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainFeature obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs for a proxy that was never disposed and goes through the same release logic as Dispose.
    /// </summary>
    ~OdDgTerrainFeature() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once the native object has been released the finalizer has nothing left to do, so it is
      // suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Testing and clearing the handle under one lock keeps a Dispose and a finalizer run from
      // both reaching the delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainFeature(swigCPtr);
          }
          // The handle is zeroed even for non-owned pointers, which makes a second Dispose a
          // no-op.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OdDgTerrainFeature() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainFeature(), true) {
      // This check runs before director_connect, so a failed native construction throws without
      // connecting the director.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    public uint getFeatureNumber() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_getFeatureNumber(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setFeatureNumber(uint uNumber) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_setFeatureNumber(swigCPtr, uNumber);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgTerrainFeature_OdDgTerrainFeatureType getFeatureType() {
      // The native int is cast straight to the enum, and C# does not range-check that cast, so an
      // unnamed native value comes back as a bare number.
      OdDgTerrainFeature_OdDgTerrainFeatureType ret = (OdDgTerrainFeature_OdDgTerrainFeatureType)TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_getFeatureType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setFeatureType(OdDgTerrainFeature_OdDgTerrainFeatureType uType) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_setFeatureType(swigCPtr, (int)uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getCorruptedFeatureTypeFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_getCorruptedFeatureTypeFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setCorruptedFeatureTypeFlag(bool bSet, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrTerrainVertices) {
      // Only the raw handle of the point array is passed, so a null array arrives as a null
      // pointer.
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_setCorruptedFeatureTypeFlag(swigCPtr, bSet, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrTerrainVertices).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getFeatureVertexIndexes() {
      // The returned array proxy is created with its ownership flag set to false.
      QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_getFeatureVertexIndexes(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setFeatureVertexIndexes(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array arrVertexIndexes) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_setFeatureVertexIndexes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(arrVertexIndexes).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray getCorruptedFeaturePoints() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_getCorruptedFeaturePoints(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setCorruptedFeaturePoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrCorruptedPts) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_setCorruptedFeaturePoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrCorruptedPts).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private void SwigDirectorConnect() {
      // Within this class, only the parameterless constructor calls this.
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeature_director_connect(swigCPtr);
    }
}

}
