/*
 * Wraps a native major-contour terrain options object so managed code can read and write its
 * contour interval, smoothing, label text, slope and depression settings, and lets a managed
 * subclass override its virtual members. Each public accessor forwards to a TG_Db_GlobalsPINVOKE
 * entry with the stored native pointer, then rethrows any exception the native side left pending.
 * The parameterless constructor creates the native object, and SwigDirectorConnect then hands
 * native code a delegate for each virtual method a subclass declares. Native calls come back
 * through the SwigDirectorMethod members, which wrap raw pointers, call the virtual method and
 * turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits OdDgTerrainOptions, which, directly or through its own bases, supplies the members
/// reached by director slots 2 and 4 to 16, such as copyFrom, setOnFlag and set; this class adds
/// the interval, smoothing, label, slope and depression accessors.
/// </summary>
public class OdDgTerrainOptionsMajorContour : OdDgTerrainOptions {
  /// <summary>
  /// Native pointer to this object as its own class, kept apart from the upcast pointer the base
  /// receives. HandleRef keeps this wrapper reachable for the length of each P/Invoke call that
  /// takes it. Dispose resets it to a zero handle, after which every accessor passes IntPtr.Zero to
  /// native.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per director slot, 0 to 42, each matching the swigMethodTypes array and the delegate
  /// type of the same number. A field stays null unless the runtime type declares that method below
  /// this class; holding the delegates in fields keeps them referenced for as long as this wrapper
  /// is.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsMajorContour_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsMajorContour_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsMajorContour_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsMajorContour_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsMajorContour_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsMajorContour_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsMajorContour_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsMajorContour_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsMajorContour_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsMajorContour_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsMajorContour_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsMajorContour_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsMajorContour_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsMajorContour_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsMajorContour_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsMajorContour_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsMajorContour_16 swigDelegate16;
  private SwigDelegateOdDgTerrainOptionsMajorContour_17 swigDelegate17;
  private SwigDelegateOdDgTerrainOptionsMajorContour_18 swigDelegate18;
  private SwigDelegateOdDgTerrainOptionsMajorContour_19 swigDelegate19;
  private SwigDelegateOdDgTerrainOptionsMajorContour_20 swigDelegate20;
  private SwigDelegateOdDgTerrainOptionsMajorContour_21 swigDelegate21;
  private SwigDelegateOdDgTerrainOptionsMajorContour_22 swigDelegate22;
  private SwigDelegateOdDgTerrainOptionsMajorContour_23 swigDelegate23;
  private SwigDelegateOdDgTerrainOptionsMajorContour_24 swigDelegate24;
  private SwigDelegateOdDgTerrainOptionsMajorContour_25 swigDelegate25;
  private SwigDelegateOdDgTerrainOptionsMajorContour_26 swigDelegate26;
  private SwigDelegateOdDgTerrainOptionsMajorContour_27 swigDelegate27;
  private SwigDelegateOdDgTerrainOptionsMajorContour_28 swigDelegate28;
  private SwigDelegateOdDgTerrainOptionsMajorContour_29 swigDelegate29;
  private SwigDelegateOdDgTerrainOptionsMajorContour_30 swigDelegate30;
  private SwigDelegateOdDgTerrainOptionsMajorContour_31 swigDelegate31;
  private SwigDelegateOdDgTerrainOptionsMajorContour_32 swigDelegate32;
  private SwigDelegateOdDgTerrainOptionsMajorContour_33 swigDelegate33;
  private SwigDelegateOdDgTerrainOptionsMajorContour_34 swigDelegate34;
  private SwigDelegateOdDgTerrainOptionsMajorContour_35 swigDelegate35;
  private SwigDelegateOdDgTerrainOptionsMajorContour_36 swigDelegate36;
  private SwigDelegateOdDgTerrainOptionsMajorContour_37 swigDelegate37;
  private SwigDelegateOdDgTerrainOptionsMajorContour_38 swigDelegate38;
  private SwigDelegateOdDgTerrainOptionsMajorContour_39 swigDelegate39;
  private SwigDelegateOdDgTerrainOptionsMajorContour_40 swigDelegate40;
  private SwigDelegateOdDgTerrainOptionsMajorContour_41 swigDelegate41;
  /// <summary>
  /// Last of the 43 slots; SwigDirectorConnect passes all of them, null or not, to native in number
  /// order.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsMajorContour_42 swigDelegate42;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base gets the pointer
  /// converted by the upcast entry, since a base-class view of a native object may sit at a
  /// different address, while swigCPtr keeps the original for this class's own entries. cMemoryOwn
  /// goes to the base; Dispose deletes the native object only while the inherited swigCMemOwn flag
  /// is set.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMajorContour(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument yields a zero handle
  /// with no owner, so native receives a null pointer instead of the call throwing a
  /// NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsMajorContour obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads disposing at once cannot both reach the
  /// native delete. The handle is zeroed whether or not this wrapper owned the object, and
  /// base.Dispose runs on every call, including when the handle was already zero, so the base can
  /// release its own upcast view.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete so that a second Dispose finds the flag off and skips the
          // native delete, leaving one delete per owned object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContour(swigCPtr);
        }
        // Non-owning wrappers reach this line too: they drop their reference and leave the native
        // object alone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native to cast pObj to this class and wraps whatever pointer comes back; a null pObj is
  /// sent as a zero pointer by OdRxObject.getCPtr. The new modifier hides the base's static cast so
  /// the result is typed as this class. The first flag to GetRXObject is true here and in
  /// createObject but false in desc and isA; its meaning lies in Helpers.GetRXObject.
  /// </summary>
  public new static OdDgTerrainOptionsMajorContour cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTerrainOptionsMajorContour ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsMajorContour>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are parked rather than thrown across the P/Invoke boundary, so this check
    // rethrows them right after the call and before any result is handed out; each accessor below
    // repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it describes this class without needing an instance, whereas isA reports the class
  /// of the actual object, which for a subclass instance can differ.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type declares its own isA, the explicit entry is used, which runs the native
  /// class's own isA instead of dispatching virtually; otherwise the plain entry is used. This
  /// keeps base.isA() inside an override from calling back through the director into that same
  /// override. Example: for a subclass Sub overriding isA, SwigDerivedClassHasMethod returns true
  /// and the explicit entry is chosen.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_isASwigExplicitOdDgTerrainOptionsMajorContour(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the explicit or plain entry by the same rule as isA. The reflection lookup in
  /// SwigDerivedClassHasMethod runs on every call here, not once at construction, so each queryX
  /// pays for a GetMethod search.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_queryXSwigExplicitOdDgTerrainOptionsMajorContour(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that has native create the instance. This method itself makes no director
  /// connection, unlike the parameterless constructor, so overrides in a subclass play no part in
  /// how an object made here behaves natively.
  /// </summary>
  public static OdDgTerrainOptionsMajorContour createObject() {
    OdDgTerrainOptionsMajorContour ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptionsMajorContour>(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to the enum without a range check, so a value with no named member
  /// comes through as a bare number rather than failing.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object on each call; the wrapper caches nothing, so a change made by
  /// native code is visible on the next read.
  /// </summary>
  public virtual double getInterval() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getInterval(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed as given; no managed check rejects zero, negative or NaN intervals.
  /// </summary>
  public virtual void setInterval(double dInterval) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setInterval(swigCPtr, dInterval);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Travels from native as an int; like getType, a value with no named member is returned as its
  /// number.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainContourSmoothingType getSmoothingType() {
    OdDgTerrainOptions_OdDgTerrainContourSmoothingType ret = (OdDgTerrainOptions_OdDgTerrainContourSmoothingType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getSmoothingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call, so any numeric value, named or not, is forwarded
  /// unchanged.
  /// </summary>
  public virtual void setSmoothingType(OdDgTerrainOptions_OdDgTerrainContourSmoothingType uSmoothingType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setSmoothingType(swigCPtr, (int)uSmoothingType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned on both sides, so the value cannot be negative; no upper bound is checked in managed
  /// code.
  /// </summary>
  public virtual uint getSmoothingFactor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getSmoothingFactor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSmoothingFactor(uint uSmoothingFactor) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setSmoothingFactor(swigCPtr, uSmoothingFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every setter in this class, the write goes straight to native memory; the wrapper has no
  /// batching or commit step of its own.
  /// </summary>
  public virtual void setDisplayTextFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setDisplayTextFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Held separately from the contour interval read by getInterval; changing one does not change
  /// the other in this wrapper.
  /// </summary>
  public virtual double getTextInterval() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getTextInterval(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextInterval(double dInterval) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setTextInterval(swigCPtr, dInterval);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned exactly as stored; the wrapper applies this scale to none of the other values it
  /// reads or writes.
  /// </summary>
  public virtual double getUORPerWorkingUnitsScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getUORPerWorkingUnitsScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUORPerWorkingUnitsScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setUORPerWorkingUnitsScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An entry id, not a wrapper object; turning it into a text style is left to the caller.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with getMaxSlopeValue; this class stores and returns both independently and applies
  /// neither.
  /// </summary>
  public virtual bool getIgnoreMaxSlopesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getIgnoreMaxSlopesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIgnoreMaxSlopesFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setIgnoreMaxSlopesFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double value read as stored, with no rounding or unit conversion in the wrapper.
  /// </summary>
  public virtual double getMaxSlopeValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getMaxSlopeValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMaxSlopeValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setMaxSlopeValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned count passed through as is; any formatting that uses it happens outside this class.
  /// </summary>
  public virtual uint getContourLabelPrecision() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getContourLabelPrecision(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setContourLabelPrecision(uint uPecision) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setContourLabelPrecision(swigCPtr, uPecision);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One of three depression settings, alongside the line style id and line weight below, each read
  /// and written independently.
  /// </summary>
  public virtual uint getDepressionColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getDepressionColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDepressionColorIndex(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setDepressionColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getTextStyleEntryId, an id rather than an object; resolving it is up to the caller.
  /// </summary>
  public virtual uint getDepressionLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getDepressionLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDepressionLineStyleEntryId(uint uLineStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setDepressionLineStyleEntryId(swigCPtr, uLineStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned value returned without any mapping to a weight table.
  /// </summary>
  public virtual uint getDepressionLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getDepressionLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDepressionLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setDepressionLineWeight(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, taking a raw pointer instead of an instance, so it can report the native
  /// class name for a pointer before any wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, then, only after the pending-exception check passes,
  /// connects the director. The order matters: the constructor chain has already set swigCPtr by
  /// the time SwigDirectorConnect hands it to native, and a failed creation throws before any
  /// connection is attempted.
  /// </summary>
  public OdDgTerrainOptionsMajorContour() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContour(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already returns the most derived type while this constructor runs, so overrides
    // declared by a subclass are detected here even though the subclass constructor body has not
    // run yet.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for slots whose method the runtime type declares below this class, then
  /// passes all 43 to native in slot order. Example: a subclass overriding only getInterval and
  /// setInterval fills swigDelegate17 and swigDelegate18; the other 41 arguments go across as null,
  /// carrying no managed callback.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0, 1 and 3 name virtual members declared in this class; slot 2 and slots 4 to 16 name
    // inherited members, which a subclass can still override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContour_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContour_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContour_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContour_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsMajorContour_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsMajorContour_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsMajorContour_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsMajorContour_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsMajorContour_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsMajorContour_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsMajorContour_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsMajorContour_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsMajorContour_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsMajorContour_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsMajorContour_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsMajorContour_15(SwigDirectorMethodsetOnFlag);
    // set is matched by its OdDgTerrainOptions parameter, the base type, as listed in
    // swigMethodTypes16.
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsMajorContour_16(SwigDirectorMethodset);
    // Slots 17 to 42 cover the accessors this class declares, in the same get-then-set pairs as
    // their public wrappers.
    if (SwigDerivedClassHasMethod("getInterval", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsMajorContour_17(SwigDirectorMethodgetInterval);
    if (SwigDerivedClassHasMethod("setInterval", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsMajorContour_18(SwigDirectorMethodsetInterval);
    if (SwigDerivedClassHasMethod("getSmoothingType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsMajorContour_19(SwigDirectorMethodgetSmoothingType);
    if (SwigDerivedClassHasMethod("setSmoothingType", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsMajorContour_20(SwigDirectorMethodsetSmoothingType);
    if (SwigDerivedClassHasMethod("getSmoothingFactor", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsMajorContour_21(SwigDirectorMethodgetSmoothingFactor);
    if (SwigDerivedClassHasMethod("setSmoothingFactor", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsMajorContour_22(SwigDirectorMethodsetSmoothingFactor);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsMajorContour_23(SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsMajorContour_24(SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getTextInterval", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsMajorContour_25(SwigDirectorMethodgetTextInterval);
    if (SwigDerivedClassHasMethod("setTextInterval", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsMajorContour_26(SwigDirectorMethodsetTextInterval);
    if (SwigDerivedClassHasMethod("getUORPerWorkingUnitsScale", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsMajorContour_27(SwigDirectorMethodgetUORPerWorkingUnitsScale);
    if (SwigDerivedClassHasMethod("setUORPerWorkingUnitsScale", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsMajorContour_28(SwigDirectorMethodsetUORPerWorkingUnitsScale);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsMajorContour_29(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsMajorContour_30(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getIgnoreMaxSlopesFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsMajorContour_31(SwigDirectorMethodgetIgnoreMaxSlopesFlag);
    if (SwigDerivedClassHasMethod("setIgnoreMaxSlopesFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsMajorContour_32(SwigDirectorMethodsetIgnoreMaxSlopesFlag);
    if (SwigDerivedClassHasMethod("getMaxSlopeValue", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTerrainOptionsMajorContour_33(SwigDirectorMethodgetMaxSlopeValue);
    if (SwigDerivedClassHasMethod("setMaxSlopeValue", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTerrainOptionsMajorContour_34(SwigDirectorMethodsetMaxSlopeValue);
    if (SwigDerivedClassHasMethod("getContourLabelPrecision", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTerrainOptionsMajorContour_35(SwigDirectorMethodgetContourLabelPrecision);
    if (SwigDerivedClassHasMethod("setContourLabelPrecision", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTerrainOptionsMajorContour_36(SwigDirectorMethodsetContourLabelPrecision);
    if (SwigDerivedClassHasMethod("getDepressionColorIndex", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgTerrainOptionsMajorContour_37(SwigDirectorMethodgetDepressionColorIndex);
    if (SwigDerivedClassHasMethod("setDepressionColorIndex", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgTerrainOptionsMajorContour_38(SwigDirectorMethodsetDepressionColorIndex);
    if (SwigDerivedClassHasMethod("getDepressionLineStyleEntryId", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgTerrainOptionsMajorContour_39(SwigDirectorMethodgetDepressionLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setDepressionLineStyleEntryId", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgTerrainOptionsMajorContour_40(SwigDirectorMethodsetDepressionLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getDepressionLineWeight", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgTerrainOptionsMajorContour_41(SwigDirectorMethodgetDepressionLineWeight);
    if (SwigDerivedClassHasMethod("setDepressionLineWeight", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgTerrainOptionsMajorContour_42(SwigDirectorMethodsetDepressionLineWeight);
    // Argument order must match the extern declaration, so a slot cannot be renumbered or moved
    // here without changing the delegate fields, the type arrays and that declaration together.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42);
  }

  /// <summary>
  /// Looks up the method on the runtime type with exactly the given parameter types, searching
  /// public, non-public and inherited instance members, and reports whether its declaring type is a
  /// strict subclass of this class. IsSubclassOf is false for the class itself, so a method
  /// declared here or in a base counts as not overridden. Example: Sub overriding getInterval()
  /// yields DeclaringType Sub and true; without the override DeclaringType is
  /// OdDgTerrainOptionsMajorContour and false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContour));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native only when a subclass overrides queryX. The raw protocol pointer is wrapped,
  /// the virtual queryX runs and so reaches the override, and the raw handle of the result goes
  /// back. Value-returning callbacks such as this one have no try block; only the void callbacks
  /// translate exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native the raw handle of whatever class descriptor the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the virtual copyFrom, turning any managed exception into a
  /// native error instead of letting it unwind through native frames. The three Od error types are
  /// each passed as objects to throw_native_OdError; any other exception is reduced to its ToString
  /// text, which carries type, message and stack trace.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum goes back to native as its int value, the form slot 3's delegate declares.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Slots 4 to 16 reach inherited members; the virtual call still lands on the subclass override,
  /// which is why the slot was connected.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  /// <summary>
  /// Same exception translation as SwigDirectorMethodcopyFrom; each void callback below repeats the
  /// four catch clauses in this order.
  /// </summary>
  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    try {
      setLevelEntryId(uLevelId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unsigned value returned straight from the override with no conversion.
  /// </summary>
  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    try {
      setColorIndex(uColorIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    try {
      setLineStyleEntryId(uLineStyleId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value unchanged; like the other getters, an exception here is not
  /// translated.
  /// </summary>
  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    try {
      setLineWeight(uLineWeight);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Double passes through unchanged in both directions for this slot and setTransparency.
  /// </summary>
  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    try {
      setTransparency(dTransparency);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag; the native side receives it through the bool return of slot 14's
  /// delegate.
  /// </summary>
  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    try {
      setOnFlag(bOn);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the options pointer and calls the virtual set. The first flag to GetRXObject is true
  /// here but false for copyFrom's source; the @ prefix lets the method named set be called by
  /// name.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    try {
      @set(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainOptions>(pOptions, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// First slot for a member declared in this class rather than inherited.
  /// </summary>
  private double SwigDirectorMethodgetInterval() {
    return getInterval();
  }

  /// <summary>
  /// The interval reaches the override exactly as native sent it; no check is applied on the way
  /// in.
  /// </summary>
  private void SwigDirectorMethodsetInterval(double dInterval) {
    try {
      setInterval(dInterval);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 19 carries the smoothing type as int, so the enum is converted before returning.
  /// </summary>
  private int SwigDirectorMethodgetSmoothingType() {
    return (int)getSmoothingType();
  }

  /// <summary>
  /// The incoming int is cast to the enum without validation, so a number with no named member
  /// reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetSmoothingType(int uSmoothingType) {
    try {
      setSmoothingType((OdDgTerrainOptions_OdDgTerrainContourSmoothingType)uSmoothingType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unsigned count passed back as returned by the override.
  /// </summary>
  private uint SwigDirectorMethodgetSmoothingFactor() {
    return getSmoothingFactor();
  }

  private void SwigDirectorMethodsetSmoothingFactor(uint uSmoothingFactor) {
    try {
      setSmoothingFactor(uSmoothingFactor);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Flag returned as the override gives it; no default is substituted.
  /// </summary>
  private bool SwigDirectorMethodgetDisplayTextFlag() {
    return getDisplayTextFlag();
  }

  private void SwigDirectorMethodsetDisplayTextFlag(bool bSet) {
    try {
      setDisplayTextFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's text interval, kept apart from slot 17's contour interval.
  /// </summary>
  private double SwigDirectorMethodgetTextInterval() {
    return getTextInterval();
  }

  private void SwigDirectorMethodsetTextInterval(double dInterval) {
    try {
      setTextInterval(dInterval);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Scale returned exactly as the override computes it.
  /// </summary>
  private double SwigDirectorMethodgetUORPerWorkingUnitsScale() {
    return getUORPerWorkingUnitsScale();
  }

  private void SwigDirectorMethodsetUORPerWorkingUnitsScale(double dScale) {
    try {
      setUORPerWorkingUnitsScale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns an id only; no text style object crosses the boundary.
  /// </summary>
  private uint SwigDirectorMethodgetTextStyleEntryId() {
    return getTextStyleEntryId();
  }

  private void SwigDirectorMethodsetTextStyleEntryId(uint uTextStyleId) {
    try {
      setTextStyleEntryId(uTextStyleId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag for slot 31.
  /// </summary>
  private bool SwigDirectorMethodgetIgnoreMaxSlopesFlag() {
    return getIgnoreMaxSlopesFlag();
  }

  private void SwigDirectorMethodsetIgnoreMaxSlopesFlag(bool bSet) {
    try {
      setIgnoreMaxSlopesFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Double returned from the override without rounding.
  /// </summary>
  private double SwigDirectorMethodgetMaxSlopeValue() {
    return getMaxSlopeValue();
  }

  private void SwigDirectorMethodsetMaxSlopeValue(double dValue) {
    try {
      setMaxSlopeValue(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unsigned precision returned from the override for slot 35.
  /// </summary>
  private uint SwigDirectorMethodgetContourLabelPrecision() {
    return getContourLabelPrecision();
  }

  private void SwigDirectorMethodsetContourLabelPrecision(uint uPecision) {
    try {
      setContourLabelPrecision(uPecision);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's depression color index for slot 37.
  /// </summary>
  private uint SwigDirectorMethodgetDepressionColorIndex() {
    return getDepressionColorIndex();
  }

  private void SwigDirectorMethodsetDepressionColorIndex(uint uColorIndex) {
    try {
      setDepressionColorIndex(uColorIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's depression line style id for slot 39.
  /// </summary>
  private uint SwigDirectorMethodgetDepressionLineStyleEntryId() {
    return getDepressionLineStyleEntryId();
  }

  private void SwigDirectorMethodsetDepressionLineStyleEntryId(uint uLineStyleId) {
    try {
      setDepressionLineStyleEntryId(uLineStyleId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Last getter slot, 41; unsigned weight returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetDepressionLineWeight() {
    return getDepressionLineWeight();
  }

  /// <summary>
  /// Last slot, 42; same exception translation as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetDepressionLineWeight(uint uLineWeight) {
    try {
      setDepressionLineWeight(uLineWeight);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, numbered like the delegate slots and
  /// shared by every instance. Each must match its method's signature exactly, or the lookup
  /// resolves a different overload or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, which is how each getter slot is found.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  /// <summary>
  /// Lists the base type OdDgTerrainOptions, matching set's declared parameter.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  /// <summary>
  /// setSmoothingType is matched by its enum parameter, not by the int that crosses to native in
  /// slot 20.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgTerrainOptions_OdDgTerrainContourSmoothingType) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes41 = new Type[] {  };
  /// <summary>
  /// Last array, for setDepressionLineWeight's single uint parameter.
  /// </summary>
  private static Type[] swigMethodTypes42 = new Type[] { typeof(uint) };

  /// <summary>
  /// Native-facing signatures for each slot: object pointers travel as IntPtr and enums as int,
  /// while the methods they wrap use wrapper and enum types. They are declared in the text order of
  /// their numbers, 0, 1, 10, 11 and so on, which does not change the slot each one fills.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContour_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContour_1();
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_10();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_12();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContour_14();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_15(bool bOn);
  /// <summary>
  /// Slot 16 receives the options pointer raw; SwigDirectorMethodset wraps it before calling set.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_16(IntPtr pOptions);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_17();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_18(double dInterval);
  public delegate int SwigDelegateOdDgTerrainOptionsMajorContour_19();
  /// <summary>
  /// Slot 2 receives copyFrom's source as a raw pointer for SwigDirectorMethodcopyFrom to wrap.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_2(IntPtr pSource);
  /// <summary>
  /// Slot 20 takes the smoothing type as int; the callback casts it to the enum.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_20(int uSmoothingType);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_21();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_22(uint uSmoothingFactor);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContour_23();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_24(bool bSet);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_25();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_26(double dInterval);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_27();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_28(double dScale);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_29();
  /// <summary>
  /// Slot 3 returns getType's enum as int.
  /// </summary>
  public delegate int SwigDelegateOdDgTerrainOptionsMajorContour_3();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_30(uint uTextStyleId);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContour_31();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_32(bool bSet);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_33();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_34(double dValue);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_35();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_36(uint uPecision);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_37();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_38(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_39();
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_4();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_40(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_41();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_42(uint uLineWeight);
  /// <summary>
  /// Slot 5 carries setLevelEntryId's unsigned id, the first inherited setter.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_6();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_8();
  /// <summary>
  /// Slot 9, the last declared; the highest slot, 42, is declared above it.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_9(uint uLineStyleId);
}

}
