/*
 * Wraps a native linear hatch pattern object for managed code and lets managed subclasses override
 * its virtual methods. Each public wrapper passes the native handle in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left pending. The
 * managed constructor creates the native object, and SwigDirectorConnect uses reflection to find
 * which of 54 virtual methods a subclass overrides, registering one callback delegate per
 * override. Native calls to an overridden method arrive in the matching private SwigDirectorMethod
 * callback, which runs the managed override and converts its result or exception back. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes space, angle, line style entry id, line weight and line color index, each paired with a
/// Use…Flag getter and setter. The base chain supplies the tolerance, rotation, offset, scale and
/// other pattern settings, which this class reaches only through its director callbacks.
/// </summary>
public class OdDgLinearHatchPattern : OdDgHatchPattern {
  /// <summary>
  /// Native pointer for this level of the hierarchy, kept alongside the upcast pointer handed to
  /// the base constructor. HandleRef keeps this wrapper reachable until each P/Invoke call that
  /// receives it returns. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base class gets the pointer
  /// upcast to the base type, and this class keeps the original, so both levels hold a handle to
  /// the same object. cMemoryOwn decides whether Dispose later deletes the native object or only
  /// drops the reference, so a caller who passes true transfers ownership to this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearHatchPattern(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper straight to a native entry point. Null maps to a
  /// HandleRef with IntPtr.Zero, so the native side receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearHatchPattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposal is serialized on this instance. Clearing the handle makes a second or concurrent call
  /// skip the native work and go straight to base.Dispose, so the native object is deleted at most
  /// once from this level.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. One built with cMemoryOwn false, such as a wrapper
        // around an object owned elsewhere, just forgets the pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so if that call throws, a
          // later Dispose will not try to delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLinearHatchPattern(swigCPtr);
        }
        // The handle is reset even for a non-owning wrapper, so getCPtr on a disposed instance
        // returns a zero handle instead of a pointer to memory this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed in every case, inside the same lock, so its own upcast handle
      // and ownership state are released after this level's handle is cleared.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject into this pattern type on the native side and wraps the result.
  /// The return type is OdDgHatchPattern, so callers needing the linear-specific members must
  /// downcast the managed result. Unlike desc, isA and queryX, this passes true as the second
  /// argument of GetRXObject, the same value that createObject uses.
  /// </summary>
  public static new OdDgHatchPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points cannot throw across the boundary, so a failure is recorded as pending
    // and rethrown here as a managed exception. Every wrapper in this class repeats this check
    // right after its native call and before returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for the native type. The new modifier hides the base class's desc, so
  /// the descriptor returned depends on the static type named in the call, not on any instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicitly qualified native entry point is used
  /// instead of the virtual one. A base.isA() call inside that override then reaches the native
  /// implementation, rather than going back through the director callback into the same override
  /// and recursing.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_isASwigExplicitOdDgLinearHatchPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on swigMethodTypes0, the
  /// single-OdRxClass signature. protocolClass may be null; getCPtr then passes a zero handle to
  /// the native query.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_queryXSwigExplicitOdDgLinearHatchPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory rather than through new
  /// OdDgLinearHatchPattern(). No director delegates are connected for this object, so managed
  /// overrides are not reached from native code through it.
  /// </summary>
  public static new OdDgHatchPattern createObject() {
    OdDgHatchPattern ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgHatchPattern>(TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the spacing value straight from the native object. The units and valid range are defined
  /// on the native side; this wrapper adds no conversion.
  /// </summary>
  public virtual double getSpace() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_getSpace(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value through unchanged with no managed-side check. Negative, zero or NaN input is
  /// handled, or rejected through the pending-exception path, entirely by the native setter.
  /// </summary>
  public virtual void setSpace(double space) {
    TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_setSpace(swigCPtr, space);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored angle as the native side keeps it; no unit conversion happens in this
  /// wrapper.
  /// </summary>
  public virtual double getAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_getAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the angle unchanged, so any normalisation such as wrapping to a full turn is up to
  /// the native setter.
  /// </summary>
  public virtual void setAngle(double angle) {
    TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_setAngle(swigCPtr, angle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the line style entry id as an unsigned 32-bit value. It is read independently of
  /// getUseLineStyleFlag, so callers should check that flag to know whether the id is meant to
  /// apply.
  /// </summary>
  public virtual uint getLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_getLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores only the id. setUseLineStyleFlag is a separate call, so enabling the line style takes
  /// both calls.
  /// </summary>
  public virtual void setLineStyleEntryId(uint id) {
    TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_setLineStyleEntryId(swigCPtr, id);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag paired with the line style entry id; reading it does not change the stored id.
  /// </summary>
  public virtual bool getUseLineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_getUseLineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the flag, leaving the stored line style entry id as it was.
  /// </summary>
  public virtual void setUseLineStyleFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_setUseLineStyleFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line weight as an unsigned value, read independently of getUseLineWeightFlag.
  /// </summary>
  public virtual uint getLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_getLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the weight through with no range check in managed code.
  /// </summary>
  public virtual void setLineWeight(uint weight) {
    TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_setLineWeight(swigCPtr, weight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag paired with the line weight value above.
  /// </summary>
  public virtual bool getUseLineWeightFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_getUseLineWeightFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the flag; the stored line weight is not touched.
  /// </summary>
  public virtual void setUseLineWeightFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_setUseLineWeightFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Color index as an unsigned value. Its mapping to an actual color is not resolved in this
  /// wrapper.
  /// </summary>
  public virtual uint getLineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_getLineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the index only; setUseLineColorFlag must be called separately for it to be marked as in
  /// use.
  /// </summary>
  public virtual void setLineColorIndex(uint colorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_setLineColorIndex(swigCPtr, colorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag paired with the line color index.
  /// </summary>
  public virtual bool getUseLineColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_getUseLineColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the flag; the stored color index stays as it was.
  /// </summary>
  public virtual void setUseLineColorFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_setUseLineColorFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw native pointer rather than on this instance's handle, so it can be called with
  /// a pointer that has no managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed construction creates a fresh native object that this wrapper owns (cMemoryOwn true),
  /// then runs the remaining steps in a fixed order. The pending-exception check comes first, so a
  /// failed native allocation throws before any callbacks are connected. Director callbacks are
  /// connected next, and only then is the instance handed to DelegateHolder, so the delegate fields
  /// are already set at that point.
  /// </summary>
  public OdDgLinearHatchPattern() : this(TG_Db_GlobalsPINVOKE.new_OdDgLinearHatchPattern(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not stored; the call is made only for its side effect.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 54 virtual slots, a delegate is created only when a subclass declares that
  /// method; every other field stays null. All 54 fields, null or not, are then passed to the
  /// native connect call in slot order. For a plain OdDgLinearHatchPattern, every delegate is null
  /// and native calls keep using the native implementations.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearHatchPattern_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearHatchPattern_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearHatchPattern_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearHatchPattern_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getTolerance", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLinearHatchPattern_4(SwigDirectorMethodgetTolerance);
    if (SwigDerivedClassHasMethod("setTolerance", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLinearHatchPattern_5(SwigDirectorMethodsetTolerance);
    if (SwigDerivedClassHasMethod("getUseToleranceFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLinearHatchPattern_6(SwigDirectorMethodgetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("setUseToleranceFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLinearHatchPattern_7(SwigDirectorMethodsetUseToleranceFlag);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLinearHatchPattern_8(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLinearHatchPattern_9(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getUseRotationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLinearHatchPattern_10(SwigDirectorMethodgetUseRotationFlag);
    if (SwigDerivedClassHasMethod("setUseRotationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLinearHatchPattern_11(SwigDirectorMethodsetUseRotationFlag);
    if (SwigDerivedClassHasMethod("getLowMultilineIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgLinearHatchPattern_12(SwigDirectorMethodgetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("setLowMultilineIndex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgLinearHatchPattern_13(SwigDirectorMethodsetLowMultilineIndex);
    if (SwigDerivedClassHasMethod("getHighMultilineIndex", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgLinearHatchPattern_14(SwigDirectorMethodgetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("setHighMultilineIndex", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgLinearHatchPattern_15(SwigDirectorMethodsetHighMultilineIndex);
    if (SwigDerivedClassHasMethod("getUseMultilineIndicesFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgLinearHatchPattern_16(SwigDirectorMethodgetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("setUseMultilineIndicesFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgLinearHatchPattern_17(SwigDirectorMethodsetUseMultilineIndicesFlag);
    if (SwigDerivedClassHasMethod("getOffset", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgLinearHatchPattern_18(SwigDirectorMethodgetOffset);
    if (SwigDerivedClassHasMethod("setOffset", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgLinearHatchPattern_19(SwigDirectorMethodsetOffset);
    if (SwigDerivedClassHasMethod("getUseOffsetFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgLinearHatchPattern_20(SwigDirectorMethodgetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("setUseOffsetFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgLinearHatchPattern_21(SwigDirectorMethodsetUseOffsetFlag);
    if (SwigDerivedClassHasMethod("getHoleStyle", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgLinearHatchPattern_22(SwigDirectorMethodgetHoleStyle);
    if (SwigDerivedClassHasMethod("setHoleStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgLinearHatchPattern_23(SwigDirectorMethodsetHoleStyle);
    if (SwigDerivedClassHasMethod("getUseHoleStyleFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgLinearHatchPattern_24(SwigDirectorMethodgetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("setUseHoleStyleFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgLinearHatchPattern_25(SwigDirectorMethodsetUseHoleStyleFlag);
    if (SwigDerivedClassHasMethod("getPixelSize", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgLinearHatchPattern_26(SwigDirectorMethodgetPixelSize);
    if (SwigDerivedClassHasMethod("setPixelSize", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgLinearHatchPattern_27(SwigDirectorMethodsetPixelSize);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgLinearHatchPattern_28(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgLinearHatchPattern_29(SwigDirectorMethodsetAnnotationScale);
    if (SwigDerivedClassHasMethod("getHatchScale", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgLinearHatchPattern_30(SwigDirectorMethodgetHatchScale);
    if (SwigDerivedClassHasMethod("setHatchScale", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgLinearHatchPattern_31(SwigDirectorMethodsetHatchScale);
    if (SwigDerivedClassHasMethod("getSnappableFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgLinearHatchPattern_32(SwigDirectorMethodgetSnappableFlag);
    if (SwigDerivedClassHasMethod("setSnappableFlag", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgLinearHatchPattern_33(SwigDirectorMethodsetSnappableFlag);
    if (SwigDerivedClassHasMethod("getUseAnnotationScaleFlag", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgLinearHatchPattern_34(SwigDirectorMethodgetUseAnnotationScaleFlag);
    if (SwigDerivedClassHasMethod("setUseAnnotationScaleFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgLinearHatchPattern_35(SwigDirectorMethodsetUseAnnotationScaleFlag);
    if (SwigDerivedClassHasMethod("scalePattern", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgLinearHatchPattern_36(SwigDirectorMethodscalePattern);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgLinearHatchPattern_37(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("getSpace", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgLinearHatchPattern_38(SwigDirectorMethodgetSpace);
    if (SwigDerivedClassHasMethod("setSpace", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgLinearHatchPattern_39(SwigDirectorMethodsetSpace);
    if (SwigDerivedClassHasMethod("getAngle", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgLinearHatchPattern_40(SwigDirectorMethodgetAngle);
    if (SwigDerivedClassHasMethod("setAngle", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgLinearHatchPattern_41(SwigDirectorMethodsetAngle);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgLinearHatchPattern_42(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgLinearHatchPattern_43(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getUseLineStyleFlag", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgLinearHatchPattern_44(SwigDirectorMethodgetUseLineStyleFlag);
    if (SwigDerivedClassHasMethod("setUseLineStyleFlag", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgLinearHatchPattern_45(SwigDirectorMethodsetUseLineStyleFlag);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgLinearHatchPattern_46(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgLinearHatchPattern_47(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getUseLineWeightFlag", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgLinearHatchPattern_48(SwigDirectorMethodgetUseLineWeightFlag);
    if (SwigDerivedClassHasMethod("setUseLineWeightFlag", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgLinearHatchPattern_49(SwigDirectorMethodsetUseLineWeightFlag);
    if (SwigDerivedClassHasMethod("getLineColorIndex", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgLinearHatchPattern_50(SwigDirectorMethodgetLineColorIndex);
    if (SwigDerivedClassHasMethod("setLineColorIndex", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgLinearHatchPattern_51(SwigDirectorMethodsetLineColorIndex);
    if (SwigDerivedClassHasMethod("getUseLineColorFlag", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgLinearHatchPattern_52(SwigDirectorMethodgetUseLineColorFlag);
    if (SwigDerivedClassHasMethod("setUseLineColorFlag", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgLinearHatchPattern_53(SwigDirectorMethodsetUseLineColorFlag);
    // Argument order is the slot mapping. Position N must carry swigDelegateN, whose delegate type
    // and swigMethodTypesN describe the same method, so reordering or inserting a slot here
    // without changing the native side misroutes every later callback.
    TG_Db_GlobalsPINVOKE.OdDgLinearHatchPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types on the runtime type, public
  /// or not. The result is true only when the declaring type is a strict subclass of
  /// OdDgLinearHatchPattern. Example: class P : OdDgLinearHatchPattern overriding getSpace gives
  /// DeclaringType P, so slot 38 is connected. On a plain instance, DeclaringType is this class or
  /// a base class, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearHatchPattern));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Slot 0 callback. It wraps the incoming native class pointer with false passed to GetRXObject,
  /// calls the virtual queryX so a subclass override runs, and returns the raw pointer of the
  /// result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1 callback. It returns the raw pointer of the descriptor that the managed isA override
  /// supplies.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Slot 2 callback for the inherited copyFrom. A managed exception must not unwind through the
  /// native caller, so each caught type is handed to TG_Db_Globals instead. The three Od error
  /// types go through throw_native_OdError, and anything else is passed as its ToString text. Catch
  /// clauses are tried top to bottom.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 3 callback. The delegate returns int, so the inherited getType result is cast to int
  /// before it crosses to native code.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Slot 4 callback. Value getters such as this one call straight through with no catch blocks;
  /// only the void callbacks and getRotation translate exceptions.
  /// </summary>
  private double SwigDirectorMethodgetTolerance() {
    return getTolerance();
  }

  /// <summary>
  /// Slot 5 callback for the inherited setTolerance, using the same exception translation as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetTolerance(double tolerance) {
    try {
      setTolerance(tolerance);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 6 callback; returns the managed override's flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetUseToleranceFlag() {
    return getUseToleranceFlag();
  }

  /// <summary>
  /// Slot 7 callback; forwards the flag to the inherited setter under the same exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodsetUseToleranceFlag(bool value) {
    try {
      setUseToleranceFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 8 callback. The lambda is needed because the method must return a pointer. After each
  /// catch hands the error to TG_Db_Globals, the clause still has to leave by returning or
  /// throwing, so it rethrows the caught exception to satisfy the compiler.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRotation() {
    return new Func<IntPtr>(() => {
        try {
          {
            // The native side receives the raw pointer of the quaternion object that the managed
            // getRotation returned.
            HandleRef retRef = QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation());
            return retRef.Handle;
          }
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
    }
    ).Invoke();
  }

  /// <summary>
  /// Slot 9 callback. The incoming pointer is wrapped with false as the second argument, the same
  /// position this class's own constructor uses for cMemoryOwn, so the temporary wrapper does not
  /// take over the caller's quaternion.
  /// </summary>
  private void SwigDirectorMethodsetRotation(IntPtr rotation) {
    try {
      setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(rotation, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 10 callback; returns the rotation flag from the managed override.
  /// </summary>
  private bool SwigDirectorMethodgetUseRotationFlag() {
    return getUseRotationFlag();
  }

  /// <summary>
  /// Slot 11 callback; forwards the rotation flag with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetUseRotationFlag(bool value) {
    try {
      setUseRotationFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 12 callback; returns the low multiline index unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodgetLowMultilineIndex() {
    return getLowMultilineIndex();
  }

  /// <summary>
  /// Slot 13 callback; forwards the low index with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetLowMultilineIndex(uint index) {
    try {
      setLowMultilineIndex(index);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 14 callback; returns the high multiline index.
  /// </summary>
  private uint SwigDirectorMethodgetHighMultilineIndex() {
    return getHighMultilineIndex();
  }

  /// <summary>
  /// Slot 15 callback; forwards the high index. No ordering between the low and high values is
  /// checked here.
  /// </summary>
  private void SwigDirectorMethodsetHighMultilineIndex(uint index) {
    try {
      setHighMultilineIndex(index);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 16 callback; returns the multiline indices flag.
  /// </summary>
  private bool SwigDirectorMethodgetUseMultilineIndicesFlag() {
    return getUseMultilineIndicesFlag();
  }

  /// <summary>
  /// Slot 17 callback; forwards the flag with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetUseMultilineIndicesFlag(bool value) {
    try {
      setUseMultilineIndicesFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 18 callback. getOffset returns nothing, so the value travels through the point the native
  /// caller supplies. The pointer is wrapped without ownership and the override writes into it,
  /// which means the override must fill its argument rather than replace it.
  /// </summary>
  private void SwigDirectorMethodgetOffset(IntPtr offset) {
    try {
      getOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 19 callback. It shares its parameter type list with getOffset in swigMethodTypes19, and
  /// the incoming point is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsetOffset(IntPtr offset) {
    try {
      setOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 20 callback; returns the offset flag.
  /// </summary>
  private bool SwigDirectorMethodgetUseOffsetFlag() {
    return getUseOffsetFlag();
  }

  /// <summary>
  /// Slot 21 callback; forwards the offset flag with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetUseOffsetFlag(bool value) {
    try {
      setUseOffsetFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 22 callback; the hole style crosses as an unsigned 16-bit value with no conversion.
  /// </summary>
  private ushort SwigDirectorMethodgetHoleStyle() {
    return getHoleStyle();
  }

  /// <summary>
  /// Slot 23 callback; forwards the hole style with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetHoleStyle(ushort uStyle) {
    try {
      setHoleStyle(uStyle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 24 callback; returns the hole style flag.
  /// </summary>
  private bool SwigDirectorMethodgetUseHoleStyleFlag() {
    return getUseHoleStyleFlag();
  }

  /// <summary>
  /// Slot 25 callback; forwards the hole style flag.
  /// </summary>
  private void SwigDirectorMethodsetUseHoleStyleFlag(bool value) {
    try {
      setUseHoleStyleFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 26 callback; returns the pixel size as a double.
  /// </summary>
  private double SwigDirectorMethodgetPixelSize() {
    return getPixelSize();
  }

  /// <summary>
  /// Slot 27 callback; forwards the pixel size with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetPixelSize(double dPixelSize) {
    try {
      setPixelSize(dPixelSize);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 28 callback; returns the annotation scale.
  /// </summary>
  private double SwigDirectorMethodgetAnnotationScale() {
    return getAnnotationScale();
  }

  /// <summary>
  /// Slot 29 callback; forwards the annotation scale.
  /// </summary>
  private void SwigDirectorMethodsetAnnotationScale(double dScale) {
    try {
      setAnnotationScale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 30 callback; returns the hatch scale.
  /// </summary>
  private double SwigDirectorMethodgetHatchScale() {
    return getHatchScale();
  }

  /// <summary>
  /// Slot 31 callback; forwards the hatch scale.
  /// </summary>
  private void SwigDirectorMethodsetHatchScale(double dScale) {
    try {
      setHatchScale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 32 callback; returns the snappable flag.
  /// </summary>
  private bool SwigDirectorMethodgetSnappableFlag() {
    return getSnappableFlag();
  }

  /// <summary>
  /// Slot 33 callback; forwards the snappable flag.
  /// </summary>
  private void SwigDirectorMethodsetSnappableFlag(bool value) {
    try {
      setSnappableFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 34 callback; returns the annotation scale flag.
  /// </summary>
  private bool SwigDirectorMethodgetUseAnnotationScaleFlag() {
    return getUseAnnotationScaleFlag();
  }

  /// <summary>
  /// Slot 35 callback; forwards the annotation scale flag.
  /// </summary>
  private void SwigDirectorMethodsetUseAnnotationScaleFlag(bool value) {
    try {
      setUseAnnotationScaleFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 36 callback. The scale factor goes to the managed scalePattern override unchanged, and
  /// errors are translated like the setters.
  /// </summary>
  private void SwigDirectorMethodscalePattern(double dScale) {
    try {
      scalePattern(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 37 callback. It returns the raw pointer of the pattern that the managed copy override
  /// produced, typed through OdDgHatchPattern.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy() {
    return OdDgHatchPattern.getCPtr(copy()).Handle;
  }

  /// <summary>
  /// Slot 38 callback for this class's own getSpace. It is connected only when a subclass overrides
  /// getSpace; otherwise native code keeps its own implementation.
  /// </summary>
  private double SwigDirectorMethodgetSpace() {
    return getSpace();
  }

  /// <summary>
  /// Slot 39 callback; forwards space to the managed setSpace override.
  /// </summary>
  private void SwigDirectorMethodsetSpace(double space) {
    try {
      setSpace(space);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 40 callback; returns the angle from the override.
  /// </summary>
  private double SwigDirectorMethodgetAngle() {
    return getAngle();
  }

  /// <summary>
  /// Slot 41 callback; forwards the angle to the override.
  /// </summary>
  private void SwigDirectorMethodsetAngle(double angle) {
    try {
      setAngle(angle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 42 callback; returns the line style entry id.
  /// </summary>
  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  /// <summary>
  /// Slot 43 callback; forwards the id.
  /// </summary>
  private void SwigDirectorMethodsetLineStyleEntryId(uint id) {
    try {
      setLineStyleEntryId(id);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 44 callback; returns the line style flag.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineStyleFlag() {
    return getUseLineStyleFlag();
  }

  /// <summary>
  /// Slot 45 callback; forwards the line style flag.
  /// </summary>
  private void SwigDirectorMethodsetUseLineStyleFlag(bool value) {
    try {
      setUseLineStyleFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 46 callback; returns the line weight.
  /// </summary>
  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  /// <summary>
  /// Slot 47 callback; forwards the line weight.
  /// </summary>
  private void SwigDirectorMethodsetLineWeight(uint weight) {
    try {
      setLineWeight(weight);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 48 callback; returns the line weight flag.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineWeightFlag() {
    return getUseLineWeightFlag();
  }

  /// <summary>
  /// Slot 49 callback; forwards the line weight flag.
  /// </summary>
  private void SwigDirectorMethodsetUseLineWeightFlag(bool value) {
    try {
      setUseLineWeightFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 50 callback; returns the line color index.
  /// </summary>
  private uint SwigDirectorMethodgetLineColorIndex() {
    return getLineColorIndex();
  }

  /// <summary>
  /// Slot 51 callback; forwards the color index.
  /// </summary>
  private void SwigDirectorMethodsetLineColorIndex(uint colorIndex) {
    try {
      setLineColorIndex(colorIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 52 callback; returns the line color flag.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineColorFlag() {
    return getUseLineColorFlag();
  }

  /// <summary>
  /// Slot 53 callback, the last slot passed to director_connect; forwards the line color flag.
  /// </summary>
  private void SwigDirectorMethodsetUseLineColorFlag(bool value) {
    try {
      setUseLineColorFlag(value);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures in slot order, as marshaled to native function pointers. Object arguments
  /// and results cross as IntPtr and are wrapped or unwrapped in the SwigDirectorMethod callbacks,
  /// so each delegate's shape must match the native slot it is passed to.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearHatchPattern_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPattern_1();
  public delegate void SwigDelegateOdDgLinearHatchPattern_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgLinearHatchPattern_3();
  public delegate double SwigDelegateOdDgLinearHatchPattern_4();
  public delegate void SwigDelegateOdDgLinearHatchPattern_5(double tolerance);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_6();
  public delegate void SwigDelegateOdDgLinearHatchPattern_7(bool value);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPattern_8();
  public delegate void SwigDelegateOdDgLinearHatchPattern_9(IntPtr rotation);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_10();
  public delegate void SwigDelegateOdDgLinearHatchPattern_11(bool value);
  public delegate uint SwigDelegateOdDgLinearHatchPattern_12();
  public delegate void SwigDelegateOdDgLinearHatchPattern_13(uint index);
  public delegate uint SwigDelegateOdDgLinearHatchPattern_14();
  public delegate void SwigDelegateOdDgLinearHatchPattern_15(uint index);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_16();
  public delegate void SwigDelegateOdDgLinearHatchPattern_17(bool value);
  public delegate void SwigDelegateOdDgLinearHatchPattern_18(IntPtr offset);
  public delegate void SwigDelegateOdDgLinearHatchPattern_19(IntPtr offset);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_20();
  public delegate void SwigDelegateOdDgLinearHatchPattern_21(bool value);
  public delegate ushort SwigDelegateOdDgLinearHatchPattern_22();
  public delegate void SwigDelegateOdDgLinearHatchPattern_23(ushort uStyle);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_24();
  public delegate void SwigDelegateOdDgLinearHatchPattern_25(bool value);
  public delegate double SwigDelegateOdDgLinearHatchPattern_26();
  public delegate void SwigDelegateOdDgLinearHatchPattern_27(double dPixelSize);
  public delegate double SwigDelegateOdDgLinearHatchPattern_28();
  public delegate void SwigDelegateOdDgLinearHatchPattern_29(double dScale);
  public delegate double SwigDelegateOdDgLinearHatchPattern_30();
  public delegate void SwigDelegateOdDgLinearHatchPattern_31(double dScale);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_32();
  public delegate void SwigDelegateOdDgLinearHatchPattern_33(bool value);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_34();
  public delegate void SwigDelegateOdDgLinearHatchPattern_35(bool value);
  public delegate void SwigDelegateOdDgLinearHatchPattern_36(double dScale);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPattern_37();
  public delegate double SwigDelegateOdDgLinearHatchPattern_38();
  public delegate void SwigDelegateOdDgLinearHatchPattern_39(double space);
  public delegate double SwigDelegateOdDgLinearHatchPattern_40();
  public delegate void SwigDelegateOdDgLinearHatchPattern_41(double angle);
  public delegate uint SwigDelegateOdDgLinearHatchPattern_42();
  public delegate void SwigDelegateOdDgLinearHatchPattern_43(uint id);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_44();
  public delegate void SwigDelegateOdDgLinearHatchPattern_45(bool value);
  public delegate uint SwigDelegateOdDgLinearHatchPattern_46();
  public delegate void SwigDelegateOdDgLinearHatchPattern_47(uint weight);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_48();
  public delegate void SwigDelegateOdDgLinearHatchPattern_49(bool value);
  public delegate uint SwigDelegateOdDgLinearHatchPattern_50();
  public delegate void SwigDelegateOdDgLinearHatchPattern_51(uint colorIndex);
  public delegate bool SwigDelegateOdDgLinearHatchPattern_52();
  public delegate void SwigDelegateOdDgLinearHatchPattern_53(bool value);

  /// <summary>
  /// The delegates are held in instance fields because native code keeps only function pointers to
  /// them. Without these references, the garbage collector could reclaim a delegate while native
  /// code still calls it.
  /// </summary>
  private SwigDelegateOdDgLinearHatchPattern_0 swigDelegate0;
  private SwigDelegateOdDgLinearHatchPattern_1 swigDelegate1;
  private SwigDelegateOdDgLinearHatchPattern_2 swigDelegate2;
  private SwigDelegateOdDgLinearHatchPattern_3 swigDelegate3;
  private SwigDelegateOdDgLinearHatchPattern_4 swigDelegate4;
  private SwigDelegateOdDgLinearHatchPattern_5 swigDelegate5;
  private SwigDelegateOdDgLinearHatchPattern_6 swigDelegate6;
  private SwigDelegateOdDgLinearHatchPattern_7 swigDelegate7;
  private SwigDelegateOdDgLinearHatchPattern_8 swigDelegate8;
  private SwigDelegateOdDgLinearHatchPattern_9 swigDelegate9;
  private SwigDelegateOdDgLinearHatchPattern_10 swigDelegate10;
  private SwigDelegateOdDgLinearHatchPattern_11 swigDelegate11;
  private SwigDelegateOdDgLinearHatchPattern_12 swigDelegate12;
  private SwigDelegateOdDgLinearHatchPattern_13 swigDelegate13;
  private SwigDelegateOdDgLinearHatchPattern_14 swigDelegate14;
  private SwigDelegateOdDgLinearHatchPattern_15 swigDelegate15;
  private SwigDelegateOdDgLinearHatchPattern_16 swigDelegate16;
  private SwigDelegateOdDgLinearHatchPattern_17 swigDelegate17;
  private SwigDelegateOdDgLinearHatchPattern_18 swigDelegate18;
  private SwigDelegateOdDgLinearHatchPattern_19 swigDelegate19;
  private SwigDelegateOdDgLinearHatchPattern_20 swigDelegate20;
  private SwigDelegateOdDgLinearHatchPattern_21 swigDelegate21;
  private SwigDelegateOdDgLinearHatchPattern_22 swigDelegate22;
  private SwigDelegateOdDgLinearHatchPattern_23 swigDelegate23;
  private SwigDelegateOdDgLinearHatchPattern_24 swigDelegate24;
  private SwigDelegateOdDgLinearHatchPattern_25 swigDelegate25;
  private SwigDelegateOdDgLinearHatchPattern_26 swigDelegate26;
  private SwigDelegateOdDgLinearHatchPattern_27 swigDelegate27;
  private SwigDelegateOdDgLinearHatchPattern_28 swigDelegate28;
  private SwigDelegateOdDgLinearHatchPattern_29 swigDelegate29;
  private SwigDelegateOdDgLinearHatchPattern_30 swigDelegate30;
  private SwigDelegateOdDgLinearHatchPattern_31 swigDelegate31;
  private SwigDelegateOdDgLinearHatchPattern_32 swigDelegate32;
  private SwigDelegateOdDgLinearHatchPattern_33 swigDelegate33;
  private SwigDelegateOdDgLinearHatchPattern_34 swigDelegate34;
  private SwigDelegateOdDgLinearHatchPattern_35 swigDelegate35;
  private SwigDelegateOdDgLinearHatchPattern_36 swigDelegate36;
  private SwigDelegateOdDgLinearHatchPattern_37 swigDelegate37;
  private SwigDelegateOdDgLinearHatchPattern_38 swigDelegate38;
  private SwigDelegateOdDgLinearHatchPattern_39 swigDelegate39;
  private SwigDelegateOdDgLinearHatchPattern_40 swigDelegate40;
  private SwigDelegateOdDgLinearHatchPattern_41 swigDelegate41;
  private SwigDelegateOdDgLinearHatchPattern_42 swigDelegate42;
  private SwigDelegateOdDgLinearHatchPattern_43 swigDelegate43;
  private SwigDelegateOdDgLinearHatchPattern_44 swigDelegate44;
  private SwigDelegateOdDgLinearHatchPattern_45 swigDelegate45;
  private SwigDelegateOdDgLinearHatchPattern_46 swigDelegate46;
  private SwigDelegateOdDgLinearHatchPattern_47 swigDelegate47;
  private SwigDelegateOdDgLinearHatchPattern_48 swigDelegate48;
  private SwigDelegateOdDgLinearHatchPattern_49 swigDelegate49;
  private SwigDelegateOdDgLinearHatchPattern_50 swigDelegate50;
  private SwigDelegateOdDgLinearHatchPattern_51 swigDelegate51;
  private SwigDelegateOdDgLinearHatchPattern_52 swigDelegate52;
  private SwigDelegateOdDgLinearHatchPattern_53 swigDelegate53;

  /// <summary>
  /// Exact parameter lists handed to GetMethod, indexed like the delegates; an empty array selects
  /// the parameterless overload. They are static because every instance checks the same signatures,
  /// and changing a method's parameters requires updating the matching array.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes44 = new Type[] {  };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(bool) };
}

}
