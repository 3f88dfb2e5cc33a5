/*
 * Wraps a native dimension point object in a managed class that holds a HandleRef to a native
 * pointer and a flag for whether this instance owns that native memory. Each accessor passes
 * swigCPtr to a matching TG_Db_GlobalsPINVOKE entry point, then checks SWIGPendingException and
 * rethrows anything the native call left pending, so a native error surfaces as a managed
 * exception straight after the failing call. Dispose, or the finalizer as a fallback, releases the
 * native object at most once, and only when owned. getPoint and getOwnerId return new wrappers
 * created with ownership set, while setters pass the raw pointers of their arguments.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because the managed object alone cannot free the native memory it points
/// to; callers should dispose instances they own rather than wait for finalization.
/// </summary>
public class OdDgDimPoint : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so the wrapper stays reachable for the length of each
  /// P/Invoke call that receives it; it becomes IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; false when some other owner
  /// is responsible for it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimPoint obj) {
    // A null wrapper maps to a zero handle, so passing null where an OdDgDimPoint is expected
    // hands the native side a null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it then
  /// releases an owned native object on the finalizer thread.
  /// </summary>
  ~OdDgDimPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released the finalizer has nothing left to do, so it is removed
    // from the finalization queue.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Calling this more than once is harmless: the first call zeroes the handle, and every later
  /// call fails the non-zero check and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks the instance so that an explicit Dispose and any other Dispose call on the same object
    // cannot both pass the handle check and delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so even if that call throws, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimPoint(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a wrapper that
        // merely borrowed a pointer also stops referring to it after dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native dimension point and takes ownership of it, so disposing this wrapper
  /// deletes that native object.
  /// </summary>
  public OdDgDimPoint() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimPoint(), true) {
    // Every method below repeats this check: if the native call recorded an exception, it is
    // retrieved and thrown here rather than being lost.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the point in a new OdGePoint3d wrapper that owns the native value it was given, so the
  /// caller should dispose it when done.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPoint__SWIG_0(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills a point the caller already has instead of allocating a new wrapper; the caller keeps
  /// ownership of pt.
  /// </summary>
  public void getPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPoint__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native pointer behind pt; the value stored depends on the native side, not on any
  /// later change to the managed wrapper.
  /// </summary>
  public void setPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the double as the native object holds it; this wrapper does no unit conversion or
  /// range check.
  /// </summary>
  public double getOffsetToDimLine() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getOffsetToDimLine(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetToDimLine(double val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setOffsetToDimLine(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getOffsetY() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getOffsetY(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOffsetY(double val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setOffsetY(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw 16-bit flag word; the single-flag accessors below each read or write one named
  /// flag.
  /// </summary>
  public ushort getPointFlags() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPointFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPointFlags(ushort flags) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setPointFlags(swigCPtr, flags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other bool flag getters, this reads a single flag from the native point with no
  /// caching on the managed side, so every call goes back to the native object.
  /// </summary>
  public bool getAssociativeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getAssociativeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAssociativeFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setAssociativeFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getWitnessControlLocalFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getWitnessControlLocalFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWitnessControlLocalFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setWitnessControlLocalFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getNoWitnessLineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getNoWitnessLineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNoWitnessLineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setNoWitnessLineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseAltSymbologyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getUseAltSymbologyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseAltSymbologyFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setUseAltSymbologyFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimaryTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPrimaryTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setPrimaryTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimaryTopToleranceTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPrimaryTopToleranceTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryTopToleranceTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setPrimaryTopToleranceTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPrimaryBottomToleranceTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPrimaryBottomToleranceTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrimaryBottomToleranceTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setPrimaryBottomToleranceTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecondaryTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getSecondaryTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setSecondaryTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecondaryTopToleranceTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getSecondaryTopToleranceTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryTopToleranceTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setSecondaryTopToleranceTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getSecondaryBottomToleranceTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getSecondaryBottomToleranceTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSecondaryBottomToleranceTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setSecondaryBottomToleranceTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getRightCenterJustificationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getRightCenterJustificationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRightCenterJustificationFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setRightCenterJustificationFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored 16-bit value unchanged; its meaning is not interpreted in this wrapper.
  /// </summary>
  public ushort getRelative() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getRelative(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRelative(ushort uRelative) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setRelative(swigCPtr, uRelative);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgDimTextInfo_TextAlignment getJustification() {
    // The native int is cast straight to the enum, and C# permits that cast for values that match
    // no declared member, so callers switching on the result should handle unknown values.
    OdDgDimTextInfo_TextAlignment ret = (OdDgDimTextInfo_TextAlignment)TG_Db_GlobalsPINVOKE.OdDgDimPoint_getJustification(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setJustification(OdDgDimTextInfo_TextAlignment val) {
    // The enum is passed to the native side as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setJustification(swigCPtr, (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each text getter returns a new managed string read from the native object; changing that
  /// string does not change the stored text, so call the matching setter to update it.
  /// </summary>
  public string getPrimaryText() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPrimaryText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getPrimaryTopToleranceText() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPrimaryTopToleranceText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getPrimaryBottomToleranceText() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPrimaryBottomToleranceText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSecondaryText() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getSecondaryText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSecondaryTopToleranceText() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getSecondaryTopToleranceText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getSecondaryBottomToleranceText() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getSecondaryBottomToleranceText(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled for the call; the text setters below follow the same pattern
  /// for the tolerance and secondary strings.
  /// </summary>
  public void setPrimaryText(string text) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setPrimaryText(swigCPtr, text);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPrimaryTopToleranceText(string text) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setPrimaryTopToleranceText(swigCPtr, text);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPrimaryBottomToleranceText(string text) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setPrimaryBottomToleranceText(swigCPtr, text);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSecondaryText(string text) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setSecondaryText(swigCPtr, text);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSecondaryTopToleranceText(string text) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setSecondaryTopToleranceText(swigCPtr, text);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setSecondaryBottomToleranceText(string text) {
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setSecondaryBottomToleranceText(swigCPtr, text);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgAssocPointRoot getDimAssoc() {
    // The native association object is turned into a managed OdDgAssocPointRoot by the shared
    // Helpers.GetRXObject routine instead of a direct constructor call.
    OdDgAssocPointRoot ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAssocPointRoot>(TG_Db_GlobalsPINVOKE.OdDgDimPoint_getDimAssoc(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDimAssoc(OdDgAssocPointRoot pAssocData) {
    // Only the raw pointer of pAssocData is passed to the native side, so the managed wrapper
    // passed in stays the caller's responsibility.
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setDimAssoc(swigCPtr, OdDgAssocPointRoot.getCPtr(pAssocData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementId getOwnerId() {
    // Returns a new OdDgElementId wrapper that owns its native copy, so it should be disposed by
    // the caller.
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgDimPoint_getOwnerId(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOwnerId(OdDgElementId idOwner) {
    // Sends the native pointer behind idOwner; the managed idOwner object stays with the caller.
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setOwnerId(swigCPtr, OdDgElementId.getCPtr(idOwner));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored identifier as a plain int read from the native object.
  /// </summary>
  public int getPointId() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDimPoint_getPointId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPointId(int uPointId) {
    // Stores uPointId on the native point; this wrapper applies no range or uniqueness check.
    TG_Db_GlobalsPINVOKE.OdDgDimPoint_setPointId(swigCPtr, uPointId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
