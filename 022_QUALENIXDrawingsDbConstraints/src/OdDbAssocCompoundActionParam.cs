/*
 * Wraps a native compound action parameter so managed code can count, list, add, look up and
 * remove the parameters it holds, read and set its status, and subclass it. Public methods forward
 * to DbConstraints_GlobalsPINVOKE using the native pointer in swigCPtr, and after every call they
 * rethrow any exception the native side left pending. The two creating constructors call
 * SwigDirectorConnect. It uses reflection to find which virtual methods the runtime type overrides
 * and gives the native object one delegate for each of them, so native calls to those methods
 * reach the managed override. Each SwigDirectorMethod callback turns raw pointers into wrapper
 * objects, calls the virtual method and returns a raw handle or an int. Most of them hand any
 * caught exception to DbConstraints_Globals for reporting.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// An instance holds two views of one native object. The base class receives the upcast pointer,
/// and swigCPtr keeps this class's own pointer, which every native call in this class uses.
/// </summary>
public class OdDbAssocCompoundActionParam : OdDbAssocActionParam {
  /// <summary>
  /// Native pointer for this class. Dispose resets it to IntPtr.Zero, and after that getCPtr hands
  /// out a zero handle for this wrapper. Because it is a HandleRef, this wrapper stays reachable
  /// while a P/Invoke call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 through 74 hold the callbacks that SwigDirectorConnect gives the native object. Slot N
  /// pairs with delegate type SwigDelegateOdDbAssocCompoundActionParam_N, with one
  /// SwigDirectorMethod and with swigMethodTypesN. A slot stays null unless the runtime type
  /// overrides the matching method. The delegates are kept in fields so they live as long as this
  /// wrapper. This matters because a delegate reclaimed by the garbage collector can no longer be
  /// called through a function pointer that native code still holds.
  /// </summary>
  private SwigDelegateOdDbAssocCompoundActionParam_0 swigDelegate0;
  private SwigDelegateOdDbAssocCompoundActionParam_1 swigDelegate1;
  private SwigDelegateOdDbAssocCompoundActionParam_2 swigDelegate2;
  private SwigDelegateOdDbAssocCompoundActionParam_3 swigDelegate3;
  private SwigDelegateOdDbAssocCompoundActionParam_4 swigDelegate4;
  private SwigDelegateOdDbAssocCompoundActionParam_5 swigDelegate5;
  private SwigDelegateOdDbAssocCompoundActionParam_6 swigDelegate6;
  private SwigDelegateOdDbAssocCompoundActionParam_7 swigDelegate7;
  private SwigDelegateOdDbAssocCompoundActionParam_8 swigDelegate8;
  private SwigDelegateOdDbAssocCompoundActionParam_9 swigDelegate9;
  private SwigDelegateOdDbAssocCompoundActionParam_10 swigDelegate10;
  private SwigDelegateOdDbAssocCompoundActionParam_11 swigDelegate11;
  private SwigDelegateOdDbAssocCompoundActionParam_12 swigDelegate12;
  private SwigDelegateOdDbAssocCompoundActionParam_13 swigDelegate13;
  private SwigDelegateOdDbAssocCompoundActionParam_14 swigDelegate14;
  private SwigDelegateOdDbAssocCompoundActionParam_15 swigDelegate15;
  private SwigDelegateOdDbAssocCompoundActionParam_16 swigDelegate16;
  private SwigDelegateOdDbAssocCompoundActionParam_17 swigDelegate17;
  private SwigDelegateOdDbAssocCompoundActionParam_18 swigDelegate18;
  private SwigDelegateOdDbAssocCompoundActionParam_19 swigDelegate19;
  private SwigDelegateOdDbAssocCompoundActionParam_20 swigDelegate20;
  private SwigDelegateOdDbAssocCompoundActionParam_21 swigDelegate21;
  private SwigDelegateOdDbAssocCompoundActionParam_22 swigDelegate22;
  private SwigDelegateOdDbAssocCompoundActionParam_23 swigDelegate23;
  private SwigDelegateOdDbAssocCompoundActionParam_24 swigDelegate24;
  private SwigDelegateOdDbAssocCompoundActionParam_25 swigDelegate25;
  private SwigDelegateOdDbAssocCompoundActionParam_26 swigDelegate26;
  private SwigDelegateOdDbAssocCompoundActionParam_27 swigDelegate27;
  private SwigDelegateOdDbAssocCompoundActionParam_28 swigDelegate28;
  private SwigDelegateOdDbAssocCompoundActionParam_29 swigDelegate29;
  private SwigDelegateOdDbAssocCompoundActionParam_30 swigDelegate30;
  private SwigDelegateOdDbAssocCompoundActionParam_31 swigDelegate31;
  private SwigDelegateOdDbAssocCompoundActionParam_32 swigDelegate32;
  private SwigDelegateOdDbAssocCompoundActionParam_33 swigDelegate33;
  private SwigDelegateOdDbAssocCompoundActionParam_34 swigDelegate34;
  private SwigDelegateOdDbAssocCompoundActionParam_35 swigDelegate35;
  private SwigDelegateOdDbAssocCompoundActionParam_36 swigDelegate36;
  private SwigDelegateOdDbAssocCompoundActionParam_37 swigDelegate37;
  private SwigDelegateOdDbAssocCompoundActionParam_38 swigDelegate38;
  private SwigDelegateOdDbAssocCompoundActionParam_39 swigDelegate39;
  private SwigDelegateOdDbAssocCompoundActionParam_40 swigDelegate40;
  private SwigDelegateOdDbAssocCompoundActionParam_41 swigDelegate41;
  private SwigDelegateOdDbAssocCompoundActionParam_42 swigDelegate42;
  private SwigDelegateOdDbAssocCompoundActionParam_43 swigDelegate43;
  private SwigDelegateOdDbAssocCompoundActionParam_44 swigDelegate44;
  private SwigDelegateOdDbAssocCompoundActionParam_45 swigDelegate45;
  private SwigDelegateOdDbAssocCompoundActionParam_46 swigDelegate46;
  private SwigDelegateOdDbAssocCompoundActionParam_47 swigDelegate47;
  private SwigDelegateOdDbAssocCompoundActionParam_48 swigDelegate48;
  private SwigDelegateOdDbAssocCompoundActionParam_49 swigDelegate49;
  private SwigDelegateOdDbAssocCompoundActionParam_50 swigDelegate50;
  private SwigDelegateOdDbAssocCompoundActionParam_51 swigDelegate51;
  private SwigDelegateOdDbAssocCompoundActionParam_52 swigDelegate52;
  private SwigDelegateOdDbAssocCompoundActionParam_53 swigDelegate53;
  private SwigDelegateOdDbAssocCompoundActionParam_54 swigDelegate54;
  private SwigDelegateOdDbAssocCompoundActionParam_55 swigDelegate55;
  private SwigDelegateOdDbAssocCompoundActionParam_56 swigDelegate56;
  private SwigDelegateOdDbAssocCompoundActionParam_57 swigDelegate57;
  private SwigDelegateOdDbAssocCompoundActionParam_58 swigDelegate58;
  private SwigDelegateOdDbAssocCompoundActionParam_59 swigDelegate59;
  private SwigDelegateOdDbAssocCompoundActionParam_60 swigDelegate60;
  private SwigDelegateOdDbAssocCompoundActionParam_61 swigDelegate61;
  private SwigDelegateOdDbAssocCompoundActionParam_62 swigDelegate62;
  private SwigDelegateOdDbAssocCompoundActionParam_63 swigDelegate63;
  private SwigDelegateOdDbAssocCompoundActionParam_64 swigDelegate64;
  private SwigDelegateOdDbAssocCompoundActionParam_65 swigDelegate65;
  private SwigDelegateOdDbAssocCompoundActionParam_66 swigDelegate66;
  private SwigDelegateOdDbAssocCompoundActionParam_67 swigDelegate67;
  private SwigDelegateOdDbAssocCompoundActionParam_68 swigDelegate68;
  private SwigDelegateOdDbAssocCompoundActionParam_69 swigDelegate69;
  private SwigDelegateOdDbAssocCompoundActionParam_70 swigDelegate70;
  private SwigDelegateOdDbAssocCompoundActionParam_71 swigDelegate71;
  private SwigDelegateOdDbAssocCompoundActionParam_72 swigDelegate72;
  private SwigDelegateOdDbAssocCompoundActionParam_73 swigDelegate73;
  private SwigDelegateOdDbAssocCompoundActionParam_74 swigDelegate74;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is passed to the base and decides whether Dispose
  /// deletes the native object. This constructor does not call SwigDirectorConnect itself; only the
  /// parameterless and bool constructors do. An instance built straight from a pointer therefore
  /// gets no callbacks connected here, even if its type overrides virtual methods.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocCompoundActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer and this field keeps the pointer as given, because the
    // two addresses may differ within the native class hierarchy.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper yields a HandleRef around
  /// IntPtr.Zero instead of throwing, so callers can pass an optional argument straight through.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocCompoundActionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this instance, so two threads that dispose at the same time cannot both delete the
  /// native object. Wrappers that do not own the pointer only drop the handle and never delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call. A repeated Dispose then finds either a
        // zero handle or no ownership, and the native object is deleted at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocCompoundActionParam(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, so getCPtr returns a zero handle from now
        // on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including repeated ones and ones where the handle was already zero,
      // so the base can release its own view of the object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result with GetRXObject. A null
  /// pObj goes down as a zero handle through OdRxObject.getCPtr. new hides the base class's static
  /// cast, so the call is resolved by the static type named at the call site. The flags passed to
  /// GetRXObject are true, true here and in createObject, but false, true in desc and isA.
  /// </summary>
  public new static OdDbAssocCompoundActionParam cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocCompoundActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocCompoundActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. An exception recorded during the
    // call is retrieved and thrown here, ret is discarded, and the caller never gets a value from
    // a failed call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor without needing an instance. Because it is a new static,
  /// OdDbAssocCompoundActionParam.desc() names this class's descriptor rather than the base
  /// class's.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, its base.isA() call arrives here. SwigDerivedClassHasMethod is
  /// then true, and the SwigExplicit entry runs the native implementation directly. The ordinary
  /// virtual entry would go through the connected director back to the managed override, which
  /// would call base.isA() again and never end. Without an override, the ordinary virtual native
  /// call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_isASwigExplicitOdDbAssocCompoundActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, using swigMethodTypes0, a single OdRxClass parameter. protocolClass
  /// may be null and then travels as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_queryXSwigExplicitOdDbAssocCompoundActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native factory and wraps the returned pointer.
  /// SwigDirectorConnect is not called on this path, so overrides are connected only when an
  /// instance comes from one of the public constructors below.
  /// </summary>
  public new static OdDbAssocCompoundActionParam createObject() {
    OdDbAssocCompoundActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocCompoundActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, through the true passed to the pointer
  /// constructor. The order matters. The pending-exception check comes first, so a failed creation
  /// throws before anything is connected. SwigDirectorConnect must come after the native object and
  /// swigCPtr exist, because it gives the delegates to that pointer.
  /// </summary>
  public OdDbAssocCompoundActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocCompoundActionParam__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
// Called only after SwigDirectorConnect, so the delegate fields are already filled when this
// instance is handed over.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();  }

  /// <summary>
  /// Same sequence as the bool constructor, but using the native constructor that takes no
  /// arguments.
  /// </summary>
  public OdDbAssocCompoundActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocCompoundActionParam__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();  }

  /// <summary>
  /// alsoEraseThem is forwarded unchanged. The native int result becomes OdResult by a plain cast,
  /// so a code with no matching enum member still arrives as that number.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeAllParams(bool alsoEraseThem) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_removeAllParams(swigCPtr, alsoEraseThem);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call asks the native object and nothing is cached here, so the count reflects every add
  /// and remove made through any path since the last call.
  /// </summary>
  public int paramCount() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_paramCount(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new managed array wrapper around the returned native pointer on every call, passing
  /// false as the array's second constructor argument. The single-id lookups below build
  /// OdDbObjectId with true instead.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ownedParams() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_ownedParams(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paramIndex is written through the out parameter by the native call whatever OdResult comes
  /// back. If the pending check throws, the caller receives neither the index nor the result.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addParam(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, out int paramIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_addParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), out paramIndex);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paramId travels as its native handle, a zero handle when it is null. alsoEraseIt is forwarded
  /// unchanged.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeParam(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, bool alsoEraseIt) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_removeParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), alsoEraseIt);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paramName is passed to the native entry as a string. Like ownedParams, each call returns a new
  /// array wrapper built with false as its second argument.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray paramsAtName(string paramName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_paramsAtName(swigCPtr, paramName), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two paramAtName overloads map to two separate native entries: __SWIG_0 takes an index and
  /// __SWIG_1 does not. No default index is supplied on the managed side.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtName(string paramName, int index) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_paramAtName__SWIG_0(swigCPtr, paramName, index), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native overload without an index and wraps the returned id with true, as the indexed
  /// overload does.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtName(string paramName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_paramAtName__SWIG_1(swigCPtr, paramName), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paramIndex is forwarded as given. No range check is made here; out-of-range handling depends
  /// on the native entry.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtIndex(int paramIndex) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_paramAtIndex(swigCPtr, paramIndex), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also takes a name and an OdRxClass. pParamClass and paramId may each be null and
  /// then travel as zero handles. paramIndex is filled by the native call, as in the id-only
  /// overload.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addParam(string paramName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pParamClass, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, out int paramIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_addParam__SWIG_1(swigCPtr, paramName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pParamClass), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), out paramIndex);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override test uses swigMethodTypes68, a single bool. The native int result is cast to
  /// OdDbAssocStatus, and an override's base.status call goes to the SwigExplicit entry, as
  /// described for isA.
  /// </summary>
  public override OdDbAssocStatus status(bool alsoCheckDependencies) {
    OdDbAssocStatus ret = (OdDbAssocStatus)(SwigDerivedClassHasMethod("status", swigMethodTypes68) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_statusSwigExplicitOdDbAssocCompoundActionParam(swigCPtr, alsoCheckDependencies) : DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_status(swigCPtr, alsoCheckDependencies));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three setStatus overloads each test their own type array: 69, 70 and 71. Overriding only
  /// one of them in a subclass switches only that overload to the explicit native entry. newStatus
  /// travels as its int value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setStatus(OdDbAssocStatus newStatus, bool notifyParentAction, bool setInOwnedParams) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setStatus", swigMethodTypes69) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_setStatusSwigExplicitOdDbAssocCompoundActionParam__SWIG_0(swigCPtr, (int)newStatus, notifyParentAction, setInOwnedParams) : DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_setStatus__SWIG_0(swigCPtr, (int)newStatus, notifyParentAction, setInOwnedParams));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form, tested against swigMethodTypes70 and routed to the __SWIG_1 native entries.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setStatus(OdDbAssocStatus newStatus, bool notifyParentAction) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setStatus", swigMethodTypes70) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_setStatusSwigExplicitOdDbAssocCompoundActionParam__SWIG_1(swigCPtr, (int)newStatus, notifyParentAction) : DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_setStatus__SWIG_1(swigCPtr, (int)newStatus, notifyParentAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form, tested against swigMethodTypes71 and routed to the __SWIG_2 native entries.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setStatus(OdDbAssocStatus newStatus) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setStatus", swigMethodTypes71) ? DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_setStatusSwigExplicitOdDbAssocCompoundActionParam__SWIG_2(swigCPtr, (int)newStatus) : DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_setStatus__SWIG_2(swigCPtr, (int)newStatus));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can be asked about a native object for
  /// which no wrapper has been built. Like the instance methods, it rethrows any pending native
  /// exception.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests each of the 75 virtual methods in slot order and creates a delegate only for methods the
  /// runtime type overrides. A plain instance of this class therefore leaves every slot null. The
  /// reflection lookups run again for each constructed instance, because the result depends on the
  /// runtime type.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocCompoundActionParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocCompoundActionParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocCompoundActionParam_2(SwigDirectorMethodcopyFrom);
    // Slots 3 through 9 cover drawable members. Their callbacks reach the managed methods through
    // an OdGiDrawable cast.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocCompoundActionParam_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocCompoundActionParam_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocCompoundActionParam_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocCompoundActionParam_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocCompoundActionParam_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocCompoundActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocCompoundActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocCompoundActionParam_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocCompoundActionParam_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocCompoundActionParam_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocCompoundActionParam_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocCompoundActionParam_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith, xData, erased, getObjectSaveVersion, decomposeForSave, removeField, setStatus
    // and compareWith each fill more than one slot. The type arrays tell the overloads apart, so
    // overriding one overload fills only that overload's slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocCompoundActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocCompoundActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocCompoundActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocCompoundActionParam_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocCompoundActionParam_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocCompoundActionParam_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocCompoundActionParam_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocCompoundActionParam_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocCompoundActionParam_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocCompoundActionParam_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocCompoundActionParam_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocCompoundActionParam_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocCompoundActionParam_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocCompoundActionParam_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocCompoundActionParam_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocCompoundActionParam_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocCompoundActionParam_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocCompoundActionParam_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocCompoundActionParam_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocCompoundActionParam_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocCompoundActionParam_35(SwigDirectorMethodxmitPropagateModify);
    // Slot 36 is found only for an override whose third parameter is ref OdDbIdMapping, as
    // swigMethodTypes36 states. An override declared without ref would not match the lookup, so it
    // would stay disconnected.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocCompoundActionParam_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocCompoundActionParam_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocCompoundActionParam_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocCompoundActionParam_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocCompoundActionParam_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocCompoundActionParam_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocCompoundActionParam_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocCompoundActionParam_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocCompoundActionParam_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocCompoundActionParam_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocCompoundActionParam_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocCompoundActionParam_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocCompoundActionParam_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocCompoundActionParam_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocCompoundActionParam_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocCompoundActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocCompoundActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocCompoundActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocCompoundActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocCompoundActionParam_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocCompoundActionParam_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocCompoundActionParam_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocCompoundActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocCompoundActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocCompoundActionParam_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocCompoundActionParam_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocCompoundActionParam_62(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocCompoundActionParam_63(SwigDirectorMethodmakeParamEmpty);
    if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocCompoundActionParam_64(SwigDirectorMethodmakeParamConstant);
    if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocCompoundActionParam_65(SwigDirectorMethodtransformConstantGeometry);
    if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocCompoundActionParam_66(SwigDirectorMethoddetachDependencies);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocCompoundActionParam_67(SwigDirectorMethodgetDependencies);
    // Slots 68 to 71 match the status and setStatus methods whose public wrappers above test the
    // same type arrays. The explicit-versus-virtual choice there and the callback connection here
    // therefore agree for each overload.
    if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocCompoundActionParam_68(SwigDirectorMethodstatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocCompoundActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocCompoundActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocCompoundActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocCompoundActionParam_72(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocCompoundActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocCompoundActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);

    // The delegates are passed by position, null slots included. Slot N in this argument list must
    // line up with native callback N, so reordering the fields, the tests or the arguments would
    // send callbacks to the wrong method.
    DbConstraints_GlobalsPINVOKE.OdDbAssocCompoundActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74);
  }

  /// <summary>
  /// Looks up methodName with exactly methodTypes on the runtime type, including non-public and
  /// inherited instance methods. It reports whether the found declaration belongs to a strict
  /// subclass. For example, take class Derived : OdDbAssocCompoundActionParam overriding
  /// status(bool). GetMethod returns Derived.status, and IsSubclassOf(OdDbAssocCompoundActionParam)
  /// gives true. For a plain instance the declaring type is this class or an ancestor, and
  /// IsSubclassOf gives false, because no type counts as a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocCompoundActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass with GetRXObject, calls the virtual queryX, which dispatches to the
  /// override, and returns the raw handle of its result. There is no catch block here, unlike the
  /// void callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class descriptor the override reports. There are no
  /// arguments to convert and no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each void callback wraps its call in the same four handlers. The three library error types go
  /// to throw_native_OdError with the exception object. Anything else goes to
  /// throw_native_exception_string with its ToString text, so the failure is handed to
  /// DbConstraints_Globals for the native caller. catch (Exception) must come last, because C#
  /// rejects a catch clause made unreachable by an earlier one.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through an OdGiDrawable cast and returns the enum result as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Calls through the OdGiDrawable cast. The bool result goes back without conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callbacks that return a value add a throw after the report call. C# requires every path of a
  /// non-void method to return or throw, and the rethrow meets that rule in each handler.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e); throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e); throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e); throw _e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
  }

  /// <summary>
  /// pNode is wrapped as OdGsCache with GetRXObject before the drawable override sees it. No
  /// zero-pointer test is made here, unlike audit.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw. The uint flags from the override return unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// No arguments. The uint flags pass straight through, with no catch block.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as OdDbObjectId's second argument. The subSwapIdWith,
  /// reactor and objectClosed callbacks wrap their ids with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode. The override's result goes back cast to
  /// int, with no catch block.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Nothing to convert; the only work around the call is exception reporting.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is forwarded as given. The result is cast to int, and there is no catch block here,
  /// unlike subClose.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as OdDbObject before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each subSwapIdWith callback calls the managed overload with the same number of arguments, so
  /// an override of the three-argument form is reached only through slot 15.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, reached only through slot 16. otherId is wrapped with false, as in the
  /// other two forms.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form, reached only through slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around IntPtr.Zero, so the override can
  /// detect a missing audit object with a null check.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The read callbacks (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return their result as
  /// int and have no catch block. The matching write callbacks are void and report exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// pFiler is wrapped as OdDbDxfFiler, the type listed in swigMethodTypes20, so the override
  /// signature the lookup found receives the same wrapper type.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pFiler as OdDbDwgFiler, not as a DXF filer. This matches swigMethodTypes21.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write counterpart of dwgInFields, using the same OdDbDwgFiler wrapping plus the usual
  /// exception reporting.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pFiler as OdDbDxfFiler and returns the override's result as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 read and write callbacks follow the same pattern as dxfInFields and dxfOutFields, with
  /// their own slots 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments. The override's result goes back cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a .NET string because of the LPWStr marshalling on this parameter and on
  /// delegate type 28. The handle of the returned result buffer goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless overload, matched by the empty swigMethodTypes29 and kept apart from the string
  /// overload in slot 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as OdDbDwgFiler and the class object as OdRxClass, in the order that
  /// swigMethodTypes31 lists them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false. removePersistentReactor below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSubObj is wrapped as OdDbObject and handed to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; the only work around the call is exception reporting.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. director_UnpackData splits it into the mapping pointer and an update
  /// function, and the mapping is wrapped as a proxy that the override receives by ref.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMap_ptr, idMap_update;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_ptr, out idMap_update);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_proxy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_ptr, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_proxy);    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr idMap_proxy_ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_proxy).Handle;
      if (idMap_ptr != idMap_proxy_ptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update, idMap_proxy_ptr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// pObject and pNewObject are wrapped in that order, as the two OdDbObject parameters of
  /// swigMethodTypes37.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks differ only in whether erasing is forwarded. Each calls the managed
  /// overload of the same shape, so an override of one form is reached only through its own slot.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument erased, reached only through slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This callback and the single-object notifications after it (openedForModify, modified,
  /// modifyUndone, modifiedXData, unappended, reappended, modifiedGraphics) share one shape: wrap
  /// pObject as OdDbObject, call the override, report any exception.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the two pointers separately as OdDbObject, owner first and sub-object second, matching
  /// swigMethodTypes43.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike its neighbours, this callback receives an object id rather than an object pointer, and
  /// wraps it with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSource is wrapped as the general OdRxObject, as in copyFrom, which matches swigMethodTypes50.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by value and is passed to the override by ref, matching the by-ref
  /// MaintReleaseVer in swigMethodTypes51. The version result goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload, matched by swigMethodTypes52, with the result cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped with false. exchangeXData is passed as out,
  /// matching the by-ref bool in swigMethodTypes53. The handle of the returned object goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format is cast to OdDb_SaveType before ver is cast to DwgVersion, in the order that
  /// swigMethodTypes54 lists.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    // This overload passes exchangeXData as out, matching the by-ref bool in swigMethodTypes54.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// As in audit, a zero pAuditInfo reaches the override as null. format and version are cast to
  /// OdDb_SaveType and DwgVersion first.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable that the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a string through LPWStr marshalling, and pField is wrapped as OdDbField.
  /// The handle of the returned id goes back. Failures are reported and then rethrown, as in id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, 
      IntPtr pField) {
    try {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e); throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e); throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e); throw _e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
  }

  /// <summary>
  /// The field id is wrapped with true, unlike the false used for reactor ids, and the result goes
  /// back as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Returns the handle of the id that the override reports. As with the other value-returning
  /// callbacks, reported errors are rethrown so that every path ends in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e); throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e); throw _e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e); throw _e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
  }

  /// <summary>
  /// pClass is wrapped as OdRxClass, and the handle of the class the override returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid passes through as a raw IntPtr, as swigMethodTypes61 lists, without any wrapper.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// newName arrives through LPWStr marshalling, and the result goes back as int.
  /// </summary>
  private int SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newName) {
    return (int)setName(newName);
  }

  /// <summary>
  /// alsoEraseOwnedObjects is forwarded as given, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
    return (int)makeParamEmpty(alsoEraseOwnedObjects);
  }

  private int SwigDirectorMethodmakeParamConstant() {
    return (int)makeParamConstant();
  }

  /// <summary>
  /// The matrix pointer is wrapped as OdGeMatrix3d with false before the override receives it.
  /// </summary>
  private int SwigDirectorMethodtransformConstantGeometry(IntPtr transform) {
    return (int)transformConstantGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(transform, false));
  }

  private int SwigDirectorMethoddetachDependencies() {
    return (int)detachDependencies();
  }

  /// <summary>
  /// dependencyIds is wrapped as an OdDbObjectIdArray with true, and the two wanted flags are
  /// forwarded unchanged.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
    return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  /// <summary>
  /// Reached only when a subclass overrides status(bool), because slot 68 stays null otherwise. The
  /// override's enum result goes back as int.
  /// </summary>
  private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
    return (int)status(alsoCheckDependencies);
  }

  /// <summary>
  /// newStatus arrives as int and is cast to OdDbAssocStatus. Each setStatus callback calls the
  /// managed overload with the same number of arguments.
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
  /// parentActionHandling arrives by value and goes to the override as out, matching the by-ref
  /// OdDbAssocStatus in swigMethodTypes72.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(OdDbAssocStatus parentActionHandling) {
    try {
    auditAssociativeData(out parentActionHandling);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// paramIDToCompare is wrapped with true and filerVersion is cast to DwgVersion. The handle of
  /// the returned OdStringArray goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(
      IntPtr paramIDToCompare, 
      int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Overload without a version, matched by swigMethodTypes74 and reached only through slot 74.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Delegate types for the 75 slots, in the shapes the native side calls. Wrapper objects become
  /// IntPtr, enums mostly become int, and strings carry LPWStr marshalling. Each type must keep the
  /// same parameter list as its SwigDirectorMethod and as the native callback for that slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_1();
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_3();
  public delegate bool SwigDelegateOdDbAssocCompoundActionParam_4();
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_5();
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_7();
  public delegate uint SwigDelegateOdDbAssocCompoundActionParam_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocCompoundActionParam_9();
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_11(int mode);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_12();
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_27();
  /// <summary>
  /// Slots 28, 57, 59 and 62 mark their strings LPWStr so native wide strings convert to .NET
  /// strings at the call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_29();
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_35();
  /// <summary>
  /// idMap is one packed pointer at this level; SwigDirectorMethodappendToOwner unpacks it before
  /// the override sees a mapping.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_50(IntPtr pSource);
  /// <summary>
  /// Slot 51 passes MaintReleaseVer directly as a value rather than as a pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_56();
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_57(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, 
      IntPtr pField);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocCompoundActionParam_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_61(IntPtr pClsid);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newName);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_63(bool alsoEraseOwnedObjects);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_64();
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_65(IntPtr transform);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_66();
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_68(bool alsoCheckDependencies);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_70(int newStatus, bool notifyParentAction);
  public delegate int SwigDelegateOdDbAssocCompoundActionParam_71(int newStatus);
  /// <summary>
  /// Slot 72 passes OdDbAssocStatus directly, unlike slots 69 to 71, which carry the status as int.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocCompoundActionParam_72(OdDbAssocStatus parentActionHandling);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocCompoundActionParam_73(
      IntPtr paramIDToCompare, 
      int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocCompoundActionParam_74(IntPtr paramIDToCompare);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; array N describes the managed
  /// signature for slot N. They are static, so one set serves every instance. An empty array
  /// matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// <summary>
  /// A lone bool identifies subErase(bool). Array 63 uses the same shape for makeParamEmpty, and
  /// the method name keeps the two apart.
  /// </summary>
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
  /// <summary>
  /// The string type here matches xData's regappName overload, which keeps it apart from the
  /// parameterless xData in array 29.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType marks ref and out parameters. GetMethod treats ref T and T as different types,
  /// so without it an override taking ref OdDbIdMapping would not be detected.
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
  /// The by-ref MaintReleaseVer matches the ref argument that
  /// SwigDirectorMethodgetObjectSaveVersion__SWIG_0 passes.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData argument that both decomposeForSave
  /// callbacks pass.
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
  /// A plain IntPtr, because subGetClassID receives the raw pointer unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes64 = new Type[] {  };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  /// <summary>
  /// Two bools then an id array, in the order getDependencies is called from its callback.
  /// </summary>
  private static Type[] swigMethodTypes67 = new Type[] { typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(bool) };
  /// <summary>
  /// Arrays 69 to 71 describe the three setStatus overloads, each with OdDbAssocStatus as its first
  /// parameter type. The public setStatus wrappers test these same arrays.
  /// </summary>
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocStatus), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocStatus), typeof(bool) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbAssocStatus) };
  /// <summary>
  /// By-ref OdDbAssocStatus, matching the out argument that SwigDirectorMethodauditAssociativeData
  /// passes.
  /// </summary>
  private static Type[] swigMethodTypes72 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  /// <summary>
  /// The compareWith overloads are told apart by the presence of the DwgVersion parameter in array
  /// 73.
  /// </summary>
  private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
}

}
