/*
 * Wraps a native linkage object so managed code can read and set two flags, the X and Y offsets, a
 * rotation angle, width, height, four margins, a scale factor and a unit description, each through
 * one P/Invoke call on the stored native pointer. After every call into native code, an exception
 * that the native side left pending is retrieved and thrown as a managed exception. Calls also run
 * the other way: when a managed subclass overrides a virtual member, a delegate for it is
 * registered with the native object, so native callers reach the override through the private
 * director methods. The parameterless constructor must set the native pointer before
 * SwigDirectorConnect runs, and Dispose deletes an owned native object at most once.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Two views of one native object are kept. The base class gets the pointer returned by the upcast
/// call, while swigCPtr keeps the pointer exactly as given. Members declared in this class always
/// pass swigCPtr to their native functions.
/// </summary>
public class OdDgSheetModelLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer used by every call in this class. It is set in the constructor and replaced by
  /// a zero handle in Dispose. Holding it in a HandleRef keeps this wrapper reachable while each
  /// P/Invoke call that receives it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base class and, read back as
  /// swigCMemOwn, decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSheetModelLinkage(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // Only the upcast value goes to the base class, so each class passes its own form of the
    // pointer to its own native functions.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

/// <summary>
/// For a null wrapper, a HandleRef over IntPtr.Zero is returned instead of failing with a
/// NullReferenceException, so the native function receives a null pointer.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSheetModelLinkage obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this wrapper keeps two threads that dispose at the same time from both reaching
  /// the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed. In that case only the base class's
      // Dispose runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call, so no later pass can delete the same
        // native object twice. A wrapper built with cMemoryOwn false skips the delete and only
        // drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSheetModelLinkage(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block. After this, native calls
        // made through this wrapper pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs on every path, the already-disposed one included, so the base class always gets
      // to release its own part.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// pObj's pointer is passed to the native cast, as a zero handle when pObj is null, and the
  /// returned pointer is wrapped. GetRXObject gets its first flag as true here and in createObject,
  /// but false in desc, isA and queryX.
  /// </summary>
  public static OdDgSheetModelLinkage cast(OdRxObject pObj) {
    // An exception the native call left pending is retrieved and thrown here. Every native call in
    // this class is followed by this same check before its result is used or returned.
    OdDgSheetModelLinkage ret = Helpers.GetRXObject<OdDgSheetModelLinkage>(TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new static modifier hides the base class's desc, so calling it through this type returns
  /// the descriptor from this type's own native function.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This body runs for an instance that does not override isA. For a subclass that does override
  /// it, the body runs only through base.isA(). In that second case SwigDerivedClassHasMethod
  /// returns true, and the explicitly named native entry point is called instead of the ordinary
  /// one. The reflection lookup runs again on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_isASwigExplicitOdDgSheetModelLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same routing as isA, choosing between the explicit and the ordinary native queryX by
  /// reflection on each call. protocolClass goes through OdRxClass.getCPtr before being passed on.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_queryXSwigExplicitOdDgSheetModelLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object is created by the native side and wrapped by GetRXObject. This path does not go
  /// through the parameterless constructor below.
  /// </summary>
  public static OdDgSheetModelLinkage createObject() {
    OdDgSheetModelLinkage ret = Helpers.GetRXObject<OdDgSheetModelLinkage>(TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pData is copied into unmanaged memory by MarshalbyteFixedArray, that pointer is passed to the
  /// native readData, and the buffer is released afterwards.
  /// </summary>
  public virtual void readData(byte[] pData) {
    nint pData_ptr = Helpers.MarshalbyteFixedArray(pData);
    // The try block makes sure the buffer is freed even when the native call or the
    // pending-exception check throws.
    try {
      TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_readData(swigCPtr, pData_ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // FreeCoTaskMem releases the buffer, so MarshalbyteFixedArray has to allocate from the COM
      // task allocator. If either side changes, the other must change with it, or memory would be
      // freed with the wrong allocator.
      Marshal.FreeCoTaskMem(pData_ptr);
    }
  }

  /// <summary>
  /// Like every accessor below, this method is virtual. A subclass override is called by managed
  /// callers directly, and by native callers through the delegate that SwigDirectorConnect
  /// registers for it.
  /// </summary>
  public virtual bool hasData() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_hasData(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read from the native object on every call, and nothing is cached in the wrapper,
  /// so a change made on the native side shows on the next call.
  /// </summary>
  public virtual bool getDrawBorderFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getDrawBorderFlag(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bSet is forwarded unchanged, and no managed state changes, so a getDrawBorderFlag call right
  /// after this one asks the native object again.
  /// </summary>
  public virtual void setDrawBorderFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setDrawBorderFlag(swigCPtr, bSet);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object on every call, just like getDrawBorderFlag.
  /// </summary>
  public virtual bool getDrawMarginsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getDrawMarginsFlag(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards bSet without any managed-side state. The margins flag is a separate native value from
  /// the border flag.
  /// </summary>
  public virtual void setDrawMarginsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setDrawMarginsFlag(swigCPtr, bSet);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The offset is returned exactly as the native function reports it; no conversion happens in the
  /// wrapper.
  /// </summary>
  public virtual double getSheetXOffset() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetXOffset(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is done here. For example, setSheetXOffset(-12.5) reaches the native object as
  /// -12.5.
  /// </summary>
  public virtual void setSheetXOffset(double dXOffset) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetXOffset(swigCPtr, dXOffset);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native Y offset unchanged, read afresh on each call.
  /// </summary>
  public virtual double getSheetYOffset() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetYOffset(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dYOffset is passed through unchanged. Any validation can only happen on the native side.
  /// </summary>
  public virtual void setSheetYOffset(double dYOffset) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetYOffset(swigCPtr, dYOffset);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle is returned as a raw double. The wrapper applies no unit conversion.
  /// </summary>
  public virtual double getSheetRotationAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetRotationAngle(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dAngle reaches the native object exactly as given. A value outside one turn, such as 7.0, is
  /// not wrapped into range here.
  /// </summary>
  public virtual void setSheetRotationAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetRotationAngle(swigCPtr, dAngle);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width is read from the native object each time. It is not derived from the margins or the
  /// scale factor in the wrapper.
  /// </summary>
  public virtual double getSheetWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetWidth(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dWidth is not checked here, so zero or negative widths reach the native object as given.
  /// </summary>
  public virtual void setSheetWidth(double dWidth) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetWidth(swigCPtr, dWidth);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Height is read from the native object on each call, in the same way as width.
  /// </summary>
  public virtual double getSheetHeight() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetHeight(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper does no check against width or margins, so a height smaller than the margins is
  /// not rejected on the managed side.
  /// </summary>
  public virtual void setSheetHeight(double dHeight) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetHeight(swigCPtr, dHeight);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the four margins has its own native getter and setter, and this wrapper does not
  /// relate them to one another.
  /// </summary>
  public virtual double getSheetTopMargin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetTopMargin(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dMargin goes straight to the native top margin without any check.
  /// </summary>
  public virtual void setSheetTopMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetTopMargin(swigCPtr, dMargin);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left margin read, with the same pattern as the top margin.
  /// </summary>
  public virtual double getSheetLeftMargin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetLeftMargin(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dMargin is forwarded unchanged to the native left margin.
  /// </summary>
  public virtual void setSheetLeftMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetLeftMargin(swigCPtr, dMargin);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bottom margin read from the native object on each call.
  /// </summary>
  public virtual double getSheetBottomMargin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetBottomMargin(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dMargin is forwarded unchanged, with no comparison against the sheet height.
  /// </summary>
  public virtual void setSheetBottomMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetBottomMargin(swigCPtr, dMargin);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right margin read from the native object on each call.
  /// </summary>
  public virtual double getSheetRightMargin() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetRightMargin(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dMargin is forwarded unchanged, with no comparison against the sheet width.
  /// </summary>
  public virtual void setSheetRightMargin(double dMargin) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetRightMargin(swigCPtr, dMargin);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale factor is returned as reported. The wrapper does not apply it to width, height or
  /// margins.
  /// </summary>
  public virtual double getSheetSizeScaleFactor() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetSizeScaleFactor(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dScale is not checked, so zero or negative factors are passed through as given.
  /// </summary>
  public virtual void setSheetSizeScaleFactor(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetSizeScaleFactor(swigCPtr, dScale);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new managed UnitDescription around the returned pointer, with true as the
  /// second constructor argument. Two calls therefore return two separate wrapper objects.
  /// </summary>
  public virtual OdDgModel.UnitDescription getSheetUnits() {
    OdDgModel.UnitDescription ret = new OdDgModel.UnitDescription(TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getSheetUnits(swigCPtr), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of units is passed; this wrapper keeps no reference to the units object after
  /// the call.
  /// </summary>
  public virtual void setSheetUnits(OdDgModel.UnitDescription units) {
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_setSheetUnits(swigCPtr, OdDgModel.UnitDescription.getCPtr(units));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method takes a raw pointer rather than a wrapper, so it can ask for a class name before
  /// any wrapper exists. The new modifier hides the base class's static method of the same name.
  /// </summary>
  protected new static string getRealClassName(nint ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates a new native object and passes true for ownership, so Dispose
  /// deletes it later. The chained constructor has already set swigCPtr before this body runs.
  /// </summary>
  public OdDgSheetModelLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgSheetModelLinkage(), true) {
    // This check runs before any delegate is connected, so a failed native construction throws
    // before callbacks are registered for it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This has to follow the chained constructor, because the connect call passes swigCPtr to
    // native code.
    SwigDirectorConnect();
    // The instance is passed to DelegateHolder only after its delegate fields have been filled in
    // by SwigDirectorConnect.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcHandler = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gcHandler.GetCurrentTransaction();
  }

  /// <summary>
  /// For each virtual member, a delegate is created only when the runtime type overrides it; all
  /// other fields stay null. All 36 fields, null or not, are then passed in one native call, so
  /// field n always sits in argument position n. For example, a subclass that overrides only
  /// getSheetWidth gets swigDelegate20 set and leaves the other 35 null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes a parameter-type array, so the lookup finds the one overload that matches
    // it exactly.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSheetModelLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSheetModelLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSheetModelLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSheetModelLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSheetModelLinkage_4(SwigDirectorMethodgetData);
    // getLinkageHeader has two overloads, told apart by swigMethodTypes5 ({bool}) and
    // swigMethodTypes6 (empty). Each overload is mapped to its own director method and delegate.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSheetModelLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSheetModelLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSheetModelLinkage_7(SwigDirectorMethodsetLinkageHeader);
    // readData is matched on a byte[] parameter, which is the managed form; the native side
    // reaches it through a pointer-taking delegate.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSheetModelLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("hasData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSheetModelLinkage_9(SwigDirectorMethodhasData);
    if (SwigDerivedClassHasMethod("getDrawBorderFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSheetModelLinkage_10(SwigDirectorMethodgetDrawBorderFlag);
    if (SwigDerivedClassHasMethod("setDrawBorderFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSheetModelLinkage_11(SwigDirectorMethodsetDrawBorderFlag);
    if (SwigDerivedClassHasMethod("getDrawMarginsFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSheetModelLinkage_12(SwigDirectorMethodgetDrawMarginsFlag);
    if (SwigDerivedClassHasMethod("setDrawMarginsFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSheetModelLinkage_13(SwigDirectorMethodsetDrawMarginsFlag);
    if (SwigDerivedClassHasMethod("getSheetXOffset", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSheetModelLinkage_14(SwigDirectorMethodgetSheetXOffset);
    if (SwigDerivedClassHasMethod("setSheetXOffset", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSheetModelLinkage_15(SwigDirectorMethodsetSheetXOffset);
    if (SwigDerivedClassHasMethod("getSheetYOffset", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSheetModelLinkage_16(SwigDirectorMethodgetSheetYOffset);
    if (SwigDerivedClassHasMethod("setSheetYOffset", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSheetModelLinkage_17(SwigDirectorMethodsetSheetYOffset);
    if (SwigDerivedClassHasMethod("getSheetRotationAngle", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSheetModelLinkage_18(SwigDirectorMethodgetSheetRotationAngle);
    if (SwigDerivedClassHasMethod("setSheetRotationAngle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSheetModelLinkage_19(SwigDirectorMethodsetSheetRotationAngle);
    if (SwigDerivedClassHasMethod("getSheetWidth", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSheetModelLinkage_20(SwigDirectorMethodgetSheetWidth);
    if (SwigDerivedClassHasMethod("setSheetWidth", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSheetModelLinkage_21(SwigDirectorMethodsetSheetWidth);
    if (SwigDerivedClassHasMethod("getSheetHeight", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgSheetModelLinkage_22(SwigDirectorMethodgetSheetHeight);
    if (SwigDerivedClassHasMethod("setSheetHeight", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgSheetModelLinkage_23(SwigDirectorMethodsetSheetHeight);
    if (SwigDerivedClassHasMethod("getSheetTopMargin", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgSheetModelLinkage_24(SwigDirectorMethodgetSheetTopMargin);
    if (SwigDerivedClassHasMethod("setSheetTopMargin", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgSheetModelLinkage_25(SwigDirectorMethodsetSheetTopMargin);
    if (SwigDerivedClassHasMethod("getSheetLeftMargin", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgSheetModelLinkage_26(SwigDirectorMethodgetSheetLeftMargin);
    if (SwigDerivedClassHasMethod("setSheetLeftMargin", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgSheetModelLinkage_27(SwigDirectorMethodsetSheetLeftMargin);
    if (SwigDerivedClassHasMethod("getSheetBottomMargin", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgSheetModelLinkage_28(SwigDirectorMethodgetSheetBottomMargin);
    if (SwigDerivedClassHasMethod("setSheetBottomMargin", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgSheetModelLinkage_29(SwigDirectorMethodsetSheetBottomMargin);
    if (SwigDerivedClassHasMethod("getSheetRightMargin", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgSheetModelLinkage_30(SwigDirectorMethodgetSheetRightMargin);
    if (SwigDerivedClassHasMethod("setSheetRightMargin", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgSheetModelLinkage_31(SwigDirectorMethodsetSheetRightMargin);
    if (SwigDerivedClassHasMethod("getSheetSizeScaleFactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgSheetModelLinkage_32(SwigDirectorMethodgetSheetSizeScaleFactor);
    if (SwigDerivedClassHasMethod("setSheetSizeScaleFactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgSheetModelLinkage_33(SwigDirectorMethodsetSheetSizeScaleFactor);
    if (SwigDerivedClassHasMethod("getSheetUnits", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgSheetModelLinkage_34(SwigDirectorMethodgetSheetUnits);
    if (SwigDerivedClassHasMethod("setSheetUnits", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgSheetModelLinkage_35(SwigDirectorMethodsetSheetUnits);
    // The delegates stay in instance fields, so they remain reachable for as long as this wrapper
    // is. Native code holds only function pointers, and a function pointer does not keep a
    // delegate alive.
    TG_Db_GlobalsPINVOKE.OdDgSheetModelLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35);
  }

  /// <summary>
  /// The method named methodName is looked up on the runtime type by its exact parameter types,
  /// both public and non-public. The result is true only when the declaring type is a strict
  /// subclass of this class. For a subclass Foo that overrides setSheetHeight(double),
  /// DeclaringType is Foo and the result is true. For a plain instance, DeclaringType is this
  /// class, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for a type compared with itself. It is also false for a base class,
    // such as when copyFrom is inherited and never overridden. Both cases leave the delegate null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetModelLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These delegates have the signatures that native code calls. Wrapped objects cross the boundary
  /// as nint pointers, while bool, double and ushort values are passed directly. Delegate n matches
  /// swigMethodTypes n and the field swigDelegate n.
  /// </summary>
  public delegate nint SwigDelegateOdDgSheetModelLinkage_0(nint protocolClass);
  public delegate nint SwigDelegateOdDgSheetModelLinkage_1();
  public delegate void SwigDelegateOdDgSheetModelLinkage_2(nint pSource);
  public delegate ushort SwigDelegateOdDgSheetModelLinkage_3();
  public delegate void SwigDelegateOdDgSheetModelLinkage_4(nint data);
  /// <summary>
  /// This delegate is used by the getLinkageHeader overload that takes bRecalculateSize.
  /// </summary>
  public delegate nint SwigDelegateOdDgSheetModelLinkage_5(bool bRecalculateSize);
  public delegate nint SwigDelegateOdDgSheetModelLinkage_6();
  public delegate void SwigDelegateOdDgSheetModelLinkage_7(nint hdr);
  /// <summary>
  /// readData's buffer arrives as a raw pointer. SwigDirectorMethodreadData turns it into a byte
  /// array.
  /// </summary>
  public delegate void SwigDelegateOdDgSheetModelLinkage_8(nint pData);
  public delegate bool SwigDelegateOdDgSheetModelLinkage_9();
  public delegate bool SwigDelegateOdDgSheetModelLinkage_10();
  public delegate void SwigDelegateOdDgSheetModelLinkage_11(bool bSet);
  public delegate bool SwigDelegateOdDgSheetModelLinkage_12();
  public delegate void SwigDelegateOdDgSheetModelLinkage_13(bool bSet);
  public delegate double SwigDelegateOdDgSheetModelLinkage_14();
  public delegate void SwigDelegateOdDgSheetModelLinkage_15(double dXOffset);
  public delegate double SwigDelegateOdDgSheetModelLinkage_16();
  public delegate void SwigDelegateOdDgSheetModelLinkage_17(double dYOffset);
  public delegate double SwigDelegateOdDgSheetModelLinkage_18();
  public delegate void SwigDelegateOdDgSheetModelLinkage_19(double dAngle);
  public delegate double SwigDelegateOdDgSheetModelLinkage_20();
  public delegate void SwigDelegateOdDgSheetModelLinkage_21(double dWidth);
  public delegate double SwigDelegateOdDgSheetModelLinkage_22();
  public delegate void SwigDelegateOdDgSheetModelLinkage_23(double dHeight);
  public delegate double SwigDelegateOdDgSheetModelLinkage_24();
  public delegate void SwigDelegateOdDgSheetModelLinkage_25(double dMargin);
  public delegate double SwigDelegateOdDgSheetModelLinkage_26();
  public delegate void SwigDelegateOdDgSheetModelLinkage_27(double dMargin);
  public delegate double SwigDelegateOdDgSheetModelLinkage_28();
  public delegate void SwigDelegateOdDgSheetModelLinkage_29(double dMargin);
  public delegate double SwigDelegateOdDgSheetModelLinkage_30();
  public delegate void SwigDelegateOdDgSheetModelLinkage_31(double dMargin);
  public delegate double SwigDelegateOdDgSheetModelLinkage_32();
  public delegate void SwigDelegateOdDgSheetModelLinkage_33(double dScale);
  /// <summary>
  /// The units object is returned as a pointer and, in the next delegate, accepted as a pointer;
  /// the director methods wrap and unwrap it.
  /// </summary>
  public delegate nint SwigDelegateOdDgSheetModelLinkage_34();
  public delegate void SwigDelegateOdDgSheetModelLinkage_35(nint units);

  private object locker = new object();
  /// <summary>
  /// Field n holds the delegate for member n. It stays null unless the runtime type overrides that
  /// member.
  /// </summary>
  private SwigDelegateOdDgSheetModelLinkage_0 swigDelegate0;
  private SwigDelegateOdDgSheetModelLinkage_1 swigDelegate1;
  private SwigDelegateOdDgSheetModelLinkage_2 swigDelegate2;
  private SwigDelegateOdDgSheetModelLinkage_3 swigDelegate3;
  private SwigDelegateOdDgSheetModelLinkage_4 swigDelegate4;
  private SwigDelegateOdDgSheetModelLinkage_5 swigDelegate5;
  private SwigDelegateOdDgSheetModelLinkage_6 swigDelegate6;
  private SwigDelegateOdDgSheetModelLinkage_7 swigDelegate7;
  private SwigDelegateOdDgSheetModelLinkage_8 swigDelegate8;
  private SwigDelegateOdDgSheetModelLinkage_9 swigDelegate9;
  private SwigDelegateOdDgSheetModelLinkage_10 swigDelegate10;
  private SwigDelegateOdDgSheetModelLinkage_11 swigDelegate11;
  private SwigDelegateOdDgSheetModelLinkage_12 swigDelegate12;
  private SwigDelegateOdDgSheetModelLinkage_13 swigDelegate13;
  private SwigDelegateOdDgSheetModelLinkage_14 swigDelegate14;
  private SwigDelegateOdDgSheetModelLinkage_15 swigDelegate15;
  private SwigDelegateOdDgSheetModelLinkage_16 swigDelegate16;
  private SwigDelegateOdDgSheetModelLinkage_17 swigDelegate17;
  private SwigDelegateOdDgSheetModelLinkage_18 swigDelegate18;
  private SwigDelegateOdDgSheetModelLinkage_19 swigDelegate19;
  private SwigDelegateOdDgSheetModelLinkage_20 swigDelegate20;
  private SwigDelegateOdDgSheetModelLinkage_21 swigDelegate21;
  private SwigDelegateOdDgSheetModelLinkage_22 swigDelegate22;
  private SwigDelegateOdDgSheetModelLinkage_23 swigDelegate23;
  private SwigDelegateOdDgSheetModelLinkage_24 swigDelegate24;
  private SwigDelegateOdDgSheetModelLinkage_25 swigDelegate25;
  private SwigDelegateOdDgSheetModelLinkage_26 swigDelegate26;
  private SwigDelegateOdDgSheetModelLinkage_27 swigDelegate27;
  private SwigDelegateOdDgSheetModelLinkage_28 swigDelegate28;
  private SwigDelegateOdDgSheetModelLinkage_29 swigDelegate29;
  private SwigDelegateOdDgSheetModelLinkage_30 swigDelegate30;
  private SwigDelegateOdDgSheetModelLinkage_31 swigDelegate31;
  private SwigDelegateOdDgSheetModelLinkage_32 swigDelegate32;
  private SwigDelegateOdDgSheetModelLinkage_33 swigDelegate33;
  private SwigDelegateOdDgSheetModelLinkage_34 swigDelegate34;
  private SwigDelegateOdDgSheetModelLinkage_35 swigDelegate35;

  /// <summary>
  /// Native code calls this when a subclass overrides queryX. The incoming pointer is wrapped, and
  /// the virtual call reaches the override, whose result is returned as a raw handle. No exception
  /// translation happens in this method.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    OdRxObject ret = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// isA is dispatched virtually to the subclass override, and the returned descriptor goes back to
  /// native code as its handle.
  /// </summary>
  private nint SwigDirectorMethodisA() {
    OdRxClass ret = isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Exceptions from the override are passed to native code. The three listed exception types go
  /// through throw_native_OdError, and any other exception goes as its ToString text, so every
  /// exception is caught inside this callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    try { copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The override's value is returned directly; this callback has no catch clauses.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    ushort ret = getPrimaryId();
    return ret;
  }

  /// <summary>
  /// data is wrapped in a new OdBinaryData with true as its second argument before the override
  /// receives it.
  /// </summary>
  private void SwigDirectorMethodgetData(nint data) {
    try { getData(new OdBinaryData(data, true)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The body is an immediately invoked Func&lt;nint&gt;, so a try/catch can surround the return.
  /// Each catch rethrows after notifying native code, because the language requires every path of
  /// the delegate to return a value or throw.
  /// </summary>
  private nint SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The header returned by the override is handed back to native code as its raw handle.
    return new Func<nint>(delegate () { try { System.Runtime.InteropServices.HandleRef ret = QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
    return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    } })();
  }

  /// <summary>
  /// This handles the parameterless getLinkageHeader overload, with the same wrap, return and
  /// rethrow pattern as the overload above.
  /// </summary>
  private nint SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<nint>(delegate () { try { System.Runtime.InteropServices.HandleRef ret = QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
    return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    } })();
  }

  /// <summary>
  /// The header pointer is wrapped with false as its second argument. The data and units wrappers
  /// in this class are built with true instead.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(nint hdr) {
    try { setLinkageHeader(new QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader(hdr, false)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// UnMarshalbyteFixedArray turns the native buffer into a managed byte array for the override. If
  /// the override calls base.readData, that array is copied again into a new unmanaged buffer,
  /// which the base method frees.
  /// </summary>
  private void SwigDirectorMethodreadData(nint pData) {
    try { readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// As with the other getter callbacks, this returns the override's value without catch clauses.
  /// </summary>
  private bool SwigDirectorMethodhasData() {
    bool ret = hasData();
    return ret;
  }

  /// <summary>
  /// Returns the border flag from the override to native code.
  /// </summary>
  private bool SwigDirectorMethodgetDrawBorderFlag() {
    bool ret = getDrawBorderFlag();
    return ret;
  }

  /// <summary>
  /// Setter callbacks translate exceptions in the same way as SwigDirectorMethodcopyFrom, so an
  /// exception from an override's setter reaches native code as an error rather than escaping the
  /// callback.
  /// </summary>
  private void SwigDirectorMethodsetDrawBorderFlag(bool bSet) {
    try { setDrawBorderFlag(bSet); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the margins flag from the override.
  /// </summary>
  private bool SwigDirectorMethodgetDrawMarginsFlag() {
    bool ret = getDrawMarginsFlag();
    return ret;
  }

  /// <summary>
  /// Forwards bSet to the override, translating exceptions in the same way as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetDrawMarginsFlag(bool bSet) {
    try { setDrawMarginsFlag(bSet); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's X offset unchanged.
  /// </summary>
  private double SwigDirectorMethodgetSheetXOffset() {
    double ret = getSheetXOffset();
    return ret;
  }

  /// <summary>
  /// dXOffset is passed to the override unchanged, under the shared exception translation.
  /// </summary>
  private void SwigDirectorMethodsetSheetXOffset(double dXOffset) {
    try { setSheetXOffset(dXOffset); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's Y offset unchanged.
  /// </summary>
  private double SwigDirectorMethodgetSheetYOffset() {
    double ret = getSheetYOffset();
    return ret;
  }

  /// <summary>
  /// Forwards dYOffset with the same exception handling as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetSheetYOffset(double dYOffset) {
    try { setSheetYOffset(dYOffset); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's angle as a raw double.
  /// </summary>
  private double SwigDirectorMethodgetSheetRotationAngle() {
    double ret = getSheetRotationAngle();
    return ret;
  }

  /// <summary>
  /// Forwards dAngle to the override with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetSheetRotationAngle(double dAngle) {
    try { setSheetRotationAngle(dAngle); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's width.
  /// </summary>
  private double SwigDirectorMethodgetSheetWidth() {
    double ret = getSheetWidth();
    return ret;
  }

  /// <summary>
  /// Forwards dWidth to the override. Exceptions are passed to native code, not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetSheetWidth(double dWidth) {
    try { setSheetWidth(dWidth); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's height.
  /// </summary>
  private double SwigDirectorMethodgetSheetHeight() {
    double ret = getSheetHeight();
    return ret;
  }

  /// <summary>
  /// Forwards dHeight to the override with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetSheetHeight(double dHeight) {
    try { setSheetHeight(dHeight); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's top margin.
  /// </summary>
  private double SwigDirectorMethodgetSheetTopMargin() {
    double ret = getSheetTopMargin();
    return ret;
  }

  /// <summary>
  /// Each margin setter callback forwards its own dMargin value under the same exception handling.
  /// </summary>
  private void SwigDirectorMethodsetSheetTopMargin(double dMargin) {
    try { setSheetTopMargin(dMargin); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's left margin.
  /// </summary>
  private double SwigDirectorMethodgetSheetLeftMargin() {
    double ret = getSheetLeftMargin();
    return ret;
  }

  private void SwigDirectorMethodsetSheetLeftMargin(double dMargin) {
    try { setSheetLeftMargin(dMargin); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's bottom margin.
  /// </summary>
  private double SwigDirectorMethodgetSheetBottomMargin() {
    double ret = getSheetBottomMargin();
    return ret;
  }

  private void SwigDirectorMethodsetSheetBottomMargin(double dMargin) {
    try { setSheetBottomMargin(dMargin); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's right margin.
  /// </summary>
  private double SwigDirectorMethodgetSheetRightMargin() {
    double ret = getSheetRightMargin();
    return ret;
  }

  private void SwigDirectorMethodsetSheetRightMargin(double dMargin) {
    try { setSheetRightMargin(dMargin); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Returns the override's scale factor.
  /// </summary>
  private double SwigDirectorMethodgetSheetSizeScaleFactor() {
    double ret = getSheetSizeScaleFactor();
    return ret;
  }

  /// <summary>
  /// Forwards dScale to the override with exception translation.
  /// </summary>
  private void SwigDirectorMethodsetSheetSizeScaleFactor(double dScale) {
    try { setSheetSizeScaleFactor(dScale); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Follows the same immediately invoked pattern as getLinkageHeader. Native code receives the
  /// handle of the UnitDescription returned by the override.
  /// </summary>
  private nint SwigDirectorMethodgetSheetUnits() {
    return new Func<nint>(delegate () { try { System.Runtime.InteropServices.HandleRef ret = QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription.getCPtr(getSheetUnits());
    return ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
      throw e2;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
      throw e3;
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    } })();
  }

  /// <summary>
  /// The incoming units pointer is wrapped with true as its second argument before being passed to
  /// the override.
  /// </summary>
  private void SwigDirectorMethodsetSheetUnits(nint units) {
    try { setSheetUnits(new QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription(units, true)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (System.Exception e4) {
      TG_Db_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// These arrays hold the parameter lists for the reflection lookups, and array n pairs with
  /// delegate n. An empty array selects the parameterless overload; for example, array 6 finds
  /// getLinkageHeader() while array 5 finds getLinkageHeader(bool).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader) };
  /// <summary>
  /// byte[] matches the managed readData signature, not the pointer form used by delegate 8.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// The nested UnitDescription type lets the lookup match setSheetUnits in an overriding subclass.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgModel.UnitDescription) };
}
}
