/*
 * Exposes a native terrain feature description record as .NET properties. Every getter and setter
 * passes swigCPtr to its own TG_Db_GlobalsPINVOKE accessor and then throws any exception the
 * native side left pending. No field value is cached on the managed side, so each read reflects
 * the native record at that moment. An instance either creates a fresh native record, which it
 * owns, or wraps an existing pointer with the caller's ownership flag. Dispose and the finalizer
 * share one release path that deletes the record only if owned and then zeroes the handle.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;using System.Collections.Generic;
  public class OdDgTerrainFeatureDescriptionItem : IDisposable {
    /// <summary>
    /// Pointer to the native record; it becomes zero after Dispose, after which accessors pass a
    /// null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Set only for records this proxy must delete. It is cleared before the delete so the record
    /// is freed at most once.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainFeatureDescriptionItem(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTerrainFeatureDescriptionItem obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Reached only for proxies that were never disposed, and it releases them the same way Dispose
    /// does.
    /// </summary>
    ~OdDgTerrainFeatureDescriptionItem() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Both the handle check and the reset happen inside one lock, so two release attempts cannot
      // both delete the record.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainFeatureDescriptionItem(swigCPtr);
          }
          // The handle is reset whether or not the record was owned, so repeated Dispose calls do
          // nothing.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OdDgTerrainFeature_OdDgTerrainFeatureType m_uFeatureType {
      set {
        // The enum crosses to native code as its int value.
        TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uFeatureType_set(swigCPtr, (int)value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // The int-to-enum cast is not range-checked, so a native value with no named member is
        // returned as a plain number.
        OdDgTerrainFeature_OdDgTerrainFeatureType ret = (OdDgTerrainFeature_OdDgTerrainFeatureType)TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uFeatureType_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Like every property here, each get or set is a separate native call, so two reads can differ
    /// if the native record changes in between.
    /// </summary>
    public uint m_nPoints {
      set {
        TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_nPoints_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_nPoints_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint m_uFeatureNumber {
      set {
        TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uFeatureNumber_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uFeatureNumber_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint m_uVertexIndex {
      set {
        TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uVertexIndex_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uVertexIndex_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The value is stored and returned as given; this code gives it no meaning.
    /// </summary>
    public uint m_uUnknownValue1 {
      set {
        TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uUnknownValue1_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uUnknownValue1_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Handled the same way as m_uUnknownValue1, through its own pair of accessors.
    /// </summary>
    public uint m_uUnknownValue2 {
      set {
        TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uUnknownValue2_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_uUnknownValue2_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Stored on the native record as a plain flag; setting it changes no other property shown
    /// here.
    /// </summary>
    public bool m_bCorruptedFeature {
      set {
        TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_bCorruptedFeature_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionItem_m_bCorruptedFeature_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates and owns a new native record. Unlike OdDgTerrainFeature, it does no director
    /// connection or delegate registration afterwards.
    /// </summary>
    public OdDgTerrainFeatureDescriptionItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainFeatureDescriptionItem(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
}

}
