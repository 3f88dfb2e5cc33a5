/*
 * Wraps one native settings object behind a handle. Each get/set pair forwards the stored handle
 * and its argument to a matching entry point in TG_Db_GlobalsPINVOKE. It then checks
 * SWIGPendingException and rethrows any error the native call left queued, so a failure surfaces
 * in C# right after the call that caused it. An instance is either made by the public constructor,
 * which allocates and owns a new native object, or wraps an existing pointer. Dispose deletes the
 * native object only when this wrapper owns it, then clears the handle, while the base class keeps
 * its own upcast pointer to the same object.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTerrainContourFeatureSettings : OdDgTerrainGraphicsSettings {
  /// <summary>
  /// Handle to the native object as this derived type. It stays set until Dispose makes it zero,
  /// after which every accessor passes a zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by SWIGUpcast,
  /// while this class keeps the unconverted cPtr, so the two levels may hold different addresses
  /// for one object. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainContourFeatureSettings(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainContourFeatureSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls cannot both reach the delete.
  /// </summary>
  protected  override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means an earlier call already released this wrapper, so a repeated Dispose
        // skips straight to the base call.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so the delete runs at most once for this
            // wrapper.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainContourFeatureSettings(swigCPtr);
          }
          // The handle is cleared even when this wrapper did not own the object. A non-owning
          // wrapper therefore only drops its reference and leaves the native object alive.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every call and inside the lock, so the base class releases its own upcast handle
        // as well.
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Allocates a new native object and passes true, making this wrapper its owner so that Dispose
  /// deletes it.
  /// </summary>
  public OdDgTerrainContourFeatureSettings() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainContourFeatureSettings(), true) {
    // Checked before connecting, so a failed allocation throws before any director setup uses the
    // handle.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Passes the new handle to the native director_connect entry point. This depends on swigCPtr
    // having been set by the chained constructor.
    SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mngr = 
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = 
      mngr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native integer cast to the enum. C# does not validate such a cast, so a number
  /// with no named member comes back as that raw value rather than failing.
  /// </summary>
  public OdDgTerrainContourFeatureSettings_OdDgTerrainContourFeatureType getFeatureType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getFeatureType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTerrainContourFeatureSettings_OdDgTerrainContourFeatureType)ret;
  }

  /// <summary>
  /// Sends the enum as its integer value with no check on the C# side, so any value cast to the
  /// enum type is forwarded unchanged.
  /// </summary>
  public void setFeatureType(OdDgTerrainContourFeatureSettings_OdDgTerrainContourFeatureType uType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setFeatureType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with every getter here, the pending-exception check runs before the return, so an error
  /// raised natively is rethrown in place of the value read.
  /// </summary>
  public double getInterval() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getInterval(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens here. Zero or negative intervals reach the native setter unchanged.
  /// </summary>
  public void setInterval(double dInterval) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setInterval(swigCPtr, dInterval);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgTerrainOptions_OdDgTerrainContourSmoothingType getSmoothingType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getSmoothingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTerrainOptions_OdDgTerrainContourSmoothingType)ret;
  }

  public void setSmoothingType(OdDgTerrainOptions_OdDgTerrainContourSmoothingType uSmoothingType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setSmoothingType(swigCPtr, (int)uSmoothingType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getSmoothingFactor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getSmoothingFactor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unsigned parameter cannot carry a negative number. For example, a caller casting -1 to
  /// uint in an unchecked context would send 4294967295.
  /// </summary>
  public void setSmoothingFactor(uint uSmoothingFactor) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setSmoothingFactor(swigCPtr, uSmoothingFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is cached in the wrapper, so each call asks the native object again and sees changes
  /// made through any other wrapper of the same pointer.
  /// </summary>
  public bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayTextFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setDisplayTextFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTextInterval() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getTextInterval(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextInterval(double dInterval) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setTextInterval(swigCPtr, dInterval);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper does no unit conversion with this scale. Interval values and this factor each pass
  /// through their native calls as plain doubles.
  /// </summary>
  public double getUORPerWorkingUnitsScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getUORPerWorkingUnitsScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUORPerWorkingUnitsScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setUORPerWorkingUnitsScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is forwarded as a bare number. Nothing in this wrapper checks that a matching text
  /// style entry exists.
  /// </summary>
  public void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIgnoreMaxSlopesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getIgnoreMaxSlopesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIgnoreMaxSlopesFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setIgnoreMaxSlopesFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMaxSlopeValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getMaxSlopeValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored independently of the ignore flag. Setting one does nothing to the other on the C# side.
  /// </summary>
  public void setMaxSlopeValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setMaxSlopeValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDepressionColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getDepressionColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepressionColorIndex(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setDepressionColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDepressionLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getDepressionLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepressionLineStyleEntryId(uint uLineStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setDepressionLineStyleEntryId(swigCPtr, uLineStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getDepressionLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getDepressionLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDepressionLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setDepressionLineWeight(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as the native unsigned value with no conversion or clamping.
  /// </summary>
  public uint getContourLabelPrecision() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_getContourLabelPrecision(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setContourLabelPrecision(uint uPecision) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_setContourLabelPrecision(swigCPtr, uPecision);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Called only from the public constructor, so wrappers built from an existing pointer never make
  /// this connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgTerrainContourFeatureSettings_director_connect(swigCPtr);
  }

}

}
