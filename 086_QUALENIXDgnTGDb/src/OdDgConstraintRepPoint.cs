/*
 * Wraps one native constraint rep point object behind a managed handle and forwards each property
 * read or write and each item-list operation to a matching native entry point in
 * TG_Db_GlobalsPINVOKE. Every public virtual method first asks, by reflection, whether the runtime
 * type overrides it, and uses that answer to choose between two native entry points; it then
 * rethrows any exception the native side left pending. The parameterless constructor also
 * registers callback delegates for each overridden method, so native code can call back into
 * managed overrides. The director wrappers pass any exception thrown there back to native code
 * through TG_Db_Globals. Dispose or the finalizer deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Can be subclassed: overriding any of the virtual members below makes native calls on this object
/// reach the override through the callback delegates set up in SwigDirectorConnect.
/// </summary>
public class OdDgConstraintRepPoint : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; the HandleRef keeps the wrapper reachable during a
  /// P/Invoke call so the finalizer cannot free the native object mid-call, and it is reset to
  /// IntPtr.Zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; it is cleared before the
  /// delete call so the object is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Callback delegates handed to native code; they are held in fields so the garbage collector
  /// does not collect a delegate while native code may still call it, and each stays null unless
  /// the runtime type overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgConstraintRepPoint_0 swigDelegate0;
  private SwigDelegateOdDgConstraintRepPoint_1 swigDelegate1;
  private SwigDelegateOdDgConstraintRepPoint_2 swigDelegate2;
  private SwigDelegateOdDgConstraintRepPoint_3 swigDelegate3;
  private SwigDelegateOdDgConstraintRepPoint_4 swigDelegate4;
  private SwigDelegateOdDgConstraintRepPoint_5 swigDelegate5;
  private SwigDelegateOdDgConstraintRepPoint_6 swigDelegate6;
  private SwigDelegateOdDgConstraintRepPoint_7 swigDelegate7;
  private SwigDelegateOdDgConstraintRepPoint_8 swigDelegate8;
  private SwigDelegateOdDgConstraintRepPoint_9 swigDelegate9;
  private SwigDelegateOdDgConstraintRepPoint_10 swigDelegate10;
  private SwigDelegateOdDgConstraintRepPoint_11 swigDelegate11;
  private SwigDelegateOdDgConstraintRepPoint_12 swigDelegate12;
  private SwigDelegateOdDgConstraintRepPoint_13 swigDelegate13;
  private SwigDelegateOdDgConstraintRepPoint_14 swigDelegate14;
  private SwigDelegateOdDgConstraintRepPoint_15 swigDelegate15;
  private SwigDelegateOdDgConstraintRepPoint_16 swigDelegate16;
  private SwigDelegateOdDgConstraintRepPoint_17 swigDelegate17;
  private SwigDelegateOdDgConstraintRepPoint_18 swigDelegate18;
  private SwigDelegateOdDgConstraintRepPoint_19 swigDelegate19;
  private SwigDelegateOdDgConstraintRepPoint_20 swigDelegate20;
  private SwigDelegateOdDgConstraintRepPoint_21 swigDelegate21;
  private SwigDelegateOdDgConstraintRepPoint_22 swigDelegate22;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so pass
  /// false for objects whose lifetime native code or another wrapper controls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConstraintRepPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing this object to native calls; a null wrapper maps to a zero
  /// handle rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgConstraintRepPoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose(false), so an undisposed owning wrapper still releases its native
  /// object when collected.
  /// </summary>
  ~OdDgConstraintRepPoint() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release; after it runs, the finalizer is suppressed because the native side is
  /// already handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit and the finalizer paths go through here, and the lock serializes a Dispose
  /// call racing with another one on this instance.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or never pointed at anything, so
      // repeated calls do nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Example: a wrapper built with cMemoryOwn false skips the delete, but its handle is still
        // zeroed below, so it can no longer reach the native object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConstraintRepPoint(swigCPtr);
        }
        // Zeroing the handle makes every later native call through this wrapper receive a null
        // pointer instead of a freed address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper, then checks for a native failure before
  /// any callback wiring is attempted.
  /// </summary>
  public OdDgConstraintRepPoint() : this(TG_Db_GlobalsPINVOKE.new_OdDgConstraintRepPoint(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool memOwnCheck = this.GetType() != typeof(OdDgConstraintRepPoint);
    // Must run after the handle is set, because the connect call passes swigCPtr to native code
    // together with the delegates.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder after the delegate fields are filled, so the holder
    // sees the final set of callbacks.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgConstraintRepPoint>(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Every virtual member follows this pattern: pick the native entry point based on whether the
  /// runtime type overrides the method, call it, then rethrow a pending native exception.
  /// </summary>
  public virtual uint getEelementIdMapIndex() {
    // When a subclass overrides this method, the explicit entry point is used, so a base call made
    // from inside the override reaches the native implementation through it rather than the
    // regular one.
    uint ret = (SwigDerivedClassHasMethod("getEelementIdMapIndex", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getEelementIdMapIndexSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getEelementIdMapIndex(swigCPtr));
    // Native failures are not thrown across the P/Invoke boundary; they are recorded as pending
    // and converted to a managed exception here, after the call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is a uint, so negative values cannot be passed; any range limit is up to the native
  /// implementation.
  /// </summary>
  public virtual void setEelementIdMapIndex(uint uIndex) {
    if (SwigDerivedClassHasMethod("setEelementIdMapIndex", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setEelementIdMapIndexSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setEelementIdMapIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the segment index from the native object; the value is a uint, so the result is never
  /// negative.
  /// </summary>
  public virtual uint getSegmentIndex() {
    uint ret = (SwigDerivedClassHasMethod("getSegmentIndex", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSegmentIndexSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSegmentIndex(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the segment index on the native object; no check against getNumberOfSegments happens on
  /// the managed side.
  /// </summary>
  public virtual void setSegmentIndex(uint uIndex) {
    if (SwigDerivedClassHasMethod("setSegmentIndex", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSegmentIndexSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSegmentIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum travels across the boundary as an int, and the cast on the result does not validate
  /// it, so an int outside the defined members comes back as an unnamed enum value.
  /// </summary>
  public virtual OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType getSnapType() {
    QUALENIX.Dgn.TG_Db.OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType ret = (QUALENIX.Dgn.TG_Db.OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType)(SwigDerivedClassHasMethod("getSnapType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSnapTypeSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSnapType(swigCPtr) );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the snap type as its int value; the reflection lookup uses the enum type from
  /// swigMethodTypes5, so an override must take exactly this enum parameter to be detected.
  /// </summary>
  public virtual void setSnapType(OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType uSnapType) {
    if (SwigDerivedClassHasMethod("setSnapType", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSnapTypeSwigExplicitOdDgConstraintRepPoint(swigCPtr, (int)uSnapType); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSnapType(swigCPtr, (int)uSnapType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the segment count held natively as a uint.
  /// </summary>
  public virtual uint getNumberOfSegments() {
    uint ret = (SwigDerivedClassHasMethod("getNumberOfSegments", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getNumberOfSegmentsSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getNumberOfSegments(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the new segment count unchanged to the native object.
  /// </summary>
  public virtual void setNumberOfSegments(uint nSegments) {
    if (SwigDerivedClassHasMethod("setNumberOfSegments", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setNumberOfSegmentsSwigExplicitOdDgConstraintRepPoint(swigCPtr, nSegments); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setNumberOfSegments(swigCPtr, nSegments);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool crosses the P/Invoke boundary with default marshalling in both directions.
  /// </summary>
  public virtual bool getSkipTopLevelComplexElementFlag() {
    bool ret = (SwigDerivedClassHasMethod("getSkipTopLevelComplexElementFlag", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSkipTopLevelComplexElementFlagSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSkipTopLevelComplexElementFlag(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the skip flag; its reflection lookup uses the setSkipComplexElementFlag name with a
  /// single bool parameter.
  /// </summary>
  public virtual void setSkipComplexElementFlag(bool bSkip) {
    if (SwigDerivedClassHasMethod("setSkipComplexElementFlag", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSkipComplexElementFlagSwigExplicitOdDgConstraintRepPoint(swigCPtr, bSkip); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSkipComplexElementFlag(swigCPtr, bSkip);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Topology id is a 16-bit unsigned value, so it ranges from 0 to 65535.
  /// </summary>
  public virtual ushort getTopologyId() {
    ushort ret = (SwigDerivedClassHasMethod("getTopologyId", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTopologyIdSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTopologyId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A ushort argument cannot exceed 65535, so any wider id must be narrowed by the caller before
  /// this call.
  /// </summary>
  public virtual void setTopologyId(ushort uTopologyId) {
    if (SwigDerivedClassHasMethod("setTopologyId", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTopologyIdSwigExplicitOdDgConstraintRepPoint(swigCPtr, uTopologyId); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTopologyId(swigCPtr, uTopologyId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the 16-bit topology flags word as a whole; no bits are split out on the managed side.
  /// </summary>
  public virtual ushort getTopologyFlags() {
    ushort ret = (SwigDerivedClassHasMethod("getTopologyFlags", swigMethodTypes12) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTopologyFlagsSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTopologyFlags(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the whole flags word; to change a single bit, read it with getTopologyFlags, modify
  /// it, and write it back.
  /// </summary>
  public virtual void setTopologyFlags(ushort uFlags) {
    if (SwigDerivedClassHasMethod("setTopologyFlags", swigMethodTypes13)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTopologyFlagsSwigExplicitOdDgConstraintRepPoint(swigCPtr, uFlags); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTopologyFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getSnapType, the int result is cast to the topology enum without range validation.
  /// </summary>
  public virtual OdDgConstraintRepPoint_OdDgConstraintRepTopologyType getType() {
    QUALENIX.Dgn.TG_Db.OdDgConstraintRepPoint_OdDgConstraintRepTopologyType ret = (QUALENIX.Dgn.TG_Db.OdDgConstraintRepPoint_OdDgConstraintRepTopologyType)(SwigDerivedClassHasMethod("getType", swigMethodTypes14) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTypeSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getType(swigCPtr) );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the topology type as its int value to the native object.
  /// </summary>
  public virtual void setType(OdDgConstraintRepPoint_OdDgConstraintRepTopologyType uType) {
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes15)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTypeSwigExplicitOdDgConstraintRepPoint(swigCPtr, (int)uType); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Item count as reported natively; together with getItem, setItem, addItem and deleteItem it
  /// exposes an indexed list of uint values.
  /// </summary>
  public virtual uint getItemsCount() {
    uint ret = (SwigDerivedClassHasMethod("getItemsCount", swigMethodTypes16) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getItemsCountSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getItemsCount(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the item at uIndex; checking that uIndex is below getItemsCount is left to the native
  /// side, and any failure it reports surfaces through the pending-exception check.
  /// </summary>
  public virtual uint getItem(uint uIndex) {
    uint ret = (SwigDerivedClassHasMethod("getItem", swigMethodTypes17) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getItemSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getItem(swigCPtr, uIndex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites an existing item at uIndex with uValue, while addItem appends a new one.
  /// </summary>
  public virtual void setItem(uint uIndex, uint uValue) {
    if (SwigDerivedClassHasMethod("setItem", swigMethodTypes18)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setItemSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex, uValue); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setItem(swigCPtr, uIndex, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one value; afterwards getItemsCount is expected to report one more item.
  /// </summary>
  public virtual void addItem(uint uValue) {
    if (SwigDerivedClassHasMethod("addItem", swigMethodTypes19)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_addItemSwigExplicitOdDgConstraintRepPoint(swigCPtr, uValue); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_addItem(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at uIndex; the effect on the positions of later items is up to the native
  /// implementation.
  /// </summary>
  public virtual void deleteItem(uint uIndex) {
    if (SwigDerivedClassHasMethod("deleteItem", swigMethodTypes20)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_deleteItemSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_deleteItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native pointer in a new OdBinaryData with ownership set to true, so that
  /// wrapper, not this object, releases the returned data.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData((SwigDerivedClassHasMethod("getData", swigMethodTypes21) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getDataSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getData(swigCPtr)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the handle of binData; ownership stays with the caller's wrapper, which must
  /// remain alive during the call.
  /// </summary>
  public virtual void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes22)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setDataSwigExplicitOdDgConstraintRepPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds delegates only for methods the runtime type overrides, leaving the rest null; for a
  /// plain OdDgConstraintRepPoint all 23 stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check reuses the same name and parameter-type array as the matching virtual method, so
    // the decision here agrees with the one made on each call.
    if (SwigDerivedClassHasMethod("getEelementIdMapIndex", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConstraintRepPoint_0(SwigDirectorMethodgetEelementIdMapIndex);
    if (SwigDerivedClassHasMethod("setEelementIdMapIndex", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConstraintRepPoint_1(SwigDirectorMethodsetEelementIdMapIndex);
    if (SwigDerivedClassHasMethod("getSegmentIndex", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConstraintRepPoint_2(SwigDirectorMethodgetSegmentIndex);
    if (SwigDerivedClassHasMethod("setSegmentIndex", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConstraintRepPoint_3(SwigDirectorMethodsetSegmentIndex);
    if (SwigDerivedClassHasMethod("getSnapType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgConstraintRepPoint_4(SwigDirectorMethodgetSnapType);
    if (SwigDerivedClassHasMethod("setSnapType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgConstraintRepPoint_5(SwigDirectorMethodsetSnapType);
    if (SwigDerivedClassHasMethod("getNumberOfSegments", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgConstraintRepPoint_6(SwigDirectorMethodgetNumberOfSegments);
    if (SwigDerivedClassHasMethod("setNumberOfSegments", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgConstraintRepPoint_7(SwigDirectorMethodsetNumberOfSegments);
    if (SwigDerivedClassHasMethod("getSkipTopLevelComplexElementFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgConstraintRepPoint_8(SwigDirectorMethodgetSkipTopLevelComplexElementFlag);
    if (SwigDerivedClassHasMethod("setSkipComplexElementFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgConstraintRepPoint_9(SwigDirectorMethodsetSkipComplexElementFlag);
    if (SwigDerivedClassHasMethod("getTopologyId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgConstraintRepPoint_10(SwigDirectorMethodgetTopologyId);
    if (SwigDerivedClassHasMethod("setTopologyId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgConstraintRepPoint_11(SwigDirectorMethodsetTopologyId);
    if (SwigDerivedClassHasMethod("getTopologyFlags", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgConstraintRepPoint_12(SwigDirectorMethodgetTopologyFlags);
    if (SwigDerivedClassHasMethod("setTopologyFlags", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgConstraintRepPoint_13(SwigDirectorMethodsetTopologyFlags);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgConstraintRepPoint_14(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgConstraintRepPoint_15(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getItemsCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgConstraintRepPoint_16(SwigDirectorMethodgetItemsCount);
    if (SwigDerivedClassHasMethod("getItem", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgConstraintRepPoint_17(SwigDirectorMethodgetItem);
    if (SwigDerivedClassHasMethod("setItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgConstraintRepPoint_18(SwigDirectorMethodsetItem);
    if (SwigDerivedClassHasMethod("addItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgConstraintRepPoint_19(SwigDirectorMethodaddItem);
    if (SwigDerivedClassHasMethod("deleteItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgConstraintRepPoint_20(SwigDirectorMethoddeleteItem);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgConstraintRepPoint_21(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgConstraintRepPoint_22(SwigDirectorMethodsetData);
    // Registers all 23 delegates with the native object in a fixed order; this positional order
    // must match the native connect signature.
    TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Reflection test run on every virtual call: it finds the method with the exact parameter types
  /// and reports whether its declaring type is a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Public, non-public and instance binding flags together with the exact type array pick the
    // single overload with this signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class D : OdDgConstraintRepPoint that overrides getSegmentIndex, DeclaringType
    // is D and IsSubclassOf gives true; on a plain instance DeclaringType is
    // OdDgConstraintRepPoint itself and IsSubclassOf gives false for the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConstraintRepPoint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through swigDelegate0; the virtual call dispatches to the managed
  /// override.
  /// </summary>
  private uint SwigDirectorMethodgetEelementIdMapIndex() {
    return getEelementIdMapIndex();
  }

  /// <summary>
  /// Setter callbacks run the override inside a try so managed exceptions do not unwind through
  /// native frames.
  /// </summary>
  private void SwigDirectorMethodsetEelementIdMapIndex(uint uIndex) {
    try {
      setEelementIdMapIndex(uIndex);
    } catch (OdEdEmptyInput e2) {
      // Known library error types are handed to throw_native_OdError so native code receives them
      // as errors rather than plain text.
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (OdEdOtherInput e3) {
      TG_Db_Globals.throw_native_OdError(e3);
    } catch (OdError e4) {
      TG_Db_Globals.throw_native_OdError(e4);
    } catch (global::System.Exception e5) {
      // Any other managed exception is reduced to its ToString text and passed to native code as a
      // string.
      TG_Db_Globals.throw_native_exception_string(e5.ToString());
    }
  }

  /// <summary>
  /// Getter callbacks such as this one call the override directly with no try block.
  /// </summary>
  private uint SwigDirectorMethodgetSegmentIndex() {
    return getSegmentIndex();
  }

  /// <summary>
  /// Same exception routing as the other setter callbacks, for the segment index.
  /// </summary>
  private void SwigDirectorMethodsetSegmentIndex(uint uIndex) {
    try {
      setSegmentIndex(uIndex);
    } catch (OdEdEmptyInput e6) {
      TG_Db_Globals.throw_native_OdError(e6);
    } catch (OdEdOtherInput e7) {
      TG_Db_Globals.throw_native_OdError(e7);
    } catch (OdError e8) {
      TG_Db_Globals.throw_native_OdError(e8);
    } catch (global::System.Exception e9) {
      TG_Db_Globals.throw_native_exception_string(e9.ToString());
    }
  }

  /// <summary>
  /// Converts the enum back to int, because the delegate signature carries the snap type as int.
  /// </summary>
  private int SwigDirectorMethodgetSnapType() {
    return (int)getSnapType();
  }

  /// <summary>
  /// Native code supplies an int, which is cast to the snap enum before reaching the override.
  /// </summary>
  private void SwigDirectorMethodsetSnapType(int uSnapType) {
    try {
      setSnapType((OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType)uSnapType);
    } catch (OdEdEmptyInput e10) {
      TG_Db_Globals.throw_native_OdError(e10);
    } catch (OdEdOtherInput e11) {
      TG_Db_Globals.throw_native_OdError(e11);
    } catch (OdError e12) {
      TG_Db_Globals.throw_native_OdError(e12);
    } catch (global::System.Exception e13) {
      TG_Db_Globals.throw_native_exception_string(e13.ToString());
    }
  }

  /// <summary>
  /// Forwards the native request for the segment count to the override.
  /// </summary>
  private uint SwigDirectorMethodgetNumberOfSegments() {
    return getNumberOfSegments();
  }

  /// <summary>
  /// Routes exceptions from a setNumberOfSegments override back to native code.
  /// </summary>
  private void SwigDirectorMethodsetNumberOfSegments(uint nSegments) {
    try {
      setNumberOfSegments(nSegments);
    } catch (OdEdEmptyInput e14) {
      TG_Db_Globals.throw_native_OdError(e14);
    } catch (OdEdOtherInput e15) {
      TG_Db_Globals.throw_native_OdError(e15);
    } catch (OdError e16) {
      TG_Db_Globals.throw_native_OdError(e16);
    } catch (global::System.Exception e17) {
      TG_Db_Globals.throw_native_exception_string(e17.ToString());
    }
  }

  /// <summary>
  /// Returns the override's bool unchanged to native code.
  /// </summary>
  private bool SwigDirectorMethodgetSkipTopLevelComplexElementFlag() {
    return getSkipTopLevelComplexElementFlag();
  }

  /// <summary>
  /// Callback for the skip flag setter, with the same exception routing as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetSkipComplexElementFlag(bool bSkip) {
    try {
      setSkipComplexElementFlag(bSkip);
    } catch (OdEdEmptyInput e18) {
      TG_Db_Globals.throw_native_OdError(e18);
    } catch (OdEdOtherInput e19) {
      TG_Db_Globals.throw_native_OdError(e19);
    } catch (OdError e20) {
      TG_Db_Globals.throw_native_OdError(e20);
    } catch (global::System.Exception e21) {
      TG_Db_Globals.throw_native_exception_string(e21.ToString());
    }
  }

  /// <summary>
  /// Returns the 16-bit id produced by the override.
  /// </summary>
  private ushort SwigDirectorMethodgetTopologyId() {
    return getTopologyId();
  }

  /// <summary>
  /// Callback for setTopologyId; exceptions from the override go back to native code.
  /// </summary>
  private void SwigDirectorMethodsetTopologyId(ushort uTopologyId) {
    try {
      setTopologyId(uTopologyId);
    } catch (OdEdEmptyInput e22) {
      TG_Db_Globals.throw_native_OdError(e22);
    } catch (OdEdOtherInput e23) {
      TG_Db_Globals.throw_native_OdError(e23);
    } catch (OdError e24) {
      TG_Db_Globals.throw_native_OdError(e24);
    } catch (global::System.Exception e25) {
      TG_Db_Globals.throw_native_exception_string(e25.ToString());
    }
  }

  /// <summary>
  /// Returns the flags word produced by the override.
  /// </summary>
  private ushort SwigDirectorMethodgetTopologyFlags() {
    return getTopologyFlags();
  }

  /// <summary>
  /// Callback for setTopologyFlags with the standard exception routing.
  /// </summary>
  private void SwigDirectorMethodsetTopologyFlags(ushort uFlags) {
    try {
      setTopologyFlags(uFlags);
    } catch (OdEdEmptyInput e26) {
      TG_Db_Globals.throw_native_OdError(e26);
    } catch (OdEdOtherInput e27) {
      TG_Db_Globals.throw_native_OdError(e27);
    } catch (OdError e28) {
      TG_Db_Globals.throw_native_OdError(e28);
    } catch (global::System.Exception e29) {
      TG_Db_Globals.throw_native_exception_string(e29.ToString());
    }
  }

  /// <summary>
  /// Topology enum result goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The int from native code is cast to the topology enum without validation before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetType(int uType) {
    try {
      setType((OdDgConstraintRepPoint_OdDgConstraintRepTopologyType)uType);
    } catch (OdEdEmptyInput e30) {
      TG_Db_Globals.throw_native_OdError(e30);
    } catch (OdEdOtherInput e31) {
      TG_Db_Globals.throw_native_OdError(e31);
    } catch (OdError e32) {
      TG_Db_Globals.throw_native_OdError(e32);
    } catch (global::System.Exception e33) {
      TG_Db_Globals.throw_native_exception_string(e33.ToString());
    }
  }

  /// <summary>
  /// Forwards the item count request to the override.
  /// </summary>
  private uint SwigDirectorMethodgetItemsCount() {
    return getItemsCount();
  }

  /// <summary>
  /// Returns the override's item value for uIndex; bounds handling is left to the override.
  /// </summary>
  private uint SwigDirectorMethodgetItem(uint uIndex) {
    return getItem(uIndex);
  }

  /// <summary>
  /// Callback for setItem; both uint arguments are passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetItem(uint uIndex, uint uValue) {
    try {
      setItem(uIndex, uValue);
    } catch (OdEdEmptyInput e34) {
      TG_Db_Globals.throw_native_OdError(e34);
    } catch (OdEdOtherInput e35) {
      TG_Db_Globals.throw_native_OdError(e35);
    } catch (OdError e36) {
      TG_Db_Globals.throw_native_OdError(e36);
    } catch (global::System.Exception e37) {
      TG_Db_Globals.throw_native_exception_string(e37.ToString());
    }
  }

  /// <summary>
  /// Callback for addItem with the standard exception routing.
  /// </summary>
  private void SwigDirectorMethodaddItem(uint uValue) {
    try {
      addItem(uValue);
    } catch (OdEdEmptyInput e38) {
      TG_Db_Globals.throw_native_OdError(e38);
    } catch (OdEdOtherInput e39) {
      TG_Db_Globals.throw_native_OdError(e39);
    } catch (OdError e40) {
      TG_Db_Globals.throw_native_OdError(e40);
    } catch (global::System.Exception e41) {
      TG_Db_Globals.throw_native_exception_string(e41.ToString());
    }
  }

  /// <summary>
  /// Callback for deleteItem with the standard exception routing.
  /// </summary>
  private void SwigDirectorMethoddeleteItem(uint uIndex) {
    try {
      deleteItem(uIndex);
    } catch (OdEdEmptyInput e42) {
      TG_Db_Globals.throw_native_OdError(e42);
    } catch (OdEdOtherInput e43) {
      TG_Db_Globals.throw_native_OdError(e43);
    } catch (OdError e44) {
      TG_Db_Globals.throw_native_OdError(e44);
    } catch (global::System.Exception e45) {
      TG_Db_Globals.throw_native_exception_string(e45.ToString());
    }
  }

  /// <summary>
  /// Unlike the other getters, this callback catches exceptions, and it must return a pointer on
  /// every path, so the body is an immediately invoked Func&lt;IntPtr&gt;.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    // The handle of the OdBinaryData returned by the override is what native code receives.
    return new global::System.Func<IntPtr>(() => {
      try {
        IntPtr recval = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
        return recval;
      } catch (OdEdEmptyInput e48) {
        TG_Db_Globals.throw_native_OdError(e48);
        // The rethrow after notifying native code gives this branch a definite exit, since a
        // value-returning lambda cannot simply fall through.
        throw e48;
      } catch (OdEdOtherInput e49) {
        TG_Db_Globals.throw_native_OdError(e49);
        throw e49;
      } catch (OdError e50) {
        TG_Db_Globals.throw_native_OdError(e50);
        throw e50;
      } catch (global::System.Exception e51) {
        TG_Db_Globals.throw_native_exception_string(e51.ToString());
        throw e51;
      }
    }
    )();
  }

  /// <summary>
  /// Native code passes a raw pointer, which is wrapped before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
    try {
      // The wrapper is built with ownership set to true, so disposing or finalizing it deletes the
      // native data behind binData.
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (OdEdEmptyInput e52) {
      TG_Db_Globals.throw_native_OdError(e52);
    } catch (OdEdOtherInput e53) {
      TG_Db_Globals.throw_native_OdError(e53);
    } catch (OdError e54) {
      TG_Db_Globals.throw_native_OdError(e54);
    } catch (global::System.Exception e55) {
      TG_Db_Globals.throw_native_exception_string(e55.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists used by the reflection lookups; entry N belongs to the same virtual
  /// method as delegate N, and an empty array selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  /// <summary>
  /// A single uint parameter, matching setEelementIdMapIndex(uint).
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(ushort) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(ushort) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgConstraintRepPoint_OdDgConstraintRepTopologyType) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Two uint parameters, matching setItem(uint, uint).
  /// </summary>
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint), typeof(uint) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  /// <summary>
  /// The managed OdBinaryData type is listed here, while the matching delegate 22 carries an
  /// IntPtr.
  /// </summary>
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
/// <summary>
/// Callback signatures passed to native code; enums cross as int and OdBinaryData as IntPtr, so
/// each differs from its public method where such types appear.
/// </summary>
public delegate uint SwigDelegateOdDgConstraintRepPoint_0();
public delegate void SwigDelegateOdDgConstraintRepPoint_1(uint uIndex);
public delegate uint SwigDelegateOdDgConstraintRepPoint_2();
public delegate void SwigDelegateOdDgConstraintRepPoint_3(uint uIndex);
/// <summary>
/// Snap type returned as a plain int.
/// </summary>
public delegate int SwigDelegateOdDgConstraintRepPoint_4();
public delegate void SwigDelegateOdDgConstraintRepPoint_5(int uSnapType);
public delegate uint SwigDelegateOdDgConstraintRepPoint_6();
public delegate void SwigDelegateOdDgConstraintRepPoint_7(uint nSegments);
public delegate bool SwigDelegateOdDgConstraintRepPoint_8();
public delegate void SwigDelegateOdDgConstraintRepPoint_9(bool bSkip);
public delegate ushort SwigDelegateOdDgConstraintRepPoint_10();
public delegate void SwigDelegateOdDgConstraintRepPoint_11(ushort uTopologyId);
public delegate ushort SwigDelegateOdDgConstraintRepPoint_12();
public delegate void SwigDelegateOdDgConstraintRepPoint_13(ushort uFlags);
public delegate int SwigDelegateOdDgConstraintRepPoint_14();
public delegate void SwigDelegateOdDgConstraintRepPoint_15(int uType);
public delegate uint SwigDelegateOdDgConstraintRepPoint_16();
public delegate uint SwigDelegateOdDgConstraintRepPoint_17(uint uIndex);
public delegate void SwigDelegateOdDgConstraintRepPoint_18(uint uIndex, uint uValue);
public delegate void SwigDelegateOdDgConstraintRepPoint_19(uint uValue);
public delegate void SwigDelegateOdDgConstraintRepPoint_20(uint uIndex);
/// <summary>
/// getData callback returns the raw native pointer of the binary data.
/// </summary>
public delegate IntPtr SwigDelegateOdDgConstraintRepPoint_21();
/// <summary>
/// setData callback receives a raw pointer that SwigDirectorMethodsetData wraps with ownership.
/// </summary>
public delegate void SwigDelegateOdDgConstraintRepPoint_22(IntPtr binData);
}
}
