/*
 * Wraps a native osnap point-reference action parameter in a managed class, and lets managed
 * subclasses override its virtual methods. Public methods forward to native entry points through
 * the handle in swigCPtr, then rethrow any exception the native side left pending. Each public
 * constructor first creates and owns a native object. It then calls SwigDirectorConnect, which
 * uses reflection to see which of 75 virtual method signatures the runtime type overrides, and
 * hands native code one callback delegate for each override. Native code calls back into the
 * private SwigDirectorMethod bridges, which wrap raw pointers into proxies, call the managed
 * override, and turn managed exceptions into native errors. Dispose deletes the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

/**
  <description>
    OdDbAssocOsnapPointRefActionParam

    Description:
      OdDbAssocOsnapPointRefActionParam implements an OsnapPointRef ObjectModel parameter.
  </description>
*/
public class OdDbAssocOsnapPointRefActionParam : OdDbAssocPointRefActionParam {
  /// <summary>
  /// Pointer to the native object typed as this exact class, kept apart from the upcast pointer
  /// given to the base constructor. getCPtr hands it out, every forwarding method in this class
  /// passes it to native code, and Dispose resets it to a zero handle so later lookups see no
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
/** @cond EXCLUDE_SWIG_DIRECTOR_METHODS */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocOsnapPointRefActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the length
    // of any native call that receives the handle, and the garbage collector cannot finalize it
    // mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to give native code for obj. A null obj yields a handle holding
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing here. The null
  /// test casts to object first, so no overloaded equality operator takes part in it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocOsnapPointRefActionParam obj) {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock stops two threads that both see a live
  /// handle from both deleting it. Ownership is cleared before the native delete, and the handle is
  /// zeroed whether or not this wrapper owned it, so a second call skips straight to base.Dispose,
  /// which runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just drops its
        // pointer and leaves the native object to whoever owns it.
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated Dispose finds no ownership and cannot
          // delete the same object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocOsnapPointRefActionParam(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, so getCPtr afterwards returns a null
        // handle rather than a pointer to a released or foreign object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and on every call, including when this class's handle was already
      // zero, so the base can release the upcast handle it keeps on its own.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object to this type through the native cast entry point, which receives
  /// pObj's handle. GetRXObject then turns the returned pointer into a managed wrapper. The new
  /// modifier hides the base class's static cast, so callers get this more specific return type.
  /// </summary>
  public static new OdDbAssocOsnapPointRefActionParam cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocOsnapPointRefActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocOsnapPointRefActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record an error as pending instead of throwing through managed frames.
    // This check, repeated after every native call in this class, retrieves the pending exception
    // and throws it here, before any result from the failed call reaches the caller.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type as a static call that needs no instance.
  /// GetRXObject gets false as its first flag here, as in isA and queryX, while cast and
  /// createObject pass true.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. If the managed runtime type overrides isA, the
  /// ordinary native entry would dispatch through the director back into that override. So the
  /// explicit entry, which runs this class's own native implementation, is used; this is what a
  /// derived override reaches through base.isA(). With no override, the ordinary virtual entry lets
  /// native dispatch choose.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_isASwigExplicitOdDbAssocOsnapPointRefActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass, choosing between the explicit and
  /// ordinary native entries by the same override test as isA. swigMethodTypes0 holds only the
  /// OdRxClass parameter type, so an override with any other parameter list does not count as
  /// overriding queryX.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_queryXSwigExplicitOdDbAssocOsnapPointRefActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory entry and wraps the pointer it returns.
  /// Unlike the public constructors, this method connects no director callbacks, so overrides are
  /// never wired to the object it returns.
  /// </summary>
  public static OdDbAssocOsnapPointRefActionParam createObject() {
    OdDbAssocOsnapPointRefActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocOsnapPointRefActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object with the createImpObj flag and takes ownership of it through the
  /// chained constructor. The director can be connected only after that constructor has stored
  /// swigCPtr, because SwigDirectorConnect passes this handle to native code. DelegateHolder
  /// receives this instance only once the delegates exist.
  /// </summary>
  public OdDbAssocOsnapPointRefActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocOsnapPointRefActionParam__SWIG_0(createImpObj), true) {
    // Checked before any callbacks are connected, so a failed native construction surfaces as an
    // exception and no delegates are wired to the object that construction returned.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    IntPtr currentTransaction = MemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same order of steps as the createImpObj constructor: native construction with ownership,
  /// pending-exception check, director connection, then registration with DelegateHolder. The
  /// native object comes from the parameterless constructor entry.
  /// </summary>
  public OdDbAssocOsnapPointRefActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocOsnapPointRefActionParam__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    IntPtr currentTransaction = MemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer, and casts the native int result to OdResult. The
  /// explicit entry is used when a subclass overrides dwgInFields. A derived override that calls
  /// base.dwgInFields therefore reads the native fields once instead of re-entering itself through
  /// the director.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (int)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_dwgInFieldsSwigExplicitOdDbAssocOsnapPointRefActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes the fields to a DWG filer, with the same explicit-or-virtual choice as dwgInFields. It
  /// returns nothing, so a native failure reaches the caller only through the pending-exception
  /// check.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
  if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_dwgOutFieldsSwigExplicitOdDbAssocOsnapPointRefActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields. The override test uses swigMethodTypes23, which holds
  /// OdDbDxfFiler, so only a dxfInFields(OdDbDxfFiler) override switches to the explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (int)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_dxfInFieldsSwigExplicitOdDbAssocOsnapPointRefActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, keyed on swigMethodTypes24. The two DXF methods use separate
  /// slots, so overriding only one of them leaves the other on the ordinary virtual entry.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
  if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_dxfOutFieldsSwigExplicitOdDbAssocOsnapPointRefActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the snap mode on the native object. The enum crosses as its int value, so native code
  /// receives exactly the number behind the enum member, including a number that names no member.
  /// </summary>
  public void setOsnapMode(QUALENIX.Kernel.TD_RootIntegrated.OsnapMode mode) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_setOsnapMode(swigCPtr, (int)mode);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes param to the native setter unchanged as a double. No range or NaN check is done on the
  /// managed side.
  /// </summary>
  public void setParam(double param) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_setParam(swigCPtr, param);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. The method is static and takes a raw
  /// pointer, so it can be called before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers one callback for each overridden virtual method with the native object. Each test
  /// looks up the runtime type's method by name and exact parameter types, so overloads get
  /// separate slots. A slot whose method is not overridden keeps its delegate field null. The
  /// delegates are stored in instance fields, not locals, so they stay reachable while native code
  /// holds them as function pointers. A collected delegate would leave native code calling into
  /// freed thunks.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 is queryX. Its field is set only when the runtime type declares its own
    // queryX(OdRxClass), so a plain instance passes null for this slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_14(SwigDirectorMethodsubHandOverTo);
    // Slots 15 to 17 are the three subSwapIdWith overloads, told apart by swigMethodTypes15 to 17,
    // which have three, two and one parameters. A subclass can override any subset of them, and
    // each overridden form gets its own delegate and bridge.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_37(SwigDirectorMethodcopied);
    // Slots 38 and 39 are the two erased overloads, with and without the erasing flag. Each is
    // detected and bridged on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_50(SwigDirectorMethodcopyMeFrom);
    // Slots 51 and 52 are the getObjectSaveVersion overloads. Slot 51's type array marks its
    // MaintReleaseVer parameter as by-reference, so only an override with a ref parameter of that
    // type matches it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_62(SwigDirectorMethodsetName);
    // Slots 63 to 74 cover the action-parameter methods: emptying, making constant, transforming
    // geometry, dependencies, status, auditing and comparison. They are detected the same way as
    // the object-level slots before them.
    if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_63(SwigDirectorMethodmakeParamEmpty);
    if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_64(SwigDirectorMethodmakeParamConstant);
    if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_65(SwigDirectorMethodtransformConstantGeometry);
    if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_66(SwigDirectorMethoddetachDependencies);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_67(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_68(SwigDirectorMethodstatus);
    // Slots 69 to 71 are the three setStatus overloads. Their type arrays differ only in trailing
    // bool parameters, so a subclass overriding only the one-argument form fills slot 71 alone.
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_72(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocOsnapPointRefActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);
    // Hands all 75 slots, index 0 to 74, to native code in a fixed order of arguments. Native code
    // learns which virtual method a callback serves from its position in this call, not from the
    // delegate's type name. Reordering or dropping an argument would wire callbacks to the wrong
    // methods.
    DbConstraints_GlobalsPINVOKE.OdDbAssocOsnapPointRefActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method. GetType() gives the most-derived class,
  /// and GetMethod searches public and non-public instance methods whose parameters are exactly
  /// methodTypes. IsSubclassOf is false for this class itself, so only a declaration in a strict
  /// subclass counts. For class P : OdDbAssocOsnapPointRefActionParam overriding isA, the method
  /// found is declared by P, so the result is true. For a plain instance, isA is declared here, so
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType names the class that declared the method that was found. For methods this
    // class inherits without overriding, such as copyFrom, that is a base class, which is not a
    // subclass of this one, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocOsnapPointRefActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer as an OdRxClass proxy, calls
  /// the managed override, and returns the raw handle of the proxy the override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the raw handle of the class descriptor the managed
  /// override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. Managed exceptions must not unwind through the native frame that
  /// invoked this delegate, so every exception is caught here. OdEdEmptyInput, OdEdOtherInput and
  /// OdError go to throw_native_OdError; any other exception is reduced to its ToString text for
  /// throw_native_exception_string. The same handling recurs in each void bridge below.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for drawableType. The managed enum result goes back as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Native callback for isPersistent. The bool result passes straight back with no wrapping.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Native callback for id. It returns the raw handle of the OdDbStub the override yields. Each
  /// catch reports the error to native code and then rethrows e. The rethrow is what lets C# accept
  /// a value-returning method whose catch blocks produce no value.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Native callback for setGsNode. The node pointer is wrapped as an OdGsCache proxy before the
  /// override sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for gsNode. It returns the raw handle of the OdGsCache proxy the override
  /// gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Native callback for subViewportDrawLogicalFlags. vd is wrapped as an OdGiViewportDraw proxy,
  /// and the override's uint flags go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Native callback for subRegenSupportFlags. It takes no arguments, and the uint result passes
  /// straight through.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Native callback for setOwnerId. The id pointer is wrapped in a new OdDbObjectId with true as
  /// the second constructor argument; the swap, reactor and objectClosed bridges pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for subOpen. The int mode is cast to OdDb_OpenMode with no range check, so a
  /// number that names no enum member still reaches the override. The result enum goes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Native callback for subClose. It has no arguments to wrap, only the exception handling shared
  /// by the void bridges.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for subErase. erasing passes through as a bool, and the override's result
  /// returns as its int value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Native callback for subHandOverTo. The replacement object pointer is wrapped as an OdDbObject
  /// proxy for the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith bridge. It calls the managed overload that takes both swap flags,
  /// which is the one swigMethodTypes15 detected. The other id-swap bridges cannot reach that
  /// overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith bridge. It is kept in its own slot so that overriding this form
  /// alone does not redirect the other two.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith bridge. It wraps only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for audit. A null native pointer becomes a null argument, not a wrapper around
  /// IntPtr.Zero, so an override must accept null. Any other pointer is wrapped in a new
  /// OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfIn. The filer is wrapped as an OdDbDxfFiler, and the override's result
  /// returns as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native callback for dxfOut, with the void-bridge exception handling around the override call.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for dwgInFields, wired only when a subclass overrides it. The override's
  /// OdResult goes back as an int. If that override calls base.dwgInFields, the explicit native
  /// entry runs, so control does not come back into this bridge.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native callback for dwgOutFields. It mirrors dwgInFields, but has no result and uses the
  /// catch-and-report pattern.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfInFields. It wraps the DXF filer and returns the override's result as
  /// int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native callback for dxfOutFields. It has the same shape as dwgOutFields, with a DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for the R12 variant of dxfInFields. It has its own slot, 25, separate from the
  /// current-format DXF reader.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native callback for the R12 variant of dxfOutFields, held in slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for mergeStyle. The enum result returns as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Native callback for xData by application name. The name arrives as a null-terminated UTF-16
  /// string through LPWStr marshaling. The result buffer the override returns goes back as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Native callback for the parameterless xData overload. It is detected through the empty type
  /// array in slot 29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Native callback for setXData. The result buffer pointer is wrapped as an OdResBuf proxy for
  /// the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for applyPartialUndo. It wraps both the undo filer and the class descriptor
  /// before calling the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for addPersistentReactor. The reactor's id pointer is wrapped with false as
  /// the second OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for removePersistentReactor. It wraps the id exactly as addPersistentReactor
  /// does.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for recvPropagateModify. The sub-object pointer is wrapped as an OdDbObject
  /// proxy.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for xmitPropagateModify. It has no arguments, only the shared exception
  /// handling.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for appendToOwner, the one bridge that can hand a replaced object back to
  /// native code. The mapping comes packed with an update function. The override receives the
  /// mapping by ref, and afterwards a changed mapping is pushed back through that function.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    // idMap does not point straight at the mapping. It is unpacked into the mapping pointer and an
    // update function, which later lets this bridge install a replacement mapping on the native
    // side.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out IntPtr idMapPtr, out IntPtr update_function);
    // Wrapped before the try, so the finally block can always read idMapObj, even when the
    // override throws.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr, false, true);
    try {
      // idMapObj is passed by ref, so the override may assign a different mapping object. The
      // finally block relies on the variable reflecting that assignment.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapObj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // If the override leaves idMapObj alone, idMapPtr1 equals idMapPtr and no update is made. If
      // it assigns a mapping with a different handle, the update function receives that new
      // pointer. Running in finally makes this happen even after a caught exception.
      IntPtr idMapPtr1 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (idMapPtr != idMapPtr1)
         QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update_function, idMapPtr1);
      // Releases the packed data on every path, once per callback, after any update has used it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Native callback for copied. Both the original and the new object pointers are wrapped as
  /// OdDbObject proxies.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for the erased overload that carries the erasing flag. It is kept apart from
  /// the one-argument form in slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for the one-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for goodbye. The object pointer is wrapped as an OdDbObject proxy.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for openedForModify. This and the notification bridges after it each wrap the
  /// notifying object as an OdDbObject proxy and forward it with the shared exception handling.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for subObjModified. It wraps both the owning object and the modified
  /// sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for objectClosed. It receives an object id, not an object pointer, and wraps
  /// it with false as the second OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for copyMeFrom. The source is wrapped as a generic OdRxObject, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument getObjectSaveVersion bridge. pFiler becomes an OdDbFiler, and pMaintVer is handed
  /// to the override by ref, matching the by-ref MaintReleaseVer in swigMethodTypes51. The version
  /// enum returns as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// One-argument getObjectSaveVersion bridge. It wraps only the filer.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native callback for decomposeForSave without a save format. ver is cast to DwgVersion,
  /// replaceId is wrapped as an OdDbObjectId, and the override fills the out argument. The raw
  /// handle of the returned replacement object is passed back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// decomposeForSave bridge that also carries a save format. format is cast to OdDb_SaveType
  /// before the same steps as the shorter form.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Native callback for composeForLoad. Format and version ints are cast to their enums, and a
  /// null audit pointer becomes a null argument, as in the audit bridge.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for drawable. It returns the raw handle of the OdGiDrawable the override
  /// provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Native callback for setField. fieldName arrives through LPWStr, and pField is wrapped as an
  /// OdDbField. Each catch rethrows after reporting, as in the id bridge, so every path ends in a
  /// return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// removeField by id. The id is wrapped with true as its second OdDbObjectId argument, and the
  /// OdResult returns as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// removeField by name. It returns the raw handle of the id the override yields, and rethrows
  /// after reporting so that every path ends in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Native callback for saveAsClass. It wraps the incoming class descriptor and returns the handle
  /// of the one the override picks.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// subGetClassID receives pClsid unwrapped, matching the IntPtr type in swigMethodTypes61. The
  /// override works with the raw pointer directly.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native callback for setName. The new name arrives through LPWStr, and the result returns as
  /// int.
  /// </summary>
  private int SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newName) {
    return (int)setName(newName);
  }

  /// <summary>
  /// Native callback for makeParamEmpty. The flag passes straight through, and the result returns
  /// as int.
  /// </summary>
  private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
    return (int)makeParamEmpty(alsoEraseOwnedObjects);
  }

