/*
 * Wraps a native dependency object that has a value name, a dependent-on object value and a cached
 * copy of that value, and lets managed subclasses override its native virtual methods. Public
 * methods call DbConstraints_GlobalsPINVOKE entry points and then rethrow any exception the native
 * side left pending. The constructors create the native object, and SwigDirectorConnect then uses
 * reflection to find which virtuals a subclass overrides, handing native code one delegate for
 * each override. Native code calls those delegates, which wrap raw pointers, call the managed
 * override and pass back its result or its exception. Dispose releases the native object when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

    /// <summary>
    /// Managed view of one native object. This level keeps its own pointer in swigCPtr, and the
    /// base class receives the upcast pointer. Every wrapper method passes swigCPtr to native code,
    /// so none of them may be used after Dispose has cleared it.
    /// </summary>
    public class OdDbAssocValueDependency : OdDbAssocDependency {
      /// <summary>
      /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable while a
      /// platform call that received it is still running. Dispose replaces it with a zero handle,
      /// and that zero marks a wrapper whose native object has been released or handed back.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// Wraps an existing native pointer. The base constructor gets the pointer as converted by
      /// OdDbAssocValueDependency_SWIGUpcast, while this class stores cPtr unchanged. cMemoryOwn
      /// goes to the base and ends up in the swigCMemOwn flag that Dispose checks before deleting.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDbAssocValueDependency(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns the handle native calls need for obj. A null obj yields a HandleRef around
      /// IntPtr.Zero, so passing a null wrapper sends a null native pointer instead of failing
      /// here.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocValueDependency obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Releases the native object at most once. The whole body runs under lock(this), so two
      /// threads disposing the same wrapper can't both reach the delete call.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means this level was already released, so a repeated Dispose skips
          // straight to base.Dispose.
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            // Only an owning wrapper deletes. The flag is cleared before the delete call, so a
            // reentrant or later Dispose on the same wrapper sees it as not owning and doesn't
            // delete twice.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DbConstraints_GlobalsPINVOKE.delete_OdDbAssocValueDependency(swigCPtr);
            }
            // Cleared whether or not this wrapper owned the object, so a non-owning wrapper also
            // stops pointing at native memory that someone else may free.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Runs on every Dispose, including ones that found the handle already zero, and still
          // inside the lock, so the base class releases its own state after this level.
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Converts any native-backed object to this type. The native pointer of pObj (zero when pObj
      /// is null) goes to the native cast, and GetRXObject wraps the returned pointer using the
      /// same flag pair as createObject. The pending-exception check runs after wrapping, so a
      /// native failure still surfaces as a managed throw before ret is returned.
      /// </summary>
      public static OdDbAssocValueDependency
      cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        OdDbAssocValueDependency ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocValueDependency>(DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static class descriptor for this type. It is wrapped with the same flag pair that isA uses
      /// for its returned descriptor, which differs from the pair used for cast and createObject.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass
      desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_desc(), false, true));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Picks between two native entry points. When the runtime type is a subclass that declares
      /// its own isA, the explicitly named entry is called; this is the path a base.isA() call from
      /// such an override takes. Otherwise the plain native isA is used.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass
      isA() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_isASwigExplicitOdDbAssocValueDependency(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_isA(swigCPtr)), false, true));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same dispatch as isA, looked up with swigMethodTypes0 so that only an override taking
      /// exactly one OdRxClass counts. The protocolClass pointer is passed on to either entry, and
      /// a null protocolClass becomes a zero pointer through OdRxClass.getCPtr.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
      queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_queryXSwigExplicitOdDbAssocValueDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Creates a new native instance and wraps it. Unlike the public constructors, this path
      /// never calls SwigDirectorConnect, so the result has no managed overrides attached, and its
      /// runtime type is whatever GetRXObject produces for the pointer.
      /// </summary>
      public static OdDbAssocValueDependency
      createObject() {
        OdDbAssocValueDependency ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocValueDependency>(DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_createObject(), true, true));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  private object locker = new object();
  /// <summary>
  /// Creates the native object with createImp and marks this wrapper as owner through this(...,
  /// true). The pending check comes first, so a failed native creation throws before any delegates
  /// are wired to an object that may not exist.
  /// </summary>
  public OdDbAssocValueDependency(bool createImp) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocValueDependency__SWIG_0(createImp), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    {
     // Must run after swigCPtr is set by the chained constructor, because the connect call at the
     // end of SwigDirectorConnect passes swigCPtr to native code along with the delegates.
     SwigDirectorConnect();
     // Registers this instance with DelegateHolder once its delegates exist, so the registration
     // sees the filled swigDelegate fields and not nulls.
     QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocValueDependency>(this);
     QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Same sequence as the createImp constructor, using the parameterless native constructor: own
  /// the new object, rethrow any creation error, connect overrides, then register with
  /// DelegateHolder.
  /// </summary>
  public OdDbAssocValueDependency() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocValueDependency__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    {
     SwigDirectorConnect();
     QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocValueDependency>(this);
     QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

      /// <summary>
      /// Reads the value name straight from the native object. The string is marshaled by the
      /// PINVOKE declaration, which this class doesn't control.
      /// </summary>
      public string
      valueName() {
        string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_valueName(swigCPtr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Passes newValueName to native code and casts the returned integer to OdResult. A rejected
      /// name comes back as a non-success OdResult rather than an exception, unless the native side
      /// also left one pending, so callers must check the result.
      /// </summary>
      public QUALENIX.Kernel.TD_RootIntegrated.OdResult
      setValueName(string newValueName) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_setValueName(swigCPtr, newValueName);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Fills objectValue through a native pointer-by-reference. The caller's current object, or
      /// zero when it is null, is sent in, and native code may replace the pointer. The finally
      /// block then updates the ref argument to match, so the caller sees the native result even
      /// when the pending-exception check throws.
      /// </summary>
      public QUALENIX.Kernel.TD_RootIntegrated.OdResult
      getDependentOnObjectValue(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant objectValue) {
        // A null argument becomes IntPtr.Zero, so native code receives an empty slot it may fill.
        IntPtr objectValue_ptr = (objectValue != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(objectValue).Handle : IntPtr.Zero;
        // Remembers the pointer that was sent, so the finally block can tell whether native code
        // replaced it.
        IntPtr objectValue_ptr_h0 = objectValue_ptr;
        try {
          // objectValue_ptr is passed by ref, so after this call it holds whatever pointer native
          // code left in the slot.
          QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_getDependentOnObjectValue(swigCPtr, ref objectValue_ptr);
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
          // Three outcomes: zero sets the caller's variable to null, even if it held an object
          // before; an unchanged pointer leaves the caller's existing wrapper in place; a
          // different pointer gets a new wrapper. For example, passing null and getting back a
          // non-zero pointer takes the third branch and creates an OdDbEvalVariant wrapper.
          if (objectValue_ptr == IntPtr.Zero)
            objectValue = null;
          else if (objectValue_ptr != objectValue_ptr_h0) {
            // Wrapped with the same flag pair that cast and createObject use for pointers they
            // return.
            objectValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(objectValue_ptr, true, true);
          }
        }
      }

      /// <summary>
      /// Sends the new value to native code through OdDbEvalVariant.getCPtr and returns the native
      /// status as an OdResult. Unlike the getter, nothing is written back to the caller's object.
      /// </summary>
      public QUALENIX.Kernel.TD_RootIntegrated.OdResult
      setDependentOnObjectValue(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant newObjectValue) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_setDependentOnObjectValue(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(newObjectValue));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same ref-pointer pattern as getDependentOnObjectValue, applied to the cached value. If the
      /// caller passes an existing variant and native code writes into it without changing the
      /// pointer, the caller keeps that same wrapper. If native code clears the slot, cachedValue
      /// becomes null.
      /// </summary>
      public QUALENIX.Kernel.TD_RootIntegrated.OdResult
      getDependentOnObjectCachedValue(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant cachedValue) {
        IntPtr cachedValue_ptr = (cachedValue != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(cachedValue).Handle : IntPtr.Zero;
        IntPtr cachedValue_ptr_h0 = cachedValue_ptr;
        try {
          // cachedValue_ptr is updated in place by native code, and the finally block below
          // compares it with cachedValue_ptr_h0.
          QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_getDependentOnObjectCachedValue(swigCPtr, ref cachedValue_ptr);
          if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
          // Runs on every exit, including the throw from the pending check, so the caller's
          // variable always matches the last native pointer.
          if (cachedValue_ptr == IntPtr.Zero)
            cachedValue = null;
          else if (cachedValue_ptr != cachedValue_ptr_h0) {
            cachedValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(cachedValue_ptr, true, true);
          }
        }
      }

      /// <summary>
      /// Returns the native-side class name for any raw pointer, without needing a wrapper. Being
      /// static and protected, it is meant for code in this class hierarchy that still has only a
      /// pointer.
      /// </summary>
      protected static string
      getRealClassName(IntPtr ptr) {
        string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_getRealClassName(ptr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Builds one delegate for each virtual that the runtime subclass overrides and leaves the rest
    /// null. It then hands all 64 slots to native code in one call. The slot number, the
    /// swigMethodTypes array and the delegate type share the same index, so reordering any one of
    /// them breaks the pairing.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check uses the method name together with the exact parameter types, so only a
      // subclass method with that exact signature turns the slot on.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbAssocValueDependency_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbAssocValueDependency_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbAssocValueDependency_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbAssocValueDependency_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbAssocValueDependency_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbAssocValueDependency_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbAssocValueDependency_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbAssocValueDependency_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbAssocValueDependency_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbAssocValueDependency_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbAssocValueDependency_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbAssocValueDependency_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbAssocValueDependency_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbAssocValueDependency_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbAssocValueDependency_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads, told apart by swigMethodTypes15, 16 and 17. A subclass
      // that overrides only one of them enables only that slot.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbAssocValueDependency_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbAssocValueDependency_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbAssocValueDependency_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbAssocValueDependency_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbAssocValueDependency_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbAssocValueDependency_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbAssocValueDependency_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbAssocValueDependency_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbAssocValueDependency_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbAssocValueDependency_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbAssocValueDependency_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbAssocValueDependency_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbAssocValueDependency_27(SwigDirectorMethodmergeStyle);
      // The two xData overloads use slots 28 and 29: one takes the registered application name,
      // the other takes nothing.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbAssocValueDependency_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbAssocValueDependency_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbAssocValueDependency_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbAssocValueDependency_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbAssocValueDependency_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbAssocValueDependency_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbAssocValueDependency_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbAssocValueDependency_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbAssocValueDependency_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbAssocValueDependency_37(SwigDirectorMethodcopied);
      // erased has two overloads, with and without the isErasing flag, each with its own slot.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbAssocValueDependency_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbAssocValueDependency_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbAssocValueDependency_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbAssocValueDependency_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbAssocValueDependency_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbAssocValueDependency_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbAssocValueDependency_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbAssocValueDependency_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbAssocValueDependency_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbAssocValueDependency_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbAssocValueDependency_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbAssocValueDependency_49(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbAssocValueDependency_50(SwigDirectorMethodcopyMeFrom);
      // getObjectSaveVersion, decomposeForSave, removeField and compareWith each have two
      // overloads, and each overload gets its own slot and method-types array.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbAssocValueDependency_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbAssocValueDependency_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbAssocValueDependency_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbAssocValueDependency_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbAssocValueDependency_55(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbAssocValueDependency_56(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbAssocValueDependency_57(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbAssocValueDependency_58(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbAssocValueDependency_59(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbAssocValueDependency_60(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbAssocValueDependency_61(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDbAssocValueDependency_62(SwigDirectorMethodcompareWith__SWIG_0);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDbAssocValueDependency_63(SwigDirectorMethodcompareWith__SWIG_1);
      // Passes every slot, null or not, to native code in index order. Native code can only call
      // the overrides whose delegate was created, and the swigDelegate fields keep those delegates
      // alive for as long as this wrapper lives.
      DbConstraints_GlobalsPINVOKE.OdDbAssocValueDependency_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
    }

    /// <summary>
    /// Reports whether the method with this exact signature is declared in a class derived from
    /// OdDbAssocValueDependency. If the method found is declared in this class or one of its bases,
    /// the answer is false, and the slot stays empty.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Searches public and non-public instance methods of the runtime type, matching methodTypes
      // exactly. For an override, the most derived declaration is returned.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: for class MyDep deriving from this class and overriding isA, DeclaringType is
      // MyDep, and IsSubclassOf returns true. For a plain OdDbAssocValueDependency, DeclaringType
      // is this class itself, and IsSubclassOf returns false because a type is not its own
      // subclass.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocValueDependency));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called by native code for queryX. It wraps protocolClass, calls the managed override and
    /// returns the raw pointer of its result. Unlike the void callbacks, it has no catch blocks, so
    /// an exception from the override leaves this method unchanged.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the class descriptor that the managed isA override reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native calls to copyFrom arrive here with a raw source pointer, which is wrapped before the
    /// managed copyFrom runs. The catch blocks hand any exception to the native side through
    /// DbConstraints_Globals instead of letting it unwind out of a callback that native code made.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls drawableType through the OdGiDrawable view of this object and passes the enum to
    /// native code as its integer value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// The value-returning body sits inside a Func lambda with try and catch. Each catch forwards
    /// the exception to native code and then rethrows, because every path of a lambda that returns
    /// IntPtr must either return a value or throw.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return (new Func<IntPtr>(() => {
        try {
          // Takes the raw handle of the id returned by the override, so native code gets the
          // pointer and not a managed object.
          global::System.Runtime.InteropServices.HandleRef retval = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
          return retval.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    /// <summary>
    /// Wraps the incoming native cache pointer as OdGsCache and passes it to setGsNode through the
    /// OdGiDrawable view, forwarding exceptions to native code as the other void callbacks do.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer of the cache the override reports, through OdGsCache.getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// Wraps the viewport-draw pointer and returns the override's flags unchanged as an unsigned
    /// integer.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// Builds an OdDbObjectId around the native pointer. The true flag here matches the compareWith
    /// and removeField(id) callbacks and differs from the false used for ids in the reactor and
    /// swap callbacks.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The mode integer from native code is cast to OdDb_OpenMode for the override, and the
    /// returned status is cast back to int.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Passes the erasing flag through unchanged and returns the override's status as an integer.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// Wraps the pointer to the object taking this one's place, so subHandOverTo receives an
    /// OdDbObject.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Three-argument swap overload. Each of the three subSwapIdWith callbacks wraps otherId the
    /// same way and differs only in the flags it passes along.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A zero audit pointer becomes a null argument rather than a wrapper around a null pointer, so
    /// the override must accept null.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Input callbacks such as dxfIn return the override's status as an int, while their output
    /// counterparts are void and have the exception-forwarding catch blocks.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the DWG filer pointer and returns the status of the DWG field read.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The R12 variants use the same DXF filer type and follow the same pattern as dxfInFields and
    /// dxfOutFields.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's merge style as its integer value.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The application name arrives as a UTF-16 string marshaled by the LPWStr attribute. The
    /// override's resbuf is returned as a raw pointer through OdResBuf.getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// Wraps the incoming resbuf chain and passes it to setXData, forwarding exceptions to native
    /// code.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both pointers are wrapped separately: the undo filer as OdDbDwgFiler and the class object as
    /// OdRxClass.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the reactor's id before calling addPersistentReactor. removePersistentReactor below
    /// builds its argument the same way.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the sub-object pointer before calling recvPropagateModify.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native code passes idMap as packed data holding the current mapping pointer and an update
    /// function. The override receives the mapping by ref and may replace it. Afterwards the
    /// finally block reports any replacement back through the update function and frees the packed
    /// data.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr cPtr_updated;
      IntPtr cPtr_update_function;
      // Splits the packed argument into the mapping pointer the override starts with and the
      // function to call if that pointer changes.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtr_updated, out cPtr_update_function);
      // Wrapped with the same flag pair that appendToOwner must hand back. cPtr_updated is kept
      // unchanged for the comparison in the finally block.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping m_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr_updated, false, true);

      try {
        // The ref argument lets an override assign a different OdDbIdMapping, and that assignment
        // is what the finally block detects.
        appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref m_idMap);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
      finally {
        // Runs even when the override threw and the catch forwarded the exception, so a
        // replacement made before the throw is still reported.
        IntPtr cPtr_new = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(m_idMap).Handle;
        // Example: if the override left m_idMap alone, cPtr_new equals cPtr_updated and nothing is
        // called. If it assigned a new mapping, the new pointer is passed to the update function.
        if (cPtr_updated != cPtr_new) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtr_update_function, cPtr_new);
        }
        // Always frees the packed argument, on both the normal and the exception path, after the
        // update function has been called.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Wraps both the source and the new object before calling copied.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pDbObj, IntPtr pNewObj) {
      try {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The erased overload that carries isErasing. The overload without it is the next callback and
    /// has its own slot.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr dbObj, bool isErasing) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(dbObj, false, false), isErasing);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr dbObj) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(dbObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The notification callbacks from goodbye through modifiedGraphics each wrap a single object
    /// pointer, call the override and forward any exception, differing only in the override they
    /// call.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodified(IntPtr dbObj) {
      try {
        modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(dbObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two-object notification: the owning object and its modified sub-object are wrapped
    /// separately.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Unlike the neighbouring notifications, objectClosed receives an object id, which is wrapped
    /// as OdDbObjectId and not as an object.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the source pointer as a plain OdRxObject, the same type copyFrom receives.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the filer and passes pMaintVer by ref to the override, then returns the save version
    /// as an integer. The override can't be told apart from the single-argument overload except by
    /// its signature.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Casts ver to DwgVersion and wraps replaceId before calling the override. The override's
    /// replacement object is returned as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the previous overload with an added save-format argument cast to OdDb_SaveType.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Casts both integers to their enums and turns a zero audit pointer into null, as the audit
    /// callback does.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DbConstraints_Globals.throw_native_OdError(ex);
      }
      catch (Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer of the drawable the override reports.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// Wraps the field pointer and calls setField with the UTF-16 name, returning the raw id
    /// handle. It uses the same Func-with-rethrow shape as the id callback, since it must return a
    /// value on every path.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return (new Func<IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef retval = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return retval.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    /// <summary>
    /// Removes by id and returns the override's status as an integer. The by-name overload below
    /// returns an id instead, so it uses the Func-with-rethrow shape.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return (new Func<IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef retval = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
          return retval.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          DbConstraints_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    /// <summary>
    /// Wraps the incoming class descriptor and returns the raw pointer of the descriptor the
    /// override picks.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// The class-id pointer is passed through raw as an IntPtr, which matches swigMethodTypes61.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// Wraps the id to compare and casts filerVersion to DwgVersion. The override's string array is
    /// returned as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    }

    private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
    }

    /// <summary>
    /// Holds each delegate given to native code. Native code keeps only function pointers, so
    /// without these fields the garbage collector could reclaim a delegate while native code can
    /// still call it. Slots whose override is absent stay null.
    /// </summary>
    private SwigDelegateOdDbAssocValueDependency_0 swigDelegate0;
    private SwigDelegateOdDbAssocValueDependency_1 swigDelegate1;
    private SwigDelegateOdDbAssocValueDependency_2 swigDelegate2;
    private SwigDelegateOdDbAssocValueDependency_3 swigDelegate3;
    private SwigDelegateOdDbAssocValueDependency_4 swigDelegate4;
    private SwigDelegateOdDbAssocValueDependency_5 swigDelegate5;
    private SwigDelegateOdDbAssocValueDependency_6 swigDelegate6;
    private SwigDelegateOdDbAssocValueDependency_7 swigDelegate7;
    private SwigDelegateOdDbAssocValueDependency_8 swigDelegate8;
    private SwigDelegateOdDbAssocValueDependency_9 swigDelegate9;
    private SwigDelegateOdDbAssocValueDependency_10 swigDelegate10;
    private SwigDelegateOdDbAssocValueDependency_11 swigDelegate11;
    private SwigDelegateOdDbAssocValueDependency_12 swigDelegate12;
    private SwigDelegateOdDbAssocValueDependency_13 swigDelegate13;
    private SwigDelegateOdDbAssocValueDependency_14 swigDelegate14;
    private SwigDelegateOdDbAssocValueDependency_15 swigDelegate15;
    private SwigDelegateOdDbAssocValueDependency_16 swigDelegate16;
    private SwigDelegateOdDbAssocValueDependency_17 swigDelegate17;
    private SwigDelegateOdDbAssocValueDependency_18 swigDelegate18;
    private SwigDelegateOdDbAssocValueDependency_19 swigDelegate19;
    private SwigDelegateOdDbAssocValueDependency_20 swigDelegate20;
    private SwigDelegateOdDbAssocValueDependency_21 swigDelegate21;
    private SwigDelegateOdDbAssocValueDependency_22 swigDelegate22;
    private SwigDelegateOdDbAssocValueDependency_23 swigDelegate23;
    private SwigDelegateOdDbAssocValueDependency_24 swigDelegate24;
    private SwigDelegateOdDbAssocValueDependency_25 swigDelegate25;
    private SwigDelegateOdDbAssocValueDependency_26 swigDelegate26;
    private SwigDelegateOdDbAssocValueDependency_27 swigDelegate27;
    private SwigDelegateOdDbAssocValueDependency_28 swigDelegate28;
    private SwigDelegateOdDbAssocValueDependency_29 swigDelegate29;
    private SwigDelegateOdDbAssocValueDependency_30 swigDelegate30;
    private SwigDelegateOdDbAssocValueDependency_31 swigDelegate31;
    private SwigDelegateOdDbAssocValueDependency_32 swigDelegate32;
    private SwigDelegateOdDbAssocValueDependency_33 swigDelegate33;
    private SwigDelegateOdDbAssocValueDependency_34 swigDelegate34;
    private SwigDelegateOdDbAssocValueDependency_35 swigDelegate35;
    private SwigDelegateOdDbAssocValueDependency_36 swigDelegate36;
    private SwigDelegateOdDbAssocValueDependency_37 swigDelegate37;
    private SwigDelegateOdDbAssocValueDependency_38 swigDelegate38;
    private SwigDelegateOdDbAssocValueDependency_39 swigDelegate39;
    private SwigDelegateOdDbAssocValueDependency_40 swigDelegate40;
    private SwigDelegateOdDbAssocValueDependency_41 swigDelegate41;
    private SwigDelegateOdDbAssocValueDependency_42 swigDelegate42;
    private SwigDelegateOdDbAssocValueDependency_43 swigDelegate43;
    private SwigDelegateOdDbAssocValueDependency_44 swigDelegate44;
    private SwigDelegateOdDbAssocValueDependency_45 swigDelegate45;
    private SwigDelegateOdDbAssocValueDependency_46 swigDelegate46;
    private SwigDelegateOdDbAssocValueDependency_47 swigDelegate47;
    private SwigDelegateOdDbAssocValueDependency_48 swigDelegate48;
    private SwigDelegateOdDbAssocValueDependency_49 swigDelegate49;
    private SwigDelegateOdDbAssocValueDependency_50 swigDelegate50;
    private SwigDelegateOdDbAssocValueDependency_51 swigDelegate51;
    private SwigDelegateOdDbAssocValueDependency_52 swigDelegate52;
    private SwigDelegateOdDbAssocValueDependency_53 swigDelegate53;
    private SwigDelegateOdDbAssocValueDependency_54 swigDelegate54;
    private SwigDelegateOdDbAssocValueDependency_55 swigDelegate55;
    private SwigDelegateOdDbAssocValueDependency_56 swigDelegate56;
    private SwigDelegateOdDbAssocValueDependency_57 swigDelegate57;
    private SwigDelegateOdDbAssocValueDependency_58 swigDelegate58;
    private SwigDelegateOdDbAssocValueDependency_59 swigDelegate59;
    private SwigDelegateOdDbAssocValueDependency_60 swigDelegate60;
    private SwigDelegateOdDbAssocValueDependency_61 swigDelegate61;
    private SwigDelegateOdDbAssocValueDependency_62 swigDelegate62;
    private SwigDelegateOdDbAssocValueDependency_63 swigDelegate63;

    /// <summary>
    /// Parameter types used by SwigDerivedClassHasMethod to find an override with the exact
    /// signature. Index n belongs to swigDelegate n and SwigDelegateOdDbAssocValueDependency_n.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array selects the overload with no parameters, which is what isA and the other
    /// parameterless virtuals need.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    /// <summary>
    /// The three subSwapIdWith signatures differ only in how many bool flags follow the id, so each
    /// array must list them in order.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes27 = new Type[] {  };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[] {  };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes35 = new Type[] {  };
    /// <summary>
    /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. Without it,
    /// reflection would look for a by-value parameter and miss the override.
    /// </summary>
    private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
    private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
    private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// The maintenance-version parameter is ref in the managed signature, so a by-ref type is
    /// needed here too.
    /// </summary>
    private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The bool out parameter of both decomposeForSave overloads is matched by a by-ref type, since
    /// out and ref share the same reflected type.
    /// </summary>
    private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes55 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes56 = new Type[] {  };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes60 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID is matched with a raw IntPtr parameter, so an override must take IntPtr and
    /// not a wrapper type.
    /// </summary>
    private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes62 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
    private static Type[] swigMethodTypes63 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

    /// <summary>
    /// Native-facing callback signatures. Objects cross as IntPtr, enums as int, and flags as bool
    /// or uint, and each signature must match the native expectation for its slot index.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_1();
    public delegate void SwigDelegateOdDbAssocValueDependency_2(IntPtr pSource);
    public delegate int SwigDelegateOdDbAssocValueDependency_3();
    public delegate bool SwigDelegateOdDbAssocValueDependency_4();
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_5();
    public delegate void SwigDelegateOdDbAssocValueDependency_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_7();
    public delegate uint SwigDelegateOdDbAssocValueDependency_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbAssocValueDependency_9();
    public delegate void SwigDelegateOdDbAssocValueDependency_10(IntPtr ownerId);
    public delegate int SwigDelegateOdDbAssocValueDependency_11(int mode);
    public delegate void SwigDelegateOdDbAssocValueDependency_12();
    public delegate int SwigDelegateOdDbAssocValueDependency_13(bool erasing);
    public delegate void SwigDelegateOdDbAssocValueDependency_14(IntPtr pNewObject);
    public delegate void SwigDelegateOdDbAssocValueDependency_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbAssocValueDependency_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbAssocValueDependency_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbAssocValueDependency_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbAssocValueDependency_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocValueDependency_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocValueDependency_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocValueDependency_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocValueDependency_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocValueDependency_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocValueDependency_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAssocValueDependency_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAssocValueDependency_27();
    /// <summary>
    /// LPWStr marshals the name as a UTF-16 string in both directions of the callback.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_29();
    public delegate void SwigDelegateOdDbAssocValueDependency_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbAssocValueDependency_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbAssocValueDependency_32(IntPtr objId);
    public delegate void SwigDelegateOdDbAssocValueDependency_33(IntPtr objId);
    public delegate void SwigDelegateOdDbAssocValueDependency_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAssocValueDependency_35();
    public delegate void SwigDelegateOdDbAssocValueDependency_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateOdDbAssocValueDependency_37(IntPtr pDbObj, IntPtr pNewObj);
    public delegate void SwigDelegateOdDbAssocValueDependency_38(IntPtr dbObj, bool isErasing);
    public delegate void SwigDelegateOdDbAssocValueDependency_39(IntPtr dbObj);
    public delegate void SwigDelegateOdDbAssocValueDependency_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocValueDependency_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocValueDependency_42(IntPtr dbObj);
    public delegate void SwigDelegateOdDbAssocValueDependency_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAssocValueDependency_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocValueDependency_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocValueDependency_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocValueDependency_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocValueDependency_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbAssocValueDependency_49(IntPtr pObject);
    public delegate void SwigDelegateOdDbAssocValueDependency_50(IntPtr pSource);
    /// <summary>
    /// The maintenance version arrives by value here, while the managed override it leads to takes
    /// it by ref.
    /// </summary>
    public delegate int SwigDelegateOdDbAssocValueDependency_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbAssocValueDependency_52(IntPtr pFiler);
    /// <summary>
    /// exchangeXData arrives as a plain bool in this signature, while the managed override receives
    /// it as an out parameter.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_53(int ver, IntPtr replaceId, bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
    public delegate void SwigDelegateOdDbAssocValueDependency_55(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_56();
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbAssocValueDependency_58(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_60(IntPtr pClass);
    public delegate int SwigDelegateOdDbAssocValueDependency_61(IntPtr pClsid);
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_62(IntPtr paramIDToCompare, int filerVersion);
    public delegate IntPtr SwigDelegateOdDbAssocValueDependency_63(IntPtr paramIDToCompare);
}
}
