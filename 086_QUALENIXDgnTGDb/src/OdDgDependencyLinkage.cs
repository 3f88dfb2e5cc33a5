/*
 * Wraps a native dependency linkage object so managed code can read and set its application id,
 * application value, flags, copy options and root data type, with every call forwarded through
 * TG_Db_GlobalsPINVOKE. After each native call the wrapper checks SWIGPendingException and
 * rethrows any error recorded on the native side, so failures come back as managed exceptions.
 * Native calls can also come back into managed code: the public constructor uses reflection to
 * find which virtual methods a subclass overrides, and registers a delegate for each of them with
 * the native object. Those delegates convert native pointers into managed wrappers, call the
 * override, and pass any managed exception back to the native side.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Holds a second handle to the same native object as the base class, with its own release logic in
/// Dispose.
/// </summary>
public class OdDgDependencyLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Points at the native object as this type; the base class gets the upcast pointer instead, so
  /// the two may differ in address. It is reset to a zero handle once disposed, and every native
  /// call in this class passes it.
  /// </summary>
  private HandleRef swigCPtr;

  private readonly object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the pointer after OdDgDependencyLinkage_SWIGUpcast, while this class
  /// keeps the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDependencyLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef around IntPtr.Zero, so callers can pass a missing object to
  /// native code without a null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDependencyLinkage obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Releases the native object at most once, then always lets the base class run its own cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
		lock(this) {
		  // A zero handle means the object was already disposed or never bound, so a second
		  // Dispose skips the native delete.
		  if(swigCPtr.Handle != IntPtr.Zero) {
    		if (swigCMemOwn) {
      		// The ownership flag is cleared before the delete, so even if the handle were not yet
      		// reset, a later call cannot delete the same object twice.
      		swigCMemOwn = false;
      		TG_Db_GlobalsPINVOKE.delete_OdDgDependencyLinkage(swigCPtr);
    		}
    		// Resetting the handle makes later Dispose calls take the zero-handle path above.
    		swigCPtr = new HandleRef(null, IntPtr.Zero);
    	}
  		// Runs whether or not this instance owned the native object, so the base wrapper's state
  		// is torn down as well.
  		base.Dispose(disposing);
  }
}

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the result. cast and createObject
  /// pass true as the first flag to GetRXObject, where desc, isA and queryX pass false.
  /// </summary>
  public static OdDgDependencyLinkage cast(OdRxObject pObj) {
    OdDgDependencyLinkage ret = Helpers.GetRXObject<OdDgDependencyLinkage>(TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native call records errors rather than throwing across the boundary, so the pending
    // exception is checked here and rethrown before the result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns the class descriptor of this native type.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, SwigDerivedClassHasMethod is true and the explicitly qualified
  /// native entry is used. That keeps the call on the native implementation instead of letting it
  /// dispatch back through the registered director delegate into managed code.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_isASwigExplicitOdDgDependencyLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same split as isA: a subclass that overrides queryX makes this call go to the
  /// explicit native implementation. protocolClass is passed as its handle, and a null argument
  /// becomes a zero handle through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_queryXSwigExplicitOdDgDependencyLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Creates a new native object that this wrapper owns. The chained constructor sets swigCPtr
	/// first, and the director can only be connected after that. If native creation recorded an
	/// error, the throw happens before any delegate is registered.
	/// </summary>
	public OdDgDependencyLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDependencyLinkage(), true) {
	  if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		// Must follow the native creation, because director_connect hands the delegates to the
		// object at swigCPtr.
		SwigDirectorConnect();
		// Passes this instance, whose delegate fields were just filled in, to DelegateHolder.
		Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

  /// <summary>
  /// Unlike the public constructor, this static factory wraps a natively created object without
  /// running SwigDirectorConnect, so overrides in a subclass are not registered through it.
  /// </summary>
  public static OdDgDependencyLinkage createObject() {
    OdDgDependencyLinkage ret = Helpers.GetRXObject<OdDgDependencyLinkage>(TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read from native storage on each call, with no managed caching; setAppId writes
  /// through the same way.
  /// </summary>
  public virtual ushort getAppId() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getAppId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAppId(ushort appId) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setAppId(swigCPtr, appId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getAppValue() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getAppValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAppValue(ushort appvalue) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setAppValue(swigCPtr, appvalue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four flag getters and setters below each go straight to their own native accessor, so
  /// changing one flag does not touch the others on the managed side.
  /// </summary>
  public virtual bool getDeleteRootsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getDeleteRootsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDontNeedAppForDeleteFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getDontNeedAppForDeleteFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getRequireApplicationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getRequireApplicationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDisabledFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getDisabledFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns an int that is cast to the enum without range checking, so a value
  /// with no named member comes through as is.
  /// </summary>
  public virtual OdDgDependencyLinkage_CopyOptions getCopyOptions() {
    OdDgDependencyLinkage_CopyOptions ret = (OdDgDependencyLinkage_CopyOptions)TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getCopyOptions(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDeleteRootsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setDeleteRootsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDontNeedAppForDeleteFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setDontNeedAppForDeleteFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setRequireApplicationFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setRequireApplicationFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDisabledFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setDisabledFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the native call; any int stored in the enum, named or not, is
  /// passed on.
  /// </summary>
  public virtual void setCopyOptions(OdDgDependencyLinkage_CopyOptions value) {
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_setCopyOptions(swigCPtr, (int)value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with getCopyOptions, the native int is cast to the enum without validation.
  /// </summary>
  public virtual OdDgDependencyLinkage_RootDataType getRootDataType() {
    OdDgDependencyLinkage_RootDataType ret = (OdDgDependencyLinkage_RootDataType)TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getRootDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be called before any managed wrapper for
  /// that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type matches one native callback slot, using only IntPtr, bool, ushort and int
  /// so values cross the boundary without managed wrappers. The number N lines up with
  /// swigDelegateN, swigMethodTypesN and the order of arguments to director_connect. Enums travel
  /// as int in 16, 21 and 22.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDependencyLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDependencyLinkage_1();
  public delegate void SwigDelegateOdDgDependencyLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDependencyLinkage_3();
  public delegate void SwigDelegateOdDgDependencyLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDependencyLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDependencyLinkage_6();
  public delegate void SwigDelegateOdDgDependencyLinkage_7(IntPtr hdr);
  public delegate ushort SwigDelegateOdDgDependencyLinkage_8();
  public delegate void SwigDelegateOdDgDependencyLinkage_9(ushort appId);
  public delegate ushort SwigDelegateOdDgDependencyLinkage_10();
  public delegate void SwigDelegateOdDgDependencyLinkage_11(ushort appvalue);
  public delegate bool SwigDelegateOdDgDependencyLinkage_12();
  public delegate bool SwigDelegateOdDgDependencyLinkage_13();
  public delegate bool SwigDelegateOdDgDependencyLinkage_14();
  public delegate bool SwigDelegateOdDgDependencyLinkage_15();
  public delegate int SwigDelegateOdDgDependencyLinkage_16();
  public delegate void SwigDelegateOdDgDependencyLinkage_17(bool bSet);
  public delegate void SwigDelegateOdDgDependencyLinkage_18(bool bSet);
  public delegate void SwigDelegateOdDgDependencyLinkage_19(bool bSet);
  public delegate void SwigDelegateOdDgDependencyLinkage_20(bool bSet);
  public delegate void SwigDelegateOdDgDependencyLinkage_21(int value);
  public delegate int SwigDelegateOdDgDependencyLinkage_22();
  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method. Storing the delegates
  /// in instance fields keeps them reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDependencyLinkage_0 swigDelegate0;
  private SwigDelegateOdDgDependencyLinkage_1 swigDelegate1;
  private SwigDelegateOdDgDependencyLinkage_2 swigDelegate2;
  private SwigDelegateOdDgDependencyLinkage_3 swigDelegate3;
  private SwigDelegateOdDgDependencyLinkage_4 swigDelegate4;
  private SwigDelegateOdDgDependencyLinkage_5 swigDelegate5;
  private SwigDelegateOdDgDependencyLinkage_6 swigDelegate6;
  private SwigDelegateOdDgDependencyLinkage_7 swigDelegate7;
  private SwigDelegateOdDgDependencyLinkage_8 swigDelegate8;
  private SwigDelegateOdDgDependencyLinkage_9 swigDelegate9;
  private SwigDelegateOdDgDependencyLinkage_10 swigDelegate10;
  private SwigDelegateOdDgDependencyLinkage_11 swigDelegate11;
  private SwigDelegateOdDgDependencyLinkage_12 swigDelegate12;
  private SwigDelegateOdDgDependencyLinkage_13 swigDelegate13;
  private SwigDelegateOdDgDependencyLinkage_14 swigDelegate14;
  private SwigDelegateOdDgDependencyLinkage_15 swigDelegate15;
  private SwigDelegateOdDgDependencyLinkage_16 swigDelegate16;
  private SwigDelegateOdDgDependencyLinkage_17 swigDelegate17;
  private SwigDelegateOdDgDependencyLinkage_18 swigDelegate18;
  private SwigDelegateOdDgDependencyLinkage_19 swigDelegate19;
  private SwigDelegateOdDgDependencyLinkage_20 swigDelegate20;
  private SwigDelegateOdDgDependencyLinkage_21 swigDelegate21;
  private SwigDelegateOdDgDependencyLinkage_22 swigDelegate22;

  /// <summary>
  /// Checks all 23 virtual slots one by one and creates a delegate only for the overridden ones.
  /// The full list, nulls included, then goes to the native side in a single call, in a fixed
  /// order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDependencyLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDependencyLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDependencyLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDependencyLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDependencyLinkage_4(SwigDirectorMethodgetData);
    // getLinkageHeader has two overloads, so slots 5 and 6 are told apart only by their parameter
    // arrays: one bool parameter, or none.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDependencyLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDependencyLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDependencyLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDependencyLinkage_8(SwigDirectorMethodgetAppId);
    if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDependencyLinkage_9(SwigDirectorMethodsetAppId);
    if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDependencyLinkage_10(SwigDirectorMethodgetAppValue);
    if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDependencyLinkage_11(SwigDirectorMethodsetAppValue);
    if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDependencyLinkage_12(SwigDirectorMethodgetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDependencyLinkage_13(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDependencyLinkage_14(SwigDirectorMethodgetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDependencyLinkage_15(SwigDirectorMethodgetDisabledFlag);
    if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDependencyLinkage_16(SwigDirectorMethodgetCopyOptions);
    if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDependencyLinkage_17(SwigDirectorMethodsetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDependencyLinkage_18(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDependencyLinkage_19(SwigDirectorMethodsetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDependencyLinkage_20(SwigDirectorMethodsetDisabledFlag);
    if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDependencyLinkage_21(SwigDirectorMethodsetCopyOptions);
    if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDependencyLinkage_22(SwigDirectorMethodgetRootDataType);
    // The arguments are matched by position. Inserting or reordering a slot here without changing
    // the native signature would wire callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgDependencyLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly the given parameter types on
  /// the runtime type. It reports true only when the method is declared in a strict subclass of
  /// OdDgDependencyLinkage.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so a plain OdDgDependencyLinkage gets false for
    // every slot. For example, in a subclass that overrides getAppId, DeclaringType is that
    // subclass and the result is true, while a non-overridden setAppId still resolves to
    // OdDgDependencyLinkage and gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDependencyLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer without taking ownership, calls the managed queryX,
  /// and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each void callback catches managed exceptions from most to least specific. OdError types are
  /// passed to the native side as OdError; anything else goes as its ToString text. In every case
  /// the exception is not let through into native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source is wrapped as non-owning, so the native object that pSource points to is never
      // deleted from managed code.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// This callback and the other simple getter callbacks have no try/catch, unlike the setters.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // Wraps the native buffer in an OdBinaryData with true as the second constructor argument,
      // and the override fills it through that wrapper.
      getData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Callbacks that return a value put the try/catch in a lambda and rethrow after handing the
  /// error to the native side. That way every path either returns a value or throws, as C#
  /// requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(() =>
    {
      try {
        // The override's header is passed back as its raw handle, so the native side reads the
        // same object and no copy is made here.
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
      } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex  ;
      } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex); throw ex ;
      } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; 
      } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }).Invoke();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(() =>
    {
      try {
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
      } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex  ;
      } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex); throw ex ;
      } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; 
      } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
    }).Invoke();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The header is wrapped with false as the ownership argument, matching the non-owning wraps
      // elsewhere in these callbacks, and passed to the override.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private ushort SwigDirectorMethodgetAppId() {
    return getAppId();
  }

  private void SwigDirectorMethodsetAppId(ushort appId) {
    try {
      setAppId(appId);
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private ushort SwigDirectorMethodgetAppValue() {
    return getAppValue();
  }

  private void SwigDirectorMethodsetAppValue(ushort appvalue) {
    try {
      setAppValue(appvalue);
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private bool SwigDirectorMethodgetDeleteRootsFlag() {
    return getDeleteRootsFlag();
  }

  private bool SwigDirectorMethodgetDontNeedAppForDeleteFlag() {
    return getDontNeedAppForDeleteFlag();
  }

  private bool SwigDirectorMethodgetRequireApplicationFlag() {
    return getRequireApplicationFlag();
  }

  private bool SwigDirectorMethodgetDisabledFlag() {
    return getDisabledFlag();
  }

  /// <summary>
  /// The enum result is cast to int to fit the delegate's signature.
  /// </summary>
  private int SwigDirectorMethodgetCopyOptions() {
    return (int)getCopyOptions();
  }

  private void SwigDirectorMethodsetDeleteRootsFlag(bool bSet) {
    try {
      setDeleteRootsFlag(bSet);
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private void SwigDirectorMethodsetDontNeedAppForDeleteFlag(bool bSet) {
    try {
      setDontNeedAppForDeleteFlag(bSet);
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private void SwigDirectorMethodsetRequireApplicationFlag(bool bSet) {
    try {
      setRequireApplicationFlag(bSet);
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private void SwigDirectorMethodsetDisabledFlag(bool bSet) {
    try {
      setDisabledFlag(bSet);
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// The native int is cast to the enum without range checking before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetCopyOptions(int value) {
    try {
      setCopyOptions((OdDgDependencyLinkage_CopyOptions)value);
    } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex)  { TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString());}
  }

  private int SwigDirectorMethodgetRootDataType() {
    return (int)getRootDataType();
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, one per slot, in the same order as the
  /// delegates. An empty array matches only a parameterless overload. If an overridable method's
  /// signature changes, its array must change with it, or GetMethod will look for the old
  /// signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  /// <summary>
  /// Slots 5 and 6 share the name getLinkageHeader; this one-bool array picks out the overload that
  /// takes bRecalculateSize.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
  /// <summary>
  /// Uses the managed enum type because GetMethod matches the C# signature, while delegate 21
  /// carries the same value as int.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgDependencyLinkage_CopyOptions) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
}

}