  private int SwigDirectorMethodmakeParamConstant() {
    return (int)makeParamConstant();
  }

  /// <summary>
  /// Native callback for transformConstantGeometry. The matrix pointer is wrapped as an
  /// OdGeMatrix3d with false as its second argument.
  /// </summary>
  private int SwigDirectorMethodtransformConstantGeometry(IntPtr transform) {
    return (int)transformConstantGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(transform, false));
  }

  private int SwigDirectorMethoddetachDependencies() {
    return (int)detachDependencies();
  }

  /// <summary>
  /// Native callback for getDependencies. The two want-flags pass through, and the output id array
  /// is wrapped with true as its second argument, so the override fills the array native code
  /// supplied.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
    return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  /// <summary>
  /// Native callback for status. alsoCheckDependencies passes through, and the status enum returns
  /// as int.
  /// </summary>
  private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
    return (int)status(alsoCheckDependencies);
  }

  /// <summary>
  /// Three setStatus bridges follow, with three, two and one arguments. Each casts the int status
  /// to OdDbAssocStatus without a range check and returns the override's result as int.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_0(int newStatus, bool notifyParentAction, bool setInOwnedParams) {
    return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction, setInOwnedParams);
  }

  private int SwigDirectorMethodsetStatus__SWIG_1(int newStatus, bool notifyParentAction) {
    return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction);
  }

  private int SwigDirectorMethodsetStatus__SWIG_2(int newStatus) {
    return (int)setStatus((OdDbAssocStatus)newStatus);
  }

  /// <summary>
  /// Native callback for auditAssociativeData. The parameter is handed to the override as an out
  /// argument, matching the by-ref OdDbAssocStatus in swigMethodTypes72.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeData(out parentActionHandling);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// compareWith bridge with a filer version. The int is cast to DwgVersion, the id is wrapped with
  /// true as its second argument, and the raw handle of the returned string array goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// One-argument compareWith bridge. It wraps only the id of the parameter to compare against.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod. Array N pairs with delegate slot N and
  /// with the Nth test in SwigDirectorConnect. GetMethod matches parameter types exactly, so each
  /// array must equal the override's signature, or that override is not found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array stands for a parameterless method. It picks the parameterless overload even
  /// when other overloads share the name, as with xData in slot 29 beside the string form in slot
  /// 28.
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
  /// MakeByRefType marks the ref OdDbIdMapping parameter of appendToOwner. A plain typeof would ask
  /// for a by-value parameter and miss the override.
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
  /// By-ref MaintReleaseVer is what separates slot 51 from the one-argument getObjectSaveVersion in
  /// slot 52.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave.
  /// Reflection treats out and ref parameters as the same by-ref type.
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
  /// subGetClassID is matched on a raw IntPtr parameter, so an override must declare IntPtr, not a
  /// wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes64 = new Type[] {  };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocStatus), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocStatus), typeof(bool) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbAssocStatus) };
  /// <summary>
  /// By-ref OdDbAssocStatus matches the out parameter of auditAssociativeData.
  /// </summary>
  private static Type[] swigMethodTypes72 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  /// <summary>
  /// Callback signatures that native code invokes. Object arguments and results cross as IntPtr,
  /// enums as int, and strings as LPWStr. They are declared in the text order of their numeric
  /// suffix, so _10 through _19 come before _2.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_1();
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_11(int mode);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_12();
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_27();
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_29();
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_3();
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_35();
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbAssocOsnapPointRefActionParam_4();
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_5();
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_50(IntPtr pSource);
  /// <summary>
  /// _51 takes MaintReleaseVer by value at the native boundary, while its bridge hands it to the
  /// managed override by ref.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_52(IntPtr pFiler);
  /// <summary>
  /// _53 and _54 carry exchangeXData as a by-value bool at the boundary, while the managed
  /// decomposeForSave takes it as out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_56();
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_61(IntPtr pClsid);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newName);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_63(bool alsoEraseOwnedObjects);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_64();
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_65(IntPtr transform);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_66();
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_68(bool alsoCheckDependencies);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_7();
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_70(int newStatus, bool notifyParentAction);
  public delegate int SwigDelegateOdDbAssocOsnapPointRefActionParam_71(int newStatus);
  /// <summary>
  /// _72 takes OdDbAssocStatus directly rather than as an int, unlike the setStatus callbacks,
  /// which pass int.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocOsnapPointRefActionParam_72(OdDbAssocStatus parentActionHandling);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_73(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocOsnapPointRefActionParam_74(IntPtr paramIDToCompare);
  public delegate uint SwigDelegateOdDbAssocOsnapPointRefActionParam_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocOsnapPointRefActionParam_9();

  /// <summary>
  /// One delegate field per slot. SwigDirectorConnect fills a field only when its method is
  /// overridden, and leaves it null otherwise. As instance fields they live as long as this
  /// wrapper, which native code needs for as long as it may call back.
  /// </summary>
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_0 swigDelegate0;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_1 swigDelegate1;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_2 swigDelegate2;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_3 swigDelegate3;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_4 swigDelegate4;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_5 swigDelegate5;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_6 swigDelegate6;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_7 swigDelegate7;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_8 swigDelegate8;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_9 swigDelegate9;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_10 swigDelegate10;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_11 swigDelegate11;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_12 swigDelegate12;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_13 swigDelegate13;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_14 swigDelegate14;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_15 swigDelegate15;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_16 swigDelegate16;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_17 swigDelegate17;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_18 swigDelegate18;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_19 swigDelegate19;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_20 swigDelegate20;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_21 swigDelegate21;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_22 swigDelegate22;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_23 swigDelegate23;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_24 swigDelegate24;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_25 swigDelegate25;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_26 swigDelegate26;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_27 swigDelegate27;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_28 swigDelegate28;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_29 swigDelegate29;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_30 swigDelegate30;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_31 swigDelegate31;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_32 swigDelegate32;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_33 swigDelegate33;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_34 swigDelegate34;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_35 swigDelegate35;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_36 swigDelegate36;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_37 swigDelegate37;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_38 swigDelegate38;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_39 swigDelegate39;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_40 swigDelegate40;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_41 swigDelegate41;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_42 swigDelegate42;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_43 swigDelegate43;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_44 swigDelegate44;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_45 swigDelegate45;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_46 swigDelegate46;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_47 swigDelegate47;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_48 swigDelegate48;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_49 swigDelegate49;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_50 swigDelegate50;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_51 swigDelegate51;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_52 swigDelegate52;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_53 swigDelegate53;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_54 swigDelegate54;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_55 swigDelegate55;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_56 swigDelegate56;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_57 swigDelegate57;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_58 swigDelegate58;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_59 swigDelegate59;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_60 swigDelegate60;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_61 swigDelegate61;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_62 swigDelegate62;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_63 swigDelegate63;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_64 swigDelegate64;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_65 swigDelegate65;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_66 swigDelegate66;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_67 swigDelegate67;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_68 swigDelegate68;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_69 swigDelegate69;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_70 swigDelegate70;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_71 swigDelegate71;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_72 swigDelegate72;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_73 swigDelegate73;
  private SwigDelegateOdDbAssocOsnapPointRefActionParam_74 swigDelegate74;
/** @endcond //EXCLUDE_SWIG_DIRECTOR_METHODS */

  private object locker = new object();
}

}
