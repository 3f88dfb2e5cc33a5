/*
 * Wraps a native associative path action parameter object for managed code and lets a managed
 * subclass override its virtual methods, so that native code calling those methods reaches the
 * managed overrides. Construction creates the native object and then runs SwigDirectorConnect.
 * That method uses reflection against the swigMethodTypes signature arrays to find which of 75
 * virtual methods a subclass overrides, builds a delegate for each one and hands all 75 slots to
 * the native side in one call. Native calls arrive in the SwigDirectorMethod callbacks, which turn
 * raw pointers into managed wrappers, call the virtual method and convert the result or any
 * exception back for native code. Dispose releases the native object only while this wrapper owns
 * it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each public method here forwards to a native entry point in DbConstraints_GlobalsPINVOKE and
/// checks SWIGPendingException afterwards. Subclass this type and override its virtual methods to
/// have native callers run managed code; the overrides are found only by the constructors that call
/// SwigDirectorConnect.
/// </summary>
public class OdDbAssocPathActionParam : OdDbAssocCompoundActionParam {
  /// <summary>
  /// Holds the native pointer as this type sees it, while the base class receives the upcast
  /// pointer. HandleRef keeps this wrapper reachable until a platform-invoke call that takes it
  /// returns, so the finalizer cannot free the native object in the middle of such a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 74, one per overridable native virtual method. A slot stays null unless
  /// SwigDirectorConnect finds a managed override for it. The fields hold the delegates for the
  /// object's lifetime; without these references the garbage collector could collect a delegate
  /// while native code still holds the function pointer made from it.
  /// </summary>
  private SwigDelegateOdDbAssocPathActionParam_0 swigDelegate0;
  private SwigDelegateOdDbAssocPathActionParam_1 swigDelegate1;
  private SwigDelegateOdDbAssocPathActionParam_2 swigDelegate2;
  private SwigDelegateOdDbAssocPathActionParam_3 swigDelegate3;
  private SwigDelegateOdDbAssocPathActionParam_4 swigDelegate4;
  private SwigDelegateOdDbAssocPathActionParam_5 swigDelegate5;
  private SwigDelegateOdDbAssocPathActionParam_6 swigDelegate6;
  private SwigDelegateOdDbAssocPathActionParam_7 swigDelegate7;
  private SwigDelegateOdDbAssocPathActionParam_8 swigDelegate8;
  private SwigDelegateOdDbAssocPathActionParam_9 swigDelegate9;
  private SwigDelegateOdDbAssocPathActionParam_10 swigDelegate10;
  private SwigDelegateOdDbAssocPathActionParam_11 swigDelegate11;
  private SwigDelegateOdDbAssocPathActionParam_12 swigDelegate12;
  private SwigDelegateOdDbAssocPathActionParam_13 swigDelegate13;
  private SwigDelegateOdDbAssocPathActionParam_14 swigDelegate14;
  private SwigDelegateOdDbAssocPathActionParam_15 swigDelegate15;
  private SwigDelegateOdDbAssocPathActionParam_16 swigDelegate16;
  private SwigDelegateOdDbAssocPathActionParam_17 swigDelegate17;
  private SwigDelegateOdDbAssocPathActionParam_18 swigDelegate18;
  private SwigDelegateOdDbAssocPathActionParam_19 swigDelegate19;
  private SwigDelegateOdDbAssocPathActionParam_20 swigDelegate20;
  private SwigDelegateOdDbAssocPathActionParam_21 swigDelegate21;
  private SwigDelegateOdDbAssocPathActionParam_22 swigDelegate22;
  private SwigDelegateOdDbAssocPathActionParam_23 swigDelegate23;
  private SwigDelegateOdDbAssocPathActionParam_24 swigDelegate24;
  private SwigDelegateOdDbAssocPathActionParam_25 swigDelegate25;
  private SwigDelegateOdDbAssocPathActionParam_26 swigDelegate26;
  private SwigDelegateOdDbAssocPathActionParam_27 swigDelegate27;
  private SwigDelegateOdDbAssocPathActionParam_28 swigDelegate28;
  private SwigDelegateOdDbAssocPathActionParam_29 swigDelegate29;
  private SwigDelegateOdDbAssocPathActionParam_30 swigDelegate30;
  private SwigDelegateOdDbAssocPathActionParam_31 swigDelegate31;
  private SwigDelegateOdDbAssocPathActionParam_32 swigDelegate32;
  private SwigDelegateOdDbAssocPathActionParam_33 swigDelegate33;
  private SwigDelegateOdDbAssocPathActionParam_34 swigDelegate34;
  private SwigDelegateOdDbAssocPathActionParam_35 swigDelegate35;
  private SwigDelegateOdDbAssocPathActionParam_36 swigDelegate36;
  private SwigDelegateOdDbAssocPathActionParam_37 swigDelegate37;
  private SwigDelegateOdDbAssocPathActionParam_38 swigDelegate38;
  private SwigDelegateOdDbAssocPathActionParam_39 swigDelegate39;
  private SwigDelegateOdDbAssocPathActionParam_40 swigDelegate40;
  private SwigDelegateOdDbAssocPathActionParam_41 swigDelegate41;
  private SwigDelegateOdDbAssocPathActionParam_42 swigDelegate42;
  private SwigDelegateOdDbAssocPathActionParam_43 swigDelegate43;
  private SwigDelegateOdDbAssocPathActionParam_44 swigDelegate44;
  private SwigDelegateOdDbAssocPathActionParam_45 swigDelegate45;
  private SwigDelegateOdDbAssocPathActionParam_46 swigDelegate46;
  private SwigDelegateOdDbAssocPathActionParam_47 swigDelegate47;
  private SwigDelegateOdDbAssocPathActionParam_48 swigDelegate48;
  private SwigDelegateOdDbAssocPathActionParam_49 swigDelegate49;
  private SwigDelegateOdDbAssocPathActionParam_50 swigDelegate50;
  private SwigDelegateOdDbAssocPathActionParam_51 swigDelegate51;
  private SwigDelegateOdDbAssocPathActionParam_52 swigDelegate52;
  private SwigDelegateOdDbAssocPathActionParam_53 swigDelegate53;
  private SwigDelegateOdDbAssocPathActionParam_54 swigDelegate54;
  private SwigDelegateOdDbAssocPathActionParam_55 swigDelegate55;
  private SwigDelegateOdDbAssocPathActionParam_56 swigDelegate56;
  private SwigDelegateOdDbAssocPathActionParam_57 swigDelegate57;
  private SwigDelegateOdDbAssocPathActionParam_58 swigDelegate58;
  private SwigDelegateOdDbAssocPathActionParam_59 swigDelegate59;
  private SwigDelegateOdDbAssocPathActionParam_60 swigDelegate60;
  private SwigDelegateOdDbAssocPathActionParam_61 swigDelegate61;
  private SwigDelegateOdDbAssocPathActionParam_62 swigDelegate62;
  private SwigDelegateOdDbAssocPathActionParam_63 swigDelegate63;
  private SwigDelegateOdDbAssocPathActionParam_64 swigDelegate64;
  private SwigDelegateOdDbAssocPathActionParam_65 swigDelegate65;
  private SwigDelegateOdDbAssocPathActionParam_66 swigDelegate66;
  private SwigDelegateOdDbAssocPathActionParam_67 swigDelegate67;
  private SwigDelegateOdDbAssocPathActionParam_68 swigDelegate68;
  private SwigDelegateOdDbAssocPathActionParam_69 swigDelegate69;
  private SwigDelegateOdDbAssocPathActionParam_70 swigDelegate70;
  private SwigDelegateOdDbAssocPathActionParam_71 swigDelegate71;
  private SwigDelegateOdDbAssocPathActionParam_72 swigDelegate72;
  private SwigDelegateOdDbAssocPathActionParam_73 swigDelegate73;
  private SwigDelegateOdDbAssocPathActionParam_74 swigDelegate74;

/// <summary>
/// Delegate types that give the native signature of each callback slot. Slot N pairs with
/// swigMethodTypesN and with the SwigDirectorMethod callback that SwigDirectorConnect binds to it.
/// Native object arguments and results travel as IntPtr, enums travel as int, and strings travel as
/// LPWStr.
/// </summary>
public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_0(IntPtr protocolClass);

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_1();

public delegate void SwigDelegateOdDbAssocPathActionParam_2(IntPtr pSource);

public delegate int SwigDelegateOdDbAssocPathActionParam_3();

public delegate bool SwigDelegateOdDbAssocPathActionParam_4();

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_5();

public delegate void SwigDelegateOdDbAssocPathActionParam_6(IntPtr pNode);

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_7();

public delegate uint SwigDelegateOdDbAssocPathActionParam_8(IntPtr vd);

public delegate uint SwigDelegateOdDbAssocPathActionParam_9();

public delegate void SwigDelegateOdDbAssocPathActionParam_10(IntPtr ownerId);

public delegate int SwigDelegateOdDbAssocPathActionParam_11(int mode);

public delegate void SwigDelegateOdDbAssocPathActionParam_12();

public delegate int SwigDelegateOdDbAssocPathActionParam_13(bool erasing);

public delegate void SwigDelegateOdDbAssocPathActionParam_14(IntPtr pNewObject);

/// <summary>
/// Slots 15, 16 and 17 are the three subSwapIdWith overloads, with three, two and one parameters.
/// The overloads are told apart only by their parameter lists, which is why each has its own
/// delegate type and its own signature array.
/// </summary>
public delegate void SwigDelegateOdDbAssocPathActionParam_15(IntPtr otherId, bool swapXdata, bool swapExtDict);

public delegate void SwigDelegateOdDbAssocPathActionParam_16(IntPtr otherId, bool swapXdata);

public delegate void SwigDelegateOdDbAssocPathActionParam_17(IntPtr otherId);

public delegate void SwigDelegateOdDbAssocPathActionParam_18(IntPtr pAuditInfo);

public delegate int SwigDelegateOdDbAssocPathActionParam_19(IntPtr pFiler);

public delegate void SwigDelegateOdDbAssocPathActionParam_20(IntPtr pFiler);

public delegate int SwigDelegateOdDbAssocPathActionParam_21(IntPtr pFiler);

public delegate void SwigDelegateOdDbAssocPathActionParam_22(IntPtr pFiler);

public delegate int SwigDelegateOdDbAssocPathActionParam_23(IntPtr pFiler);

public delegate void SwigDelegateOdDbAssocPathActionParam_24(IntPtr pFiler);

public delegate int SwigDelegateOdDbAssocPathActionParam_25(IntPtr pFiler);

public delegate void SwigDelegateOdDbAssocPathActionParam_26(IntPtr pFiler);

public delegate int SwigDelegateOdDbAssocPathActionParam_27();

/// <summary>
/// The name arrives as a null-terminated UTF-16 pointer and is marshaled into a managed string
/// before xData runs. Slots 57, 59 and 62 pass their strings the same way.
/// </summary>
public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_29();

public delegate void SwigDelegateOdDbAssocPathActionParam_30(IntPtr pRb);

public delegate void SwigDelegateOdDbAssocPathActionParam_31(IntPtr pUndoFiler, IntPtr pClassObj);

public delegate void SwigDelegateOdDbAssocPathActionParam_32(IntPtr objId);

public delegate void SwigDelegateOdDbAssocPathActionParam_33(IntPtr objId);

public delegate void SwigDelegateOdDbAssocPathActionParam_34(IntPtr pSubObj);

public delegate void SwigDelegateOdDbAssocPathActionParam_35();

/// <summary>
/// Slot 36 carries three raw pointers, and the third is a packed director payload rather than a
/// plain object pointer; SwigDirectorMethodappendToOwner unpacks it.
/// </summary>
public delegate void SwigDelegateOdDbAssocPathActionParam_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);

public delegate void SwigDelegateOdDbAssocPathActionParam_37(IntPtr pObject, IntPtr pNewObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_38(IntPtr pObject, bool erasing);

public delegate void SwigDelegateOdDbAssocPathActionParam_39(IntPtr pObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_40(IntPtr pObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_41(IntPtr pObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_42(IntPtr pObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_43(IntPtr pObject, IntPtr pSubObj);

public delegate void SwigDelegateOdDbAssocPathActionParam_44(IntPtr pObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_45(IntPtr pObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_46(IntPtr pObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_47(IntPtr pObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_48(IntPtr objectId);

public delegate void SwigDelegateOdDbAssocPathActionParam_49(IntPtr pObject);

public delegate void SwigDelegateOdDbAssocPathActionParam_50(IntPtr pSource);

/// <summary>
/// Unlike the other slots, slot 51 takes a managed value type, MaintReleaseVer, directly in its
/// signature rather than as a pointer or an int.
/// </summary>
public delegate int SwigDelegateOdDbAssocPathActionParam_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);

public delegate int SwigDelegateOdDbAssocPathActionParam_52(IntPtr pFiler);

/// <summary>
/// Slots 53 and 54 give the save format and version as ints, which the callbacks cast to
/// OdDb_SaveType and DwgVersion before calling decomposeForSave.
/// </summary>
public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_53(int ver, IntPtr replaceId, bool exchangeXData);

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_54(int format, int ver, IntPtr replaceId, bool exchangeXData);

public delegate void SwigDelegateOdDbAssocPathActionParam_55(int format, int version, IntPtr pAuditInfo);

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_56();

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_57([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);

public delegate int SwigDelegateOdDbAssocPathActionParam_58(IntPtr fieldId);

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_59([MarshalAs(UnmanagedType.LPWStr)]string fieldName);

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_60(IntPtr pClass);

/// <summary>
/// The class id pointer passes through as a raw IntPtr, and the same IntPtr type appears in
/// swigMethodTypes61 for the reflection lookup.
/// </summary>
public delegate int SwigDelegateOdDbAssocPathActionParam_61(IntPtr pClsid);

public delegate int SwigDelegateOdDbAssocPathActionParam_62([MarshalAs(UnmanagedType.LPWStr)]string newName);

public delegate int SwigDelegateOdDbAssocPathActionParam_63(bool alsoEraseOwnedObjects);

public delegate int SwigDelegateOdDbAssocPathActionParam_64();

public delegate int SwigDelegateOdDbAssocPathActionParam_65(IntPtr transform);

public delegate int SwigDelegateOdDbAssocPathActionParam_66();

public delegate int SwigDelegateOdDbAssocPathActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);

public delegate int SwigDelegateOdDbAssocPathActionParam_68(bool alsoCheckDependencies);

public delegate int SwigDelegateOdDbAssocPathActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);

public delegate int SwigDelegateOdDbAssocPathActionParam_70(int newStatus, bool notifyParentAction);

public delegate int SwigDelegateOdDbAssocPathActionParam_71(int newStatus);

/// <summary>
/// Slot 72 takes the OdDbAssocStatus enum directly, while the setStatus slots 69 to 71 take it as
/// int and cast it in the callback.
/// </summary>
public delegate void SwigDelegateOdDbAssocPathActionParam_72(OdDbAssocStatus parentActionHandling);

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_73(IntPtr paramIDToCompare, int filerVersion);

public delegate IntPtr SwigDelegateOdDbAssocPathActionParam_74(IntPtr paramIDToCompare);

private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer upcast by the native
  /// side, and this class keeps the original. cMemoryOwn decides whether Dispose deletes the native
  /// object. No director connection happens here, so a wrapper built this way does not route native
  /// virtual calls to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocPathActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the handle used when passing an instance to native calls. For a null instance it
  /// returns a HandleRef with IntPtr.Zero, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocPathActionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent Dispose calls cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means an earlier call already released or detached this wrapper. In that
      // case only the base Dispose runs, so repeated calls are harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete. If the delete is reached again
        // through another path, the flag already reads false and the object is not deleted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocPathActionParam(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object. A non-owning
        // wrapper therefore also stops handing out its pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including when nothing was released here, so the base
      // class can clean up its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>Is it OdDbAssocPathActionParam class reference checking.</summary>
  public static new OdDbAssocPathActionParam cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast the given object to this type and wraps the result. It passes
    // true as the second GetRXObject argument, where desc, isA and queryX pass false. A null pObj
    // reaches native code as a zero pointer through OdRxObject.getCPtr.
    OdDbAssocPathActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPathActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are parked in SWIGPendingException and are thrown here
    // on the managed side only after the native call has fully returned. Dropping this check would
    // silently return whatever value the failed call produced.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type without needing an instance; the static new hides
  /// the base class version.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runtime type information: returns referenced type.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the call goes to the explicit native entry point,
    // which runs the native implementation directly. A plain virtual call would dispatch back
    // through the director into the managed override. An override that calls base.isA would then
    // loop forever. Without an override, the normal virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_isASwigExplicitOdDbAssocPathActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Follows the same explicit-or-virtual choice as isA, keyed on whether a subclass overrides
    // queryX with the OdRxClass parameter in swigMethodTypes0. The protocol class travels as its
    // native pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_queryXSwigExplicitOdDbAssocPathActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// createObject() calls the protected constructor if it exists.
  /// </summary>
  public static OdDbAssocPathActionParam createObject() {
    // Creates a fresh native instance through the native factory and wraps it. Like cast, it
    // passes true as the second GetRXObject argument.
    OdDbAssocPathActionParam ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocPathActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-default constructor.
  /// </summary>
  /// <param name="createImpObj">Create an implementation object.</param>
  public OdDbAssocPathActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPathActionParam__SWIG_0(createImpObj), true) {
    // Any native error from the native constructor is thrown here before the director is
    // connected, so a failed native construction never gets callbacks wired to it.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The this(...) initializer has already stored swigCPtr by now, which director_connect needs.
    // The connection must come after that assignment, so it cannot move into the pointer
    // constructor's initializer chain.
    SwigDirectorConnect();
    // The instance is handed to DelegateHolder only after SwigDirectorConnect has filled the
    // delegate fields, so the holder sees the final set of delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocPathActionParam>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Default constructor.
  /// </summary>
  public OdDbAssocPathActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocPathActionParam__SWIG_1(), true) {
    // Same sequence as the bool constructor: create the native object, surface native errors,
    // connect the director, then register with DelegateHolder.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocPathActionParam>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Retrieves name of MDE class associated with specified instance in unmanaged memory. For internal use only.
  /// </summary>
  /// <param name="ptr">Pointer to unmanaged memory.</param>
  protected static string getRealClassName(IntPtr ptr) {
    // Static, so callers can ask for the native class name before choosing which managed wrapper
    // type to build for a pointer.
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For slot N it checks swigMethodTypesN and,
  /// on a match, binds the matching SwigDirectorMethod callback. Every slot goes to
  /// director_connect in one call whether it was filled or left null. A null slot means no managed
  /// override exists for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test needs an exact signature match. An override with a different parameter list, such
    // as a missing ref, does not fill the slot, and native code then does not call it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocPathActionParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocPathActionParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocPathActionParam_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocPathActionParam_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocPathActionParam_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocPathActionParam_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocPathActionParam_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocPathActionParam_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocPathActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocPathActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocPathActionParam_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocPathActionParam_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocPathActionParam_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocPathActionParam_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocPathActionParam_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are checked separately against arrays 15, 16 and 17. A
    // subclass that overrides only the two-argument form fills only slot 16.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocPathActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocPathActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocPathActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocPathActionParam_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocPathActionParam_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocPathActionParam_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocPathActionParam_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocPathActionParam_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocPathActionParam_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocPathActionParam_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocPathActionParam_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocPathActionParam_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocPathActionParam_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads: slot 28 takes the regapp name string, and slot 29 takes no
    // arguments.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocPathActionParam_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocPathActionParam_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocPathActionParam_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocPathActionParam_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocPathActionParam_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocPathActionParam_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocPathActionParam_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocPathActionParam_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocPathActionParam_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocPathActionParam_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocPathActionParam_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocPathActionParam_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocPathActionParam_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocPathActionParam_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocPathActionParam_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocPathActionParam_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocPathActionParam_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocPathActionParam_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocPathActionParam_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocPathActionParam_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocPathActionParam_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocPathActionParam_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocPathActionParam_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocPathActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocPathActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocPathActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocPathActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocPathActionParam_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocPathActionParam_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocPathActionParam_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocPathActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocPathActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocPathActionParam_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocPathActionParam_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocPathActionParam_62(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocPathActionParam_63(SwigDirectorMethodmakeParamEmpty);
    if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocPathActionParam_64(SwigDirectorMethodmakeParamConstant);
    if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocPathActionParam_65(SwigDirectorMethodtransformConstantGeometry);
    if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocPathActionParam_66(SwigDirectorMethoddetachDependencies);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocPathActionParam_67(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocPathActionParam_68(SwigDirectorMethodstatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocPathActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocPathActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocPathActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocPathActionParam_72(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocPathActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocPathActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);
    // Passes all 75 slots positionally, so their order must match the native director_connect
    // parameter list exactly. Reordering a field here would bind a callback to the wrong native
    // method.
    DbConstraints_GlobalsPINVOKE.OdDbAssocPathActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74);
  }

  /// <summary>
  /// Returns true only when the method found for this exact signature is declared in a strict
  /// subclass of this class. Example: for class MyParam : OdDbAssocPathActionParam that overrides
  /// isA(), GetType().GetMethod finds MyParam.isA, and its DeclaringType MyParam is a subclass, so
  /// the result is true. Without an override, the DeclaringType is this class or one of its bases,
  /// and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup covers public and non-public instance methods. The Type array must list ref or
    // out parameters as by-ref types for GetMethod to match.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. A method declared on
    // OdDbAssocPathActionParam therefore never counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocPathActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX callback. It wraps the incoming class pointer, calls the virtual queryX so the
  /// managed override runs, and returns the raw handle of the object the override returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ptr;
  }

  /// <summary>
  /// Native isA callback. It returns the raw pointer of the class descriptor produced by the
  /// managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return ptr;
  }

  /// <summary>
  /// Void callbacks catch all managed exceptions and report them to native code instead of letting
  /// them unwind across native frames. OdError-family exceptions go to throw_native_OdError as the
  /// error object. Any other exception goes to throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Casts to OdGiDrawable so that type's method is the one called, and converts the enum result to
  /// int for the native delegate.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A callback that returns a value must end every catch in a throw, because C# requires each path
  /// either to return or to throw. The original exception is rethrown after the native thrower is
  /// called.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
      return ptr;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); throw ex; }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); throw ex; }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); throw ex; }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; }
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the cache node the override reports, through OdGsCache.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    return ptr;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id pointer as an OdDbObjectId with true as the second constructor argument.
  /// The subSwapIdWith, reactor and objectClosed callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode; the status returned by the override
  /// is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The three-argument subSwapIdWith callback. The id pointer is wrapped with false as the second
  /// constructor argument, and both flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// A zero audit info pointer reaches the override as null rather than as a wrapper around a null
  /// pointer. Overrides of audit must accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The dxfIn callback wraps the filer pointer as OdDbDxfFiler and returns the override's result
  /// status as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the override's merge style enum as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// Hands the override's result buffer back as a raw pointer for the given regapp name.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
    return ptr;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
    return ptr;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the undo filer as OdDbDwgFiler and the class pointer as OdRxClass before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The id map arrives packed: director_UnpackData splits it into the pointer of the map object
  /// and a data pointer used to report a replacement map back to native code. The override receives
  /// the map by ref so it can replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigDirEnvPtr;
    IntPtr swigDirDataPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigDirEnvPtr, out swigDirDataPtr);
    // Builds the managed map wrapper from the unpacked map pointer. Unlike the other callbacks,
    // this one passes true as the third GetRXObject argument.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_wrapper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigDirEnvPtr, false, true);
    try {
      // The map wrapper is passed by ref, which matches swigMethodTypes36 built with
      // MakeByRefType. Without the ref the reflection lookup would not find the override.
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_wrapper);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
    finally {
        // Runs in finally, so a replaced map is reported and the packed data freed even when the
        // override throws.
        IntPtr newidMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_wrapper).Handle;
        // The update function is called only when the override made the wrapper point to a
        // different native map. Example: the override assigns another mapping to idMap, the new
        // handle differs from swigDirEnvPtr, and the update runs; with no assignment the handles
        // match and nothing is reported.
        if (swigDirEnvPtr != newidMapPtr)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirDataPtr, newidMapPtr);
        }
        // Frees the packed payload from director_UnpackData on every path, after any update has
        // used swigDirDataPtr.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The two erased overloads fill separate slots: 38 carries the erasing flag, 39 carries only the
  /// object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The objectClosed callback wraps the closed object's id pointer with false as the second
  /// constructor argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The maintenance version is passed by ref so the call matches swigMethodTypes51, where that
  /// parameter is a by-ref type. The delegate receives it by value, so a change made by the
  /// override stays in this method's parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Converts the int version to DwgVersion and the id pointer to an OdDbObjectId, then returns the
  /// native pointer of the object the override returns. The out argument matches the by-ref bool in
  /// swigMethodTypes53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    return ptr;
  }

  /// <summary>
  /// The four-argument form of decomposeForSave. It casts format to OdDb_SaveType and version to
  /// DwgVersion before calling the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    return ptr;
  }

  /// <summary>
  /// Casts format and version to their enums, and like audit passes null for a zero audit info
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
    return ptr;
  }

  /// <summary>
  /// Returns the handle of the id of the field the override sets. This and the other
  /// value-returning try blocks rethrow after reporting, so the compiler accepts every path.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    try {
      IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
      return ptr;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); throw ex; }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); throw ex; }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); throw ex; }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; }
  }

  /// <summary>
  /// The removeField overload by id wraps the id with true as the second constructor argument and
  /// returns the status as int. The string overload at slot 59 returns an id pointer instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    try {
      IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
      return ptr;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); throw ex; }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); throw ex; }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); throw ex; }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; }
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    return ptr;
  }

  /// <summary>
  /// Passes the raw class id pointer straight to the override and casts the returned status to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  private int SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string newName) {
    return (int)this.setName(newName);
  }

  private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
    return (int)this.makeParamEmpty(alsoEraseOwnedObjects);
  }

  private int SwigDirectorMethodmakeParamConstant() {
    return (int)this.makeParamConstant();
  }

  /// <summary>
  /// Wraps the matrix pointer as OdGeMatrix3d with false as the second constructor argument before
  /// calling the override.
  /// </summary>
  private int SwigDirectorMethodtransformConstantGeometry(IntPtr transform) {
    return (int)this.transformConstantGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(transform, false));
  }

  private int SwigDirectorMethoddetachDependencies() {
    return (int)this.detachDependencies();
  }

  /// <summary>
  /// Wraps the id array pointer as OdDbObjectIdArray with true as the second constructor argument.
  /// The override receives the array that native code passed in.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
    return (int)this.getDependencies(readDependenciesWanted, writeDependenciesWanted, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
    return (int)this.status(alsoCheckDependencies);
  }

  /// <summary>
  /// The three setStatus overloads each cast the int status to OdDbAssocStatus and the result back
  /// to int. They differ only in how many of the two flags they forward.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_0(int newStatus, bool notifyParentAction, bool setInOwnedParams) {
    return (int)this.setStatus((OdDbAssocStatus)newStatus, notifyParentAction, setInOwnedParams);
  }

  private int SwigDirectorMethodsetStatus__SWIG_1(int newStatus, bool notifyParentAction) {
    return (int)this.setStatus((OdDbAssocStatus)newStatus, notifyParentAction);
  }

  private int SwigDirectorMethodsetStatus__SWIG_2(int newStatus) {
    return (int)this.setStatus((OdDbAssocStatus)newStatus);
  }

  /// <summary>
  /// Calls the override with out so the call matches swigMethodTypes72, where the status is a
  /// by-ref type. The value written by the override stays in this method's parameter.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(OdDbAssocStatus parentActionHandling) {
    try {
      this.auditAssociativeData(out parentActionHandling);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { DbConstraints_Globals.throw_native_OdError(ex); }
    catch(Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the parameter id with true as the second constructor argument and casts filerVersion to
  /// DwgVersion. It returns the handle of the string array the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    return ptr;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
    return ptr;
  }

  /// <summary>
  /// Signature arrays used by SwigDerivedClassHasMethod; array N describes the managed parameters
  /// of the method for delegate slot N. As static field initializers they run before any instance
  /// constructor, so SwigDirectorConnect can use them even though they are declared last.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array matches only the parameterless overload; an isA with any parameters would not
  /// count as an override.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{};
  private static System.Type[] swigMethodTypes4 = new System.Type[]{};
  private static System.Type[] swigMethodTypes5 = new System.Type[]{};
  private static System.Type[] swigMethodTypes6 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static System.Type[] swigMethodTypes7 = new System.Type[]{};
  private static System.Type[] swigMethodTypes8 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static System.Type[] swigMethodTypes9 = new System.Type[]{};
  private static System.Type[] swigMethodTypes10 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes11 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static System.Type[] swigMethodTypes12 = new System.Type[]{};
  private static System.Type[] swigMethodTypes13 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes14 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes15 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static System.Type[] swigMethodTypes16 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static System.Type[] swigMethodTypes17 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes18 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static System.Type[] swigMethodTypes19 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes20 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes21 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static System.Type[] swigMethodTypes22 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static System.Type[] swigMethodTypes23 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes24 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes25 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes26 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes27 = new System.Type[]{};
  /// <summary>
  /// Slots 28 and 29 are both xData: this array selects the overload taking a string, and array 29,
  /// which is empty, selects the parameterless one.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes29 = new System.Type[]{};
  private static System.Type[] swigMethodTypes30 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static System.Type[] swigMethodTypes31 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes32 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes33 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes34 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes35 = new System.Type[]{};
  /// <summary>
  /// The third entry is the by-ref OdDbIdMapping type, matching an override declared with ref
  /// OdDbIdMapping.
  /// </summary>
  private static System.Type[] swigMethodTypes36 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static System.Type[] swigMethodTypes37 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes38 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static System.Type[] swigMethodTypes39 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes40 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes41 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes42 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes43 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes44 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes45 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes46 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes47 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes48 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes49 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static System.Type[] swigMethodTypes50 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// MaintReleaseVer is by-ref here because the callback calls getObjectSaveVersion with ref.
  /// </summary>
  private static System.Type[] swigMethodTypes51 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static System.Type[] swigMethodTypes52 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// The trailing by-ref bool matches the out parameter that the decomposeForSave callbacks pass.
  /// </summary>
  private static System.Type[] swigMethodTypes53 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static System.Type[] swigMethodTypes54 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static System.Type[] swigMethodTypes55 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static System.Type[] swigMethodTypes56 = new System.Type[]{};
  private static System.Type[] swigMethodTypes57 = new System.Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static System.Type[] swigMethodTypes58 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static System.Type[] swigMethodTypes59 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes60 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// IntPtr in the managed signature: subGetClassID overrides receive the raw class id pointer
  /// rather than a wrapper.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[]{typeof(IntPtr)};
  private static System.Type[] swigMethodTypes62 = new System.Type[]{typeof(string)};
  private static System.Type[] swigMethodTypes63 = new System.Type[]{typeof(bool)};
  private static System.Type[] swigMethodTypes64 = new System.Type[]{};
  private static System.Type[] swigMethodTypes65 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static System.Type[] swigMethodTypes66 = new System.Type[]{};
  private static System.Type[] swigMethodTypes67 = new System.Type[]{typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray)};
  private static System.Type[] swigMethodTypes68 = new System.Type[]{typeof(bool)};
  /// <summary>
  /// Arrays 69, 70 and 71 tell the three setStatus overloads apart by parameter count.
  /// </summary>
  private static System.Type[] swigMethodTypes69 = new System.Type[]{typeof(OdDbAssocStatus), typeof(bool), typeof(bool)};
  private static System.Type[] swigMethodTypes70 = new System.Type[]{typeof(OdDbAssocStatus), typeof(bool)};
  private static System.Type[] swigMethodTypes71 = new System.Type[]{typeof(OdDbAssocStatus)};
  /// <summary>
  /// OdDbAssocStatus is listed as a by-ref type, so only an override declared with out or ref
  /// status matches slot 72.
  /// </summary>
  private static System.Type[] swigMethodTypes72 = new System.Type[]{typeof(OdDbAssocStatus).MakeByRefType()};
  /// <summary>
  /// Arrays 73 and 74 separate the two compareWith overloads, with and without the DwgVersion
  /// parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes73 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)};
  private static System.Type[] swigMethodTypes74 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
}

}
