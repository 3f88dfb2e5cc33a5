/*
 * Wraps a native OLE frame object behind a managed handle and lets managed subclasses override its
 * virtual members. Each public method passes the stored pointer to a native entry point. It then
 * rethrows any native error that was recorded during the call. The parameterless constructor
 * creates and owns a native instance and registers callbacks. The native side calls back through
 * those callbacks when a subclass overrides a member, so native code reaches the managed override.
 * Dispose or the finalizer releases the native instance only when this wrapper owns it, and then
 * clears the pointer.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Getters and setters take no lock and do not check whether the handle has already been cleared by
/// Dispose, so callers must not use an instance after disposing it.
/// </summary>
public class OdDgOle2Frame : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; getCPtr hands it to native calls, and Dispose resets
  /// it to IntPtr.Zero once released, which is what makes a second Dispose a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the parameterless constructor sets it,
  /// and the pointer constructor copies whatever the caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Callback slots for the 26 overridable members, matched by index to swigMethodTypesN,
  /// SwigDelegateOdDgOle2Frame_N and the SwigDirectorMethod wrapper of the same name; a slot stays
  /// null unless a subclass overrides that member, and the fields keep each delegate reachable
  /// while native code holds its pointer.
  /// </summary>
  private SwigDelegateOdDgOle2Frame_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame_3 swigDelegate3;
  private SwigDelegateOdDgOle2Frame_4 swigDelegate4;
  private SwigDelegateOdDgOle2Frame_5 swigDelegate5;
  private SwigDelegateOdDgOle2Frame_6 swigDelegate6;
  private SwigDelegateOdDgOle2Frame_7 swigDelegate7;
  private SwigDelegateOdDgOle2Frame_8 swigDelegate8;
  private SwigDelegateOdDgOle2Frame_9 swigDelegate9;
  private SwigDelegateOdDgOle2Frame_10 swigDelegate10;
  private SwigDelegateOdDgOle2Frame_11 swigDelegate11;
  private SwigDelegateOdDgOle2Frame_12 swigDelegate12;
  private SwigDelegateOdDgOle2Frame_13 swigDelegate13;
  private SwigDelegateOdDgOle2Frame_14 swigDelegate14;
  private SwigDelegateOdDgOle2Frame_15 swigDelegate15;
  private SwigDelegateOdDgOle2Frame_16 swigDelegate16;
  private SwigDelegateOdDgOle2Frame_17 swigDelegate17;
  private SwigDelegateOdDgOle2Frame_18 swigDelegate18;
  private SwigDelegateOdDgOle2Frame_19 swigDelegate19;
  private SwigDelegateOdDgOle2Frame_20 swigDelegate20;
  private SwigDelegateOdDgOle2Frame_21 swigDelegate21;
  private SwigDelegateOdDgOle2Frame_22 swigDelegate22;
  private SwigDelegateOdDgOle2Frame_23 swigDelegate23;
  private SwigDelegateOdDgOle2Frame_24 swigDelegate24;
  private SwigDelegateOdDgOle2Frame_25 swigDelegate25;

  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer without creating anything and without connecting callbacks,
  /// so overrides in a subclass built this way are not seen by native code; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOle2Frame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor: a null wrapper maps to a zero handle, so native calls and the director
  /// methods below can pass a missing object as a null pointer instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOle2Frame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly; it runs the same release logic with
  /// disposing set to false.
  /// </summary>
  ~OdDgOle2Frame() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release means the native object is not released a second
  /// time from the finalizer thread.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Release is guarded by the pointer check, so calling it any number of times from Dispose and
  /// the finalizer deletes the native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so concurrent Dispose and finalizer calls cannot both see a non-zero
    // handle and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so even if the delete fails
          // the wrapper will not try to delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgOle2Frame(swigCPtr);
        }
        // The handle is cleared even when the wrapper did not own the object, so a non-owning
        // wrapper also stops pointing at native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// The native value arrives as an integer and is cast to the enum; a value with no named member
  /// still casts without error.
  /// </summary>
  public virtual OdDgOle2Frame_OdDgOleObjectType getOleType() {
    OdDgOle2Frame_OdDgOleObjectType ret = (OdDgOle2Frame_OdDgOleObjectType)TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getOleType(swigCPtr);
    // Native errors are not thrown across the boundary; they are stored during the call and
    // rethrown here, and every wrapper below repeats this check right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int, mirroring the int delegates the
  /// native side uses for callbacks.
  /// </summary>
  public virtual void setOleType(OdDgOle2Frame_OdDgOleObjectType uType) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setOleType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgOle2Frame_OdDgDrawAspect getDrawAspect() {
    OdDgOle2Frame_OdDgDrawAspect ret = (OdDgOle2Frame_OdDgDrawAspect)TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getDrawAspect(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDrawAspect(OdDgOle2Frame_OdDgDrawAspect uAspect) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setDrawAspect(swigCPtr, (int)uAspect);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgOle2Frame_OdDgOleViewRotationMode getViewRotationMode() {
    OdDgOle2Frame_OdDgOleViewRotationMode ret = (OdDgOle2Frame_OdDgOleViewRotationMode)TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getViewRotationMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setViewRotationMode(OdDgOle2Frame_OdDgOleViewRotationMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setViewRotationMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size, flag and scale accessors are plain pass-throughs: the value goes to or from native
  /// storage unchanged, with no range check on the managed side.
  /// </summary>
  public virtual double getObjectSizeX() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getObjectSizeX(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setObjectSizeX(double dSizeX) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setObjectSizeX(swigCPtr, dSizeX);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getObjectSizeY() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getObjectSizeY(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setObjectSizeY(double dSizeX) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setObjectSizeY(swigCPtr, dSizeX);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAspectRatioFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getAspectRatioFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAspectRatioFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setAspectRatioFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTransparentBackgroundFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getTransparentBackgroundFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparentBackgroundFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setTransparentBackgroundFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCanBeLinkedAndEmbeddedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getCanBeLinkedAndEmbeddedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCanBeLinkedAndEmbeddedFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setCanBeLinkedAndEmbeddedFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getCanBePictureFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getCanBePictureFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCanBePictureFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setCanBePictureFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the byte count of the stored compound document, as an unsigned value straight from
  /// native code.
  /// </summary>
  public virtual uint getCompoundDocumentDataSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getCompoundDocumentDataSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by reference because native code may replace it; the managed reference is
  /// rebuilt from whatever pointer native code leaves behind.
  /// </summary>
  public virtual void getCompoundDocument(ref OdStreamBuf streamBuf) {
    // A null stream becomes a zero pointer, so native code receives an empty slot it can fill.
    IntPtr boxedstreamBuf = streamBuf == null ? IntPtr.Zero : OdStreamBuf.getCPtr(streamBuf).Handle;
    // The original pointer is kept to detect whether native code swapped in a different stream.
    IntPtr oldstreamBuf = boxedstreamBuf;
    // Cleanup runs in finally, so the caller's reference is updated even when the pending native
    // error is rethrown.
    try {
      TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getCompoundDocument(swigCPtr, ref boxedstreamBuf);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // If native code leaves a zero pointer, the caller's reference is set to null. Example:
      // called with null, nothing written back, boxed pointer stays zero, streamBuf ends null.
      if(boxedstreamBuf == IntPtr.Zero)
        streamBuf = null;
      // Only a changed pointer gets a new wrapper, built with the arguments true, true. When the
      // pointer is unchanged and non-zero, the caller's existing object is kept as is.
      if(boxedstreamBuf != oldstreamBuf)
        streamBuf = Helpers.GetRXObject<OdStreamBuf>(boxedstreamBuf, true, true);
    }
  }

  /// <summary>
  /// Same by-reference handling as getCompoundDocument, with nSize passed through unchanged
  /// alongside the stream pointer.
  /// </summary>
  public virtual void setCompoundDocument(uint nSize, ref OdStreamBuf streamBuf) {
    IntPtr boxedstreamBuf = streamBuf == null ? IntPtr.Zero : OdStreamBuf.getCPtr(streamBuf).Handle;
    IntPtr oldstreamBuf = boxedstreamBuf;
    try {
      TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setCompoundDocument(swigCPtr, nSize, ref boxedstreamBuf);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(boxedstreamBuf == IntPtr.Zero)
        streamBuf = null;
      if(boxedstreamBuf != oldstreamBuf)
        streamBuf = Helpers.GetRXObject<OdStreamBuf>(boxedstreamBuf, true, true);
    }
  }

  /// <summary>
  /// The returned pointer is wrapped with false as the second argument of GetRXObject, whereas the
  /// stream wrappers above pass true.
  /// </summary>
  public virtual OdOleItemHandler itemHandler() {
    OdOleItemHandler ret = Helpers.GetRXObject<OdOleItemHandler>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame_itemHandler(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same wrapping as itemHandler, but calls its own native entry point.
  /// </summary>
  public virtual OdOleItemHandler getItemHandler() {
    OdOleItemHandler ret = Helpers.GetRXObject<OdOleItemHandler>(TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getItemHandler(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getXScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getXScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getYScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getYScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both scale factors are set in one native call; they are read back separately through getXScale
  /// and getYScale.
  /// </summary>
  public virtual void setScale(double dXScale, double dYScale) {
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_setScale(swigCPtr, dXScale, dYScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed by a raw pointer rather than an instance, so it can be asked about a native
  /// object before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOle2Frame_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The order of the steps matters: the
  /// pending-error check must come before the callbacks are connected to the fresh pointer.
  /// </summary>
  public OdDgOle2Frame() : this(TG_Db_GlobalsPINVOKE.new_OdDgOle2Frame(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it hands the callback delegates to that
    // object.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder right after the delegates are created and handed to
    // native code.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    // The current transaction is fetched from the memory manager and its result discarded.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate per member that a subclass overrides and registers all 26 slots with the
  /// native object in one call. Slots left null are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a member name with its exact parameter types, so only the override with that
    // signature counts, not another overload.
    if (SwigDerivedClassHasMethod("getOleType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame_0(SwigDirectorMethodgetOleType);
    if (SwigDerivedClassHasMethod("setOleType", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame_1(SwigDirectorMethodsetOleType);
    if (SwigDerivedClassHasMethod("getDrawAspect", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame_2(SwigDirectorMethodgetDrawAspect);
    if (SwigDerivedClassHasMethod("setDrawAspect", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame_3(SwigDirectorMethodsetDrawAspect);
    if (SwigDerivedClassHasMethod("getViewRotationMode", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgOle2Frame_4(SwigDirectorMethodgetViewRotationMode);
    if (SwigDerivedClassHasMethod("setViewRotationMode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgOle2Frame_5(SwigDirectorMethodsetViewRotationMode);
    if (SwigDerivedClassHasMethod("getObjectSizeX", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgOle2Frame_6(SwigDirectorMethodgetObjectSizeX);
    if (SwigDerivedClassHasMethod("setObjectSizeX", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgOle2Frame_7(SwigDirectorMethodsetObjectSizeX);
    if (SwigDerivedClassHasMethod("getObjectSizeY", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgOle2Frame_8(SwigDirectorMethodgetObjectSizeY);
    if (SwigDerivedClassHasMethod("setObjectSizeY", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgOle2Frame_9(SwigDirectorMethodsetObjectSizeY);
    if (SwigDerivedClassHasMethod("getAspectRatioFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgOle2Frame_10(SwigDirectorMethodgetAspectRatioFlag);
    if (SwigDerivedClassHasMethod("setAspectRatioFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgOle2Frame_11(SwigDirectorMethodsetAspectRatioFlag);
    if (SwigDerivedClassHasMethod("getTransparentBackgroundFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgOle2Frame_12(SwigDirectorMethodgetTransparentBackgroundFlag);
    if (SwigDerivedClassHasMethod("setTransparentBackgroundFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgOle2Frame_13(SwigDirectorMethodsetTransparentBackgroundFlag);
    if (SwigDerivedClassHasMethod("getCanBeLinkedAndEmbeddedFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgOle2Frame_14(SwigDirectorMethodgetCanBeLinkedAndEmbeddedFlag);
    if (SwigDerivedClassHasMethod("setCanBeLinkedAndEmbeddedFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgOle2Frame_15(SwigDirectorMethodsetCanBeLinkedAndEmbeddedFlag);
    if (SwigDerivedClassHasMethod("getCanBePictureFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgOle2Frame_16(SwigDirectorMethodgetCanBePictureFlag);
    if (SwigDerivedClassHasMethod("setCanBePictureFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgOle2Frame_17(SwigDirectorMethodsetCanBePictureFlag);
    if (SwigDerivedClassHasMethod("getCompoundDocumentDataSize", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgOle2Frame_18(SwigDirectorMethodgetCompoundDocumentDataSize);
    if (SwigDerivedClassHasMethod("getCompoundDocument", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgOle2Frame_19(SwigDirectorMethodgetCompoundDocument);
    if (SwigDerivedClassHasMethod("setCompoundDocument", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgOle2Frame_20(SwigDirectorMethodsetCompoundDocument);
    if (SwigDerivedClassHasMethod("itemHandler", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgOle2Frame_21(SwigDirectorMethoditemHandler);
    if (SwigDerivedClassHasMethod("getItemHandler", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgOle2Frame_22(SwigDirectorMethodgetItemHandler);
    if (SwigDerivedClassHasMethod("getXScale", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgOle2Frame_23(SwigDirectorMethodgetXScale);
    if (SwigDerivedClassHasMethod("getYScale", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgOle2Frame_24(SwigDirectorMethodgetYScale);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgOle2Frame_25(SwigDirectorMethodsetScale);
    // Argument order must follow delegate indices 0 to 25 exactly, because native code tells the
    // slots apart only by position.
    TG_Db_GlobalsPINVOKE.OdDgOle2Frame_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Detects an override by reflection: GetMethod finds the most derived public or non-public
  /// instance method with the given name and exact parameter types. If that method is declared
  /// below this class, it counts as overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types matter here; an empty array selects the parameterless overload, and a
    // by-ref type selects a ref parameter.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: class Frame2 derives from this class and overrides getXScale. GetMethod returns
    // Frame2.getXScale, whose DeclaringType Frame2 is a subclass, so the answer is true. On a
    // plain instance the declaring type is this class itself and the answer is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for getOleType. The virtual call dispatches to the subclass override,
  /// and the enum is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetOleType()
  {
    return (int)getOleType();
  }

  /// <summary>
  /// Native-to-managed entry for a setter. The int from native code is cast back to the enum before
  /// the virtual call, so the override sees the typed value.
  /// </summary>
  private void SwigDirectorMethodsetOleType(int uType)
  {
    // Managed exceptions must not escape into native code. The catch clauses turn OdEdEmptyInput,
    // OdEdOtherInput and OdError into native errors of the matching kind, and any other exception
    // into a native error carrying its text. The more specific catches come first so they are not
    // swallowed by the general ones. Every setter wrapper below uses the same pattern.
    try {
      setOleType((OdDgOle2Frame_OdDgOleObjectType)uType);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodgetDrawAspect()
  {
    return (int)getDrawAspect();
  }

  private void SwigDirectorMethodsetDrawAspect(int uAspect)
  {
    try {
      setDrawAspect((OdDgOle2Frame_OdDgDrawAspect)uAspect);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodgetViewRotationMode()
  {
    return (int)getViewRotationMode();
  }

  private void SwigDirectorMethodsetViewRotationMode(int uMode)
  {
    try {
      setViewRotationMode((OdDgOle2Frame_OdDgOleViewRotationMode)uMode);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Getter wrappers pass the override's value back to native code unchanged, and they have no try
  /// block.
  /// </summary>
  private double SwigDirectorMethodgetObjectSizeX()
  {
    return getObjectSizeX();
  }

  private void SwigDirectorMethodsetObjectSizeX(double dSizeX)
  {
    try {
      setObjectSizeX(dSizeX);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private double SwigDirectorMethodgetObjectSizeY()
  {
    return getObjectSizeY();
  }

  private void SwigDirectorMethodsetObjectSizeY(double dSizeX)
  {
    try {
      setObjectSizeY(dSizeX);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetAspectRatioFlag()
  {
    return getAspectRatioFlag();
  }

  private void SwigDirectorMethodsetAspectRatioFlag(bool bSet)
  {
    try {
      setAspectRatioFlag(bSet);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetTransparentBackgroundFlag()
  {
    return getTransparentBackgroundFlag();
  }

  private void SwigDirectorMethodsetTransparentBackgroundFlag(bool bSet)
  {
    try {
      setTransparentBackgroundFlag(bSet);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetCanBeLinkedAndEmbeddedFlag()
  {
    return getCanBeLinkedAndEmbeddedFlag();
  }

  private void SwigDirectorMethodsetCanBeLinkedAndEmbeddedFlag(bool bSet)
  {
    try {
      setCanBeLinkedAndEmbeddedFlag(bSet);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodgetCanBePictureFlag()
  {
    return getCanBePictureFlag();
  }

  private void SwigDirectorMethodsetCanBePictureFlag(bool bSet)
  {
    try {
      setCanBePictureFlag(bSet);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  private uint SwigDirectorMethodgetCompoundDocumentDataSize()
  {
    return getCompoundDocumentDataSize();
  }

  /// <summary>
  /// Native code passes a packed argument. It is unpacked into the current stream pointer and a
  /// handle used to write a replacement back. The override receives a non-owning wrapper it may
  /// replace through ref.
  /// </summary>
  private void SwigDirectorMethodgetCompoundDocument(IntPtr streamBuf) {
    IntPtr boxedstreamBuf_;
    IntPtr streamBuf_;
    // director_UnpackData splits the packed argument into two outputs: the current stream pointer
    // and the handle for reporting a replacement.
    OdSwigDirectorHelper.director_UnpackData(streamBuf, out boxedstreamBuf_, out streamBuf_);
    // Wrapped with false as the second argument, unlike the true passed when the public method
    // rebuilds a stream native code returned.
    OdStreamBuf streamBuf__ = Helpers.GetRXObject<OdStreamBuf>(boxedstreamBuf_, false, true);
    try {
     getCompoundDocument(ref streamBuf__);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
    finally {
      // A null stream after the override yields a zero handle through getCPtr, so clearing the
      // reference is also reported as a change.
      IntPtr newPthis = OdStreamBuf.getCPtr(streamBuf__).Handle;
      // Only a changed pointer is written back. Example: the override assigns a new stream at a
      // different address, the handles differ, and the update function stores the new pointer for
      // native code.
      if (boxedstreamBuf_ != newPthis) {
        OdSwigDirectorHelper.director_callUpdateFunction(streamBuf_, newPthis);
      }
      // The packed argument is freed in finally, on both the normal and the exception path, after
      // any write-back has been made.
      OdSwigDirectorHelper.director_freeData(streamBuf);
    }
  }

  /// <summary>
  /// Same unpack, wrap, write-back and free sequence as the getCompoundDocument callback, with
  /// nSize forwarded to the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetCompoundDocument(uint nSize, IntPtr streamBuf) {
    IntPtr boxedstreamBuf_;
    IntPtr streamBuf_;
    OdSwigDirectorHelper.director_UnpackData(streamBuf, out boxedstreamBuf_, out streamBuf_);
    OdStreamBuf streamBuf__ = Helpers.GetRXObject<OdStreamBuf>(boxedstreamBuf_, false, true);
    try {
     setCompoundDocument(nSize, ref streamBuf__);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
    finally {
      IntPtr newPthis = OdStreamBuf.getCPtr(streamBuf__).Handle;
      if (boxedstreamBuf_ != newPthis) {
        OdSwigDirectorHelper.director_callUpdateFunction(streamBuf_, newPthis);
      }
      OdSwigDirectorHelper.director_freeData(streamBuf);
    }
  }

  /// <summary>
  /// Returns the override's handler to native code as a raw pointer; a null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoditemHandler()
  {
    return OdOleItemHandler.getCPtr(itemHandler()).Handle;
  }

  private IntPtr SwigDirectorMethodgetItemHandler()
  {
    return OdOleItemHandler.getCPtr(getItemHandler()).Handle;
  }

  private double SwigDirectorMethodgetXScale()
  {
    return getXScale();
  }

  private double SwigDirectorMethodgetYScale()
  {
    return getYScale();
  }

  /// <summary>
  /// Both scale values go to the override in one call, inside the same exception translation as the
  /// other setters.
  /// </summary>
  private void SwigDirectorMethodsetScale(double dXScale, double dYScale)
  {
    try {
      setScale(dXScale, dYScale);
    }
    catch (OdEdEmptyInput e1) { TG_Db_Globals.throw_native_OdError(e1); }
    catch (OdEdOtherInput e2) { TG_Db_Globals.throw_native_OdError(e2); }
    catch (OdError e3) { TG_Db_Globals.throw_native_OdError(e3); }
    catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  // Method signatures for director methods
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// Enum parameters are listed by their enum type, not int, because reflection matches the public
  /// managed signature rather than the int delegate signature.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDgOle2Frame_OdDgOleObjectType) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgOle2Frame_OdDgDrawAspect) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgOle2Frame_OdDgOleViewRotationMode) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  /// <summary>
  /// MakeByRefType is required so the lookup matches the ref OdStreamBuf parameter; the plain type
  /// would match no method.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdStreamBuf).MakeByRefType() };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint), typeof(OdStreamBuf).MakeByRefType() };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double), typeof(double) };

  /// <summary>
  /// Delegate shapes seen by native code: enums travel as int, objects and the packed stream
  /// argument as IntPtr, and numbers and flags as themselves. Each shape must match its
  /// SwigDirectorMethod wrapper and the matching native slot.
  /// </summary>
  public delegate int SwigDelegateOdDgOle2Frame_0();
  public delegate void SwigDelegateOdDgOle2Frame_1(int uType);
  public delegate int SwigDelegateOdDgOle2Frame_2();
  public delegate void SwigDelegateOdDgOle2Frame_3(int uAspect);
  public delegate int SwigDelegateOdDgOle2Frame_4();
  public delegate void SwigDelegateOdDgOle2Frame_5(int uMode);
  public delegate double SwigDelegateOdDgOle2Frame_6();
  public delegate void SwigDelegateOdDgOle2Frame_7(double dSizeX);
  public delegate double SwigDelegateOdDgOle2Frame_8();
  public delegate void SwigDelegateOdDgOle2Frame_9(double dSizeX);
  public delegate bool SwigDelegateOdDgOle2Frame_10();
  public delegate void SwigDelegateOdDgOle2Frame_11(bool bSet);
  public delegate bool SwigDelegateOdDgOle2Frame_12();
  public delegate void SwigDelegateOdDgOle2Frame_13(bool bSet);
  public delegate bool SwigDelegateOdDgOle2Frame_14();
  public delegate void SwigDelegateOdDgOle2Frame_15(bool bSet);
  public delegate bool SwigDelegateOdDgOle2Frame_16();
  public delegate void SwigDelegateOdDgOle2Frame_17(bool bSet);
  public delegate uint SwigDelegateOdDgOle2Frame_18();
  public delegate void SwigDelegateOdDgOle2Frame_19(IntPtr streamBuf);
  public delegate void SwigDelegateOdDgOle2Frame_20(uint nSize, IntPtr streamBuf);
  public delegate IntPtr SwigDelegateOdDgOle2Frame_21();
  public delegate IntPtr SwigDelegateOdDgOle2Frame_22();
  public delegate double SwigDelegateOdDgOle2Frame_23();
  public delegate double SwigDelegateOdDgOle2Frame_24();
  public delegate void SwigDelegateOdDgOle2Frame_25(double dXScale, double dYScale);

}

}
