using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Derives from OdDbAssocActionBody. The overrides below route to native entries that belong to
/// this class, and the director wiring lets a further managed subclass stand in for native virtuals
/// of this class.
/// </summary>
public class OdDbAssocRestoreEntityStateActionBody : OdDbAssocActionBody {
	/// <summary>
	/// Holds the native pointer exactly as passed to the pointer constructor, not the upcast one
	/// the base class receives, and it is the handle every native entry of this class is given.
	/// Dispose replaces it with a zero handle, and that zero is what makes later Dispose calls skip
	/// cleanup and makes getCPtr return a null pointer.
	/// </summary>
	private HandleRef swigCPtr;

	/// <summary>
	/// Director callback slot 0, one of 83 slots numbered 0 to 82. Each slot stays null unless
	/// SwigDirectorConnect finds a subclass override of the matching method. Holding the non-null
	/// delegates in fields keeps them referenced by this object while native code keeps function
	/// pointers made from them, because a delegate with no remaining reference may be collected and
	/// its pointer would then be invalid.
	/// </summary>
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_0 swigDelegate0;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_1 swigDelegate1;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_2 swigDelegate2;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_3 swigDelegate3;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_4 swigDelegate4;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_5 swigDelegate5;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_6 swigDelegate6;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_7 swigDelegate7;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_8 swigDelegate8;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_9 swigDelegate9;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_10 swigDelegate10;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_11 swigDelegate11;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_12 swigDelegate12;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_13 swigDelegate13;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_14 swigDelegate14;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_15 swigDelegate15;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_16 swigDelegate16;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_17 swigDelegate17;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_18 swigDelegate18;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_19 swigDelegate19;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_20 swigDelegate20;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_21 swigDelegate21;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_22 swigDelegate22;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_23 swigDelegate23;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_24 swigDelegate24;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_25 swigDelegate25;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_26 swigDelegate26;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_27 swigDelegate27;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_28 swigDelegate28;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_29 swigDelegate29;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_30 swigDelegate30;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_31 swigDelegate31;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_32 swigDelegate32;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_33 swigDelegate33;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_34 swigDelegate34;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_35 swigDelegate35;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_36 swigDelegate36;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_37 swigDelegate37;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_38 swigDelegate38;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_39 swigDelegate39;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_40 swigDelegate40;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_41 swigDelegate41;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_42 swigDelegate42;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_43 swigDelegate43;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_44 swigDelegate44;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_45 swigDelegate45;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_46 swigDelegate46;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_47 swigDelegate47;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_48 swigDelegate48;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_49 swigDelegate49;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_50 swigDelegate50;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_51 swigDelegate51;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_52 swigDelegate52;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_53 swigDelegate53;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_54 swigDelegate54;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_55 swigDelegate55;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_56 swigDelegate56;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_57 swigDelegate57;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_58 swigDelegate58;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_59 swigDelegate59;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_60 swigDelegate60;
	/// <summary>
	/// Slot 61 serves evaluateOverride, the method that this class's own evaluateOverride wrapper
	/// also checks with swigMethodTypes61, so both directions of that call depend on the same
	/// index.
	/// </summary>
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_61 swigDelegate61;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_62 swigDelegate62;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_63 swigDelegate63;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_64 swigDelegate64;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_65 swigDelegate65;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_66 swigDelegate66;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_67 swigDelegate67;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_68 swigDelegate68;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_69 swigDelegate69;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_70 swigDelegate70;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_71 swigDelegate71;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_72 swigDelegate72;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_73 swigDelegate73;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_74 swigDelegate74;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_75 swigDelegate75;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_76 swigDelegate76;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_77 swigDelegate77;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_78 swigDelegate78;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_79 swigDelegate79;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_80 swigDelegate80;
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_81 swigDelegate81;
	/// <summary>
	/// Last slot, 82, serving auditAssociativeDataOverride. director_connect receives the slots in
	/// index order 0 to 82, so adding a slot means adding a delegate type, a type array, an adapter
	/// and an argument at the same position in that call.
	/// </summary>
	private OdDbAssocRestoreEntityStateActionBody.SwigDelegateOdDbAssocRestoreEntityStateActionBody_82 swigDelegate82;

