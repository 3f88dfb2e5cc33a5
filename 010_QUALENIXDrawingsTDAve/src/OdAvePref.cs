/*
 * Exposes a native rendering-preferences record to managed code as a disposable wrapper around a
 * raw pointer. Each property getter and setter makes one P/Invoke call that reads or writes a
 * single native field. It then checks the pending-exception slot, so a native error becomes a
 * managed exception before any value is returned. Nothing is cached, and every read goes back to
 * native memory. The ownership flag decides whether Dispose or the finalizer deletes the native
 * object; both paths go through Dispose(bool), which releases at most once and then zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Ave {

public class OdAvePref : global::System.IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so the GC keeps this wrapper reachable until each
  /// P/Invoke call that uses it returns; it is zero once released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is protected so derived
  /// wrappers can read and clear it in their own Dispose override.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAvePref(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdAvePref obj) {
    // A null wrapper maps to a zero handle, so a native setter given null receives a null pointer
    // instead of this method throwing NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called. The disposing argument is false, but Dispose(bool) does
  /// not look at it, so an owned native object is still freed on this path.
  /// </summary>
  ~OdAvePref() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the release stops the finalizer from making a second,
    // redundant Dispose(false) call.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself so that two threads calling Dispose cannot both see a live
    // handle and both try to delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so any later call, including one from a
          // derived class's Dispose, never deletes the same native object again.
          swigCMemOwn = false;
          TD_Ave_GlobalsPINVOKE.delete_OdAvePref(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A disposed non-owning
        // wrapper therefore also stops pointing at native memory, and later Dispose calls find a
        // zero handle and do nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native record and takes ownership of it; if the native constructor queued an
  /// exception, it is thrown here after the wrapper fields have been set.
  /// </summary>
  public OdAvePref() : this(TD_Ave_GlobalsPINVOKE.new_OdAvePref(), true) {
    if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum values cross the boundary as int, and the getter casts without validation. A native value
  /// outside the enum's declared members comes back as an undefined enum value rather than as an
  /// error.
  /// </summary>
  public OdAve_RenderType m_RenderType { 
      get {
          int ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_RenderType_get(swigCPtr); 
   // Every native call is followed by this check: if the native side recorded an exception, it is
   // retrieved and thrown, and the value just read is never returned.
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdAve_RenderType)ret; 
      }
      set {
        // The setter casts the enum to int, so any int value, declared member or not, reaches
        // native code unchanged.
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_RenderType_set(swigCPtr, (int)value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public OdAve_RenderDestination m_Destination { 
      get {
          int ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_Destination_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdAve_RenderDestination)ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_Destination_set(swigCPtr, (int)value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Reads and writes go through native code on every access, and this wrapper keeps no managed
  /// copy of the string between calls.
  /// </summary>
  public string m_Scene { 
      get {
          string ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_Scene_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_Scene_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// The managed side performs no range check; the short goes to native code exactly as given, and
  /// the getter returns whatever native code holds.
  /// </summary>
  public short m_nSubSampling { 
      get {
          short ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_nSubSampling_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_nSubSampling_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Doubles, including NaN and infinities, are forwarded unchanged in both directions; this
  /// wrapper applies no bounds check or unit conversion.
  /// </summary>
  public double m_dLightIconScale { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_dLightIconScale_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_dLightIconScale_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public double m_dSmoothingAngle { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_dSmoothingAngle_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_dSmoothingAngle_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public double m_dPreviewObjectSize { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_dPreviewObjectSize_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_dPreviewObjectSize_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Boolean flags pass through the P/Invoke layer in both directions with no managed-side logic,
  /// so each read reflects the native field at that moment.
  /// </summary>
  public bool m_bSmoothShade { 
      get {
          bool ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_bSmoothShade_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_bSmoothShade_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public bool m_bShadows { 
      get {
          bool ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_bShadows_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_bShadows_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public bool m_bApplyMaterials { 
      get {
          bool ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_bApplyMaterials_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_bApplyMaterials_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public bool m_bCropWindow { 
      get {
          bool ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_bCropWindow_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_bCropWindow_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public bool m_bRenderCache { 
      get {
          bool ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_bRenderCache_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_bRenderCache_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public bool m_bQueryForSelections { 
      get {
          bool ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_bQueryForSelections_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_bQueryForSelections_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public bool m_bSkipRenderDlg { 
      get {
          bool ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_bSkipRenderDlg_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_bSkipRenderDlg_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public double m_dLightIntensity { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_dLightIntensity_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_dLightIntensity_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// The colour is an opaque uint here: it is stored and returned bit for bit, and this wrapper
  /// neither packs nor unpacks channels.
  /// </summary>
  public uint m_nLightColor { 
      get {
          uint ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_nLightColor_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_nLightColor_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Uses the same string handling as m_Scene: the value lives only in native memory and is fetched
  /// again on each read.
  /// </summary>
  public string m_NorthUcsName { 
      get {
          string ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_NorthUcsName_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_NorthUcsName_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public double m_dNorthAngle { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_dNorthAngle_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_dNorthAngle_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public double m_dAmbientFactor { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_dAmbientFactor_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_dAmbientFactor_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public double m_dDiffuseFactor { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_dDiffuseFactor_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_dDiffuseFactor_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public double m_dSpecularFactor { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_dSpecularFactor_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_dSpecularFactor_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public double m_dRoughness { 
      get {
          double ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_dRoughness_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_dRoughness_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  public uint m_nDiffuseColor { 
      get {
          uint ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_nDiffuseColor_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_nDiffuseColor_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

  /// <summary>
  /// Read and written independently of m_nDiffuseColor; this wrapper makes no link between the flag
  /// and the colour value.
  /// </summary>
  public bool m_bCurrentDiffuseColor { 
      get {
          bool ret = TD_Ave_GlobalsPINVOKE.OdAvePref_m_bCurrentDiffuseColor_get(swigCPtr); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
      set {
        TD_Ave_GlobalsPINVOKE.OdAvePref_m_bCurrentDiffuseColor_set(swigCPtr, value); 
   if (TD_Ave_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Ave_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
  }

}

}