	private object locker = new object ();

	/// <summary>
	/// Wraps an existing native pointer. The base receives the pointer converted by
	/// OdDbAssocRestoreEntityStateActionBody_SWIGUpcast, because the base-class view of a native
	/// object may sit at a different address, and it also receives cMemoryOwn. This class keeps the
	/// unconverted pointer for its own entries. The public constructors reach this one with
	/// ownership true.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public OdDbAssocRestoreEntityStateActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
		// Pairs the pointer with this wrapper in a HandleRef, so the wrapper stays reachable for
		// the length of any P/Invoke call that is passed this handle.
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Returns the handle to pass to native entries. A null argument gives a zero handle with no
	/// wrapper, so native code receives a null pointer instead of the call throwing. A disposed
	/// object also yields a zero handle, because Dispose zeroes swigCPtr.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdDbAssocRestoreEntityStateActionBody obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Runs under a lock on this object, so concurrent Dispose calls run one after another. The
	/// native object is deleted only when the handle is still nonzero and this wrapper owns it. A
	/// wrapper made with ownership false only drops its handle.
	/// </summary>
	protected override void Dispose(bool disposing) {
		lock (this) {
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
				// The ownership flag is cleared before the delete runs. Any later check of
				// swigCMemOwn, in a repeated call or elsewhere, then sees the object as no longer
				// owned, so this wrapper cannot delete it twice.
				swigCMemOwn = false;
				DbConstraints_GlobalsPINVOKE.delete_OdDbAssocRestoreEntityStateActionBody(swigCPtr);
				}
				// Zeroing the handle makes a second Dispose skip this whole block, and makes
				// getCPtr hand native code a null pointer afterwards.
				swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
			}
			// The base cleanup runs on every call, inside the same lock, whether or not anything
			// was deleted above.
			base.Dispose(disposing);
		}
	}

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the returned pointer with
  /// GetRXObject. It passes true for the second flag, as createObject does, while desc, isA and
  /// queryX pass false.
  /// </summary>
  public static OdDbAssocRestoreEntityStateActionBody cast(OdRxObject pObj) {
		OdDbAssocRestoreEntityStateActionBody ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocRestoreEntityStateActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the call boundary. They are recorded on the native side,
    // and this check right after the call turns a recorded error into a managed exception before
    // ret is used. Every native call in this class is followed by the same check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor of this class from the native side, wrapped in an
  /// OdRxClass. No instance or handle is involved.
  /// </summary>
  public static OdRxClass desc() {
		OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry by whether a managed subclass overrides isA with no parameters
  /// (swigMethodTypes1). When a subclass override calls base.isA(), the check is true and the
  /// explicit entry runs the native implementation directly. The ordinary virtual entry would route
  /// through the director back into the subclass override and recurse. Without an override, the
  /// ordinary entry is used.
  /// </summary>
  public override OdRxClass isA() {
		OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_isASwigExplicitOdDbAssocRestoreEntityStateActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, keyed on an override of queryX taking one OdRxClass (swigMethodTypes0).
  /// The protocol class travels to native code as its handle, so a null protocolClass reaches
  /// native code as a null pointer by way of getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
		OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_queryXSwigExplicitOdDbAssocRestoreEntityStateActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side creates the object and the returned pointer is wrapped with
  /// the same flags that cast uses. Unlike the public constructors, this path never calls
  /// SwigDirectorConnect, so no managed overrides are wired for the object it returns.
  /// </summary>
  public static OdDbAssocRestoreEntityStateActionBody createObject() {
		OdDbAssocRestoreEntityStateActionBody ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocRestoreEntityStateActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through the entry that takes createImpObj and takes ownership of it by
  /// chaining to the pointer constructor with true. The order matters. swigCPtr is set by the
  /// chained constructor before SwigDirectorConnect hands it to director_connect. GetType() inside
  /// that method already returns the most-derived type during construction, so overrides in a
  /// subclass are found here.
  /// </summary>
  public OdDbAssocRestoreEntityStateActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocRestoreEntityStateActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
			// Runs only after SwigDirectorConnect has filled the delegate fields, so
			// DelegateHolder.OnHoldSwigDirectorDelegates receives this object with its callbacks
			// already in place.
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Parameterless variant: creates the native object through the second native constructor entry,
  /// then follows the same sequence of pending check, director connection, delegate holding and
  /// memory-manager call as the constructor above.
  /// </summary>
  public OdDbAssocRestoreEntityStateActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocRestoreEntityStateActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Evaluation entry with the same recursion guard as isA. A subclass whose evaluateOverride calls
  /// base.evaluateOverride() reaches here with the check true and runs the explicit native entry.
  /// The virtual entry would call back into the subclass through swigDelegate61 and loop. A plain
  /// instance with no override uses the virtual entry.
  /// </summary>
  public override void evaluateOverride() {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_evaluateOverrideSwigExplicitOdDbAssocRestoreEntityStateActionBody(swigCPtr);
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_evaluateOverride(swigCPtr);
    // The method has no result, so the pending check is the only way a native failure during
    // evaluation reaches the caller.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper: passes the raw pointer straight to native code without wrapping it and returns
  /// the class name string the native side reports for that object. The usual pending check
  /// follows.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for the methods a subclass actually overrides. For example, a subclass
  /// that overrides just evaluateOverride ends up with swigDelegate61 set and the other 82 slots
  /// null, so native code calls back into managed code only for evaluation and uses its own
  /// implementation everywhere else.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name and differ only in their type arrays 15, 16
    // and 17. Each test therefore matches one overload exactly, and overriding one overload wires
    // only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_27(SwigDirectorMethodmergeStyle);
    // Slots 28 and 29 separate the xData overload taking a string from the one taking nothing. The
    // type arrays do the separation, because both tests use the same method name.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_50(SwigDirectorMethodcopyMeFrom);
    // The two getObjectSaveVersion overloads are separated by whether the MaintReleaseVer
    // parameter is by-reference (array 51) or absent (array 52).
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_60(SwigDirectorMethodsubGetClassID);
    // This test uses the same name and type array as the check in the public evaluateOverride
    // wrapper, so the callback slot and the recursion guard always agree on whether an override
    // exists.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocRestoreEntityStateActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Hands every slot, null or not, to the native object in index order. Native code can only use
    // the slots it receives here, so an override added to a subclass takes effect only for objects
    // constructed after it exists.
    DbConstraints_GlobalsPINVOKE.OdDbAssocRestoreEntityStateActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Reports whether the runtime type declares an override of the named method with exactly the
  /// given parameter types. Public and non-public instance methods are both searched.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact type array picks one overload among several with the same name. By-reference
    // parameters only match when the array uses MakeByRefType, as arrays 36, 51, 53 and others do.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. On a plain instance, every method found is
    // declared by this class or a base, so the result is false. In a subclass MyBody that
    // overrides evaluateOverride, DeclaringType is MyBody, so the result is true for that method
    // only.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocRestoreEntityStateActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed adapter for queryX. It wraps the incoming class pointer, calls the virtual
  /// queryX so the subclass override runs, and returns the raw handle of the result. There is no
  /// try block, so an exception from the override leaves this callback unconverted.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever OdRxClass the override reports. The adapter keeps no reference
  /// to that managed wrapper after returning.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern for every void adapter here: exceptions must not unwind back through native frames.
  /// The three Od error types are each passed to throw_native_OdError, and any other exception is
  /// reduced to its ToString text and passed to throw_native_exception_string. The adapter then
  /// returns normally and the native side reports the error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The OdGiDrawable cast calls the method through that type, and the enum result is sent to
  /// native code as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning adapters with a try block cannot simply fall out of a catch, because they must
  /// still produce an IntPtr. Each catch therefore forwards the error to the native side and then
  /// rethrows, so the compiler sees no path that ends without a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
		try {
      return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the node pointer as OdGsCache before calling setGsNode through the OdGiDrawable type,
  /// with the usual forwarding of exceptions.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Returns the handle of the cache object the override reports, through the OdGiDrawable type.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped for the call, and the uint flags result goes back
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a raw pointer and is wrapped in an OdDbObjectId with true as the
  /// second argument, where most other id wrappers in this file pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The open mode crosses as an int, becomes OdDb_OpenMode for the override, and the override's
  /// enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Parameterless void callback. Only exception forwarding is added around the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The erase flag passes through unchanged, and the override's result code goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as OdDbObject for subHandOverTo, with the usual exception
  /// forwarding.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Three-argument overload: the other id is wrapped with false and both swap flags pass straight
  /// through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Two-argument overload, matched by swigMethodTypes16. The id is wrapped as in the
  /// three-argument form.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// One-argument overload, matched by swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// A zero audit-info pointer becomes null instead of a wrapper around a null pointer, so an
  /// override has to handle a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false)));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Filer-in adapters return the override's result code as an int. They have no try block, so an
  /// exception thrown by the override propagates out of the callback unconverted.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The filer-out counterpart has no return value, so it uses the forwarding try block instead.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// DWG field reading: wraps the filer as OdDbDwgFiler and returns the result code as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG field writing: same wrapping as dwgInFields, with exception forwarding because it returns
  /// nothing.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// DXF field reading: wraps the filer as OdDbDxfFiler and returns the result code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF field writing with the usual exception forwarding.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The R12 DXF variants have the same shape as the DXF field pair above and are matched by arrays
  /// 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart writer for the R12 variant, void with exception forwarding.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The merge style enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a native wide-character string; the LPWStr
  /// attribute makes the runtime convert it to a managed string before the call.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload: returns the handle of the result buffer the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer as OdResBuf for setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Both arguments are wrapped before the call: the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The reactor's object id is wrapped with false, as in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Mirror of addPersistentReactor, matched by swigMethodTypes33.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the sub-object pointer for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Parameterless void callback with exception forwarding.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The id map arrives packed. director_UnpackData yields the object pointer plus a class-name
  /// pointer, and only the object pointer is wrapped. The wrapper goes to the override by ref, so
  /// the override may replace it. The finally block runs whether the override returns or throws.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr tempObj1_cast;
    IntPtr tempObj1_realClassName;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out tempObj1_cast, out tempObj1_realClassName);
    OdDbIdMapping a3id = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(tempObj1_cast, false, true);
    try {
      // The id pair is wrapped with false, the owner pointer becomes an OdDbObject, and a3id is
      // passed by reference to match the ref signature in swigMethodTypes36.
      appendToOwner(new OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref a3id);
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      {
      // Compares the handle of a3id after the call with the one unpacked before it. If the
      // override left a3id alone, the handles are equal and nothing is updated. If it assigned
      // another mapping, the new handle and the saved class name go to
      // director_callUpdateFunction.
      IntPtr temp_cast = OdDbIdMapping.getCPtr(a3id).Handle;
      if (tempObj1_cast != temp_cast) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tempObj1_realClassName, temp_cast);
      }
    }
    // Frees the packed data after the update check, on both the normal path and the exception
    // path, so the unpacked class name is still available when the update function needs it.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
}

  /// <summary>
  /// Both the source and the new object pointer are wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Two-argument erased overload; the erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// One-argument erased overload, matched by swigMethodTypes39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Notification adapters like this one wrap the single object pointer and forward exceptions;
  /// they differ only in the method they call.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Both the object and its modified sub-object are wrapped before the call.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Receives an id, not an object pointer, and wraps it with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Wraps the source as a plain OdRxObject, as copyFrom does, but calls copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The maintenance release value arrives by value and is handed to the override by reference,
  /// matching the by-reference entry in swigMethodTypes51. The override's result is returned as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument overload: only the filer is wrapped.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version int becomes DwgVersion and the replace id is wrapped. The flag goes to the
  /// override as an out parameter, so the override must assign it. The returned object's handle
  /// goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above with an extra save-format int converted to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Field name arrives as a wide string. The result is the handle of the returned object id.
  /// Errors are forwarded and then rethrown, because a value must be returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
		try {
      return OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Removal by id returns a result code as an int. The id is wrapped with true here, unlike the
  /// removal by name below, which deals only with a returned id.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns an object id handle, so it uses the forward-and-rethrow pattern.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
		try {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming class and returns the handle of the class the override chooses to save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through raw, because swigMethodTypes60 declares the override's
  /// parameter as IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native evaluation reaches this adapter only when swigDelegate61 was wired, that is, when a
  /// subclass overrides evaluateOverride. Managed exceptions from the evaluation are forwarded as
  /// native errors.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// The erase flag passes straight through, and the result code is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The override receives the bool as an out parameter and so must assign it. The adapter returns
  /// the override's status as an int. The same shape repeats in the dependency queries that follow.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  /// <summary>
  /// Same pattern as isOwnedDependencyOverride, for the external-dependency query.
  /// </summary>
  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  /// <summary>
  /// Same pattern as the queries above, for the cached-value query.
  /// </summary>
  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  /// <summary>
  /// Same pattern as the queries above, for the relevant-change query.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Two dependency pointers are wrapped, and the bool is an out parameter as in the
  /// single-dependency queries.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  /// <summary>
  /// Same shape as areDependenciesOnTheSameThingOverride, for dependency equality.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Wraps one dependency and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps the dependency and both the original and the cloned object pointers before calling the
  /// override.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Same unpack, update and free steps as appendToOwner, with no catch blocks. The return value is
  /// computed first. The finally block then runs the update check and frees the packed data before
  /// the int reaches native code.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr tempObj2_cast;
    IntPtr tempObj2_realClassName;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out tempObj2_cast, out tempObj2_realClassName);
    OdDbIdMapping a0id = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(tempObj2_cast, false, true);
    try {
      // The extra-objects array is wrapped with true, unlike the object pointers here, which are
      // wrapped through GetRXObject.
      return (int)addMoreObjectsToDeepCloneOverride(ref a0id, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      {
      IntPtr temp_cast = OdDbIdMapping.getCPtr(a0id).Handle;
      if (tempObj2_cast != temp_cast) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tempObj2_realClassName, temp_cast);
      }
    }
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
}

  /// <summary>
  /// Only the id map is passed. The same sequence applies: unpack, call by ref, update if replaced,
  /// free in finally.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr tempObj1_cast;
    IntPtr tempObj1_realClassName;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out tempObj1_cast, out tempObj1_realClassName);
    OdDbIdMapping a0id = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(tempObj1_cast, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref a0id);
    } finally {
      {
      IntPtr temp_cast = OdDbIdMapping.getCPtr(a0id).Handle;
      if (tempObj1_cast != temp_cast) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tempObj1_realClassName, temp_cast);
      }
    }
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
}

  /// <summary>
  /// Cancel variant with the same id-map handling as postProcessAfterDeepCloneOverride.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr tempObj1_cast;
    IntPtr tempObj1_realClassName;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out tempObj1_cast, out tempObj1_realClassName);
    OdDbIdMapping a0id = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(tempObj1_cast, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref a0id);
    } finally {
      {
      IntPtr temp_cast = OdDbIdMapping.getCPtr(a0id).Handle;
      if (tempObj1_cast != temp_cast) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tempObj1_realClassName, temp_cast);
      }
    }
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
}

  /// <summary>
  /// The previous status int is converted to OdDbAssocStatus for the override. Its result is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action and passes the bool as an out parameter, matching swigMethodTypes75.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority arrives by value and is passed to the override as an out parameter, matching the
  /// by-reference entry in swigMethodTypes76.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null, as in audit. Otherwise it is wrapped with false.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride(((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false)));
  }

  /// <summary>
  /// The matrix pointer is wrapped in an OdGeMatrix3d with false before the transform override
  /// runs.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(global::System.IntPtr arg0) {
    return (int)transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status int is converted to OdDb_DragStat, and the result is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((OdDb_DragStat)status);
  }

  /// <summary>
  /// The id is wrapped with true and the version int is converted to DwgVersion. The handle of the
  /// resulting string array is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Single-argument overload that calls compareWith without a filer version.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Void adapter. The status parameter is passed as out, so the override must assign it, and
  /// exceptions are forwarded as in the other void adapters.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {   DbConstraints_Globals.throw_native_exception_string(e.ToString());
  }
}

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. Entry N must list the exact managed
  /// parameter types of the method tested with index N, or the reflection lookup finds a different
  /// overload or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, here isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith arrays differ only in length, 3, 2 and 1 parameters, which is what
  /// lets each overload be detected on its own.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] { };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] { };
  /// <summary>
  /// MakeByRefType is needed because appendToOwner takes the mapping by ref. A plain
  /// typeof(OdDbIdMapping) would not match that parameter.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The by-reference MaintReleaseVer matches the ref parameter that the adapter passes to
  /// getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Out parameters also appear to reflection as by-reference types, so the bool flag of
  /// decomposeForSave uses MakeByRefType as well.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The class-id method takes a raw IntPtr, so its type array lists IntPtr rather than a wrapper
  /// type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Empty array for evaluateOverride, shared by SwigDirectorConnect and the public
  /// evaluateOverride wrapper.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  /// <summary>
  /// The dependency queries 63 to 68 each end in a by-reference bool, because their adapters pass
  /// that bool as out.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The priority is an out parameter in the override, so it is listed as by-reference here.
  /// </summary>
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(OdDbObjectId), typeof(DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Last entry, 82: auditAssociativeDataOverride with its by-reference status.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };

  // Methods (delegates)
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_0(IntPtr protocolClass);
  /// <summary>
  /// Native-facing callback signatures. Object arguments and results travel as IntPtr, enums as
  /// int, and strings as wide-character pointers. Delegate N is the type of swigDelegateN and must
  /// match the parameters of the adapter it wraps.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_1();
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_3();
  public delegate bool SwigDelegateOdDbAssocRestoreEntityStateActionBody_4();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_5();
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_7();
  public delegate uint SwigDelegateOdDbAssocRestoreEntityStateActionBody_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocRestoreEntityStateActionBody_9();
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_12();
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_27();
  /// <summary>
  /// The LPWStr attribute makes the runtime marshal the native wide string into a managed string
  /// for the xData adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_29();
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_35();
  /// <summary>
  /// Three pointers. The third carries the packed id-map data that the adapter unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_50(IntPtr pSource);
  /// <summary>
  /// The maintenance release value is declared by value here, and the adapter turns it into a ref
  /// argument itself.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_51(IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_55();
  /// <summary>
  /// The field name is a wide string, and the result is an id handle, matching
  /// SwigDirectorMethodsetField.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_60(IntPtr pClsid);
  /// <summary>
  /// Parameterless void signature for the evaluation callback stored in swigDelegate61.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_61();
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  /// <summary>
  /// The id map and the extra-objects array both arrive as pointers. Only the id map goes through
  /// the unpack and free steps in the adapter.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// The priority is a by-value enum here, while the adapter passes it on as an out parameter.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_78(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocRestoreEntityStateActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_80(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocRestoreEntityStateActionBody_81(global::System.IntPtr bodyIDToCompare);
  /// <summary>
  /// The status is a by-value enum here, while the adapter passes it on as an out parameter. This
  /// closes the 83 signatures numbered 0 to 82.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocRestoreEntityStateActionBody_82(OdDbAssocStatus parentActionHandling);
}
}
