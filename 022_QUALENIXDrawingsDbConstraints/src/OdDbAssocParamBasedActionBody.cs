/*
 * Wraps a native associative parameter-based action body in a .NET object and lets .NET subclasses
 * override its virtual methods so that native code calls back into them. A wrapper either adopts
 * an existing native pointer or creates a new native object. The public constructors then run
 * SwigDirectorConnect, which uses reflection to find which of 83 overridable method signatures the
 * runtime type overrides. It hands the native side one delegate for each overridden signature and
 * null for the rest. Each delegate target turns raw native pointers into wrapper objects, calls
 * the virtual method and turns the result back into a raw handle. Void targets forward managed
 * exceptions to native code, and the static helpers and constructors check for a pending native
 * error after each native call.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Keeps its own native pointer in swigCPtr, while the base class receives the same object's
/// pointer after the native upcast conversion. Dispose clears this class's pointer before handing
/// over to the base class's cleanup.
/// </summary>
public class OdDbAssocParamBasedActionBody : OdDbAssocActionBody {
  /// <summary>
  /// Raw pointer to the native object, typed as this class. It becomes zero after Dispose, so
  /// getCPtr then hands native code a null pointer rather than a stale one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native object. The base constructor gets the pointer produced by the native
  /// upcast call, and this class stores the pointer it was given. With cMemoryOwn set to true,
  /// Dispose deletes the native object. Both public constructors further down pass true. This
  /// constructor does not connect director delegates.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocParamBasedActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor returns, so anything the base constructor does runs
    // before this class's pointer is set.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer for an argument. A null wrapper becomes a zero handle, so
  /// passing null from .NET reaches native code as a null pointer. A disposed wrapper also yields a
  /// zero handle, because Dispose resets swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocParamBasedActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object. Ownership is cleared before the native delete and the handle is zeroed
  /// afterwards, so a second call skips both steps and goes straight to base.Dispose. A wrapper
  /// that does not own its object only has its handle cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocParamBasedActionBody(swigCPtr);
        }
        // The handle is cleared in both the owning and the non-owning case, so later use of this
        // wrapper passes a zero pointer instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, including repeat calls after the handle is already zero. The base
      // class does its own cleanup of the upcast pointer.
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Asks native code to convert pObj to this class and wraps what it returns. This method and
  /// createObject pass true as the second GetRXObject argument, while desc, isA and queryX pass
  /// false. When adding a similar wrapper, copy the flags of the closest matching method.
  /// </summary>
  public static OdDbAssocParamBasedActionBody cast(OdRxObject pObj) {
    OdDbAssocParamBasedActionBody ret = Helpers.GetRXObject<OdDbAssocParamBasedActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised inside the native call are recorded as pending rather than thrown through
    // native frames. This check rethrows the recorded error as a managed exception before ret can
    // reach the caller. The same pattern follows every native call in the helpers and constructors
    // below.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the native class descriptor for this type, wrapped
  /// as an OdRxClass.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit native variant is called. That variant runs
  /// this class's own native implementation without virtual dispatch, so a subclass override
  /// calling base.isA() does not come back to itself through the native callback. Otherwise the
  /// ordinary virtual native entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_isASwigExplicitOdDbAssocParamBasedActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA: with a .NET override present, the explicit native variant
  /// runs this class's implementation directly; otherwise the virtual native entry point is called.
  /// The protocolClass argument is passed as its raw pointer through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_queryXSwigExplicitOdDbAssocParamBasedActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it. Unlike the two public
  /// constructors, it does not call SwigDirectorConnect or DelegateHolder itself.
  /// </summary>
  public static OdDbAssocParamBasedActionBody createObject() {
    OdDbAssocParamBasedActionBody ret = Helpers.GetRXObject<OdDbAssocParamBasedActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, passing bCreateImpl through unchanged, and takes ownership of it.
  /// The pending-error check comes first, so a failed native construction throws before any
  /// delegates are handed to the native object.
  /// </summary>
  public OdDbAssocParamBasedActionBody(bool bCreateImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocParamBasedActionBody__SWIG_0(bCreateImpl), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already returns the most derived type while a base constructor runs, so overrides
    // in subclasses are found here before their own constructors have executed.
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect has filled the delegate fields. The current instance
    // is handed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the bCreateImpl constructor: create and own the native object, rethrow any
  /// pending error, connect the overridden methods, then register with DelegateHolder. It uses the
  /// native constructor that takes no argument.
  /// </summary>
  public OdDbAssocParamBasedActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocParamBasedActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static and works on a raw pointer, not a wrapper. It returns the native object's class name
  /// string, so the caller can learn the actual native type behind ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Delegate types in native callback order. Wrapped objects travel as IntPtr, most enums and
  /// statuses travel as int, and strings are marshaled as UTF-16 pointers through LPWStr. Number N
  /// here pairs with field swigDelegateN, array swigMethodTypesN, director method N in
  /// SwigDirectorConnect, and the Nth delegate argument of the native connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_1();
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_3();
  public delegate bool SwigDelegateOdDbAssocParamBasedActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_5();
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_7();
  public delegate uint SwigDelegateOdDbAssocParamBasedActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocParamBasedActionBody_9();
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_12();
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_27();
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_29();
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_35();
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer, OdDbAssocEvaluationPriority and OdDbAssocStatus are declared by their enum
  /// types, while the other enums and statuses in this list cross as int and are cast in the
  /// director methods.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_61();
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_75(IntPtr pOtherAction, bool isEqual);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocParamBasedActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocParamBasedActionBody_81(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbAssocParamBasedActionBody_82(OdDbAssocStatus parentActionHandling);

  /// <summary>
  /// Stored as instance fields, so every delegate given to native code stays referenced for as long
  /// as this wrapper does. The runtime can collect a delegate whose only remaining use is a native
  /// function pointer. A field stays null when the runtime type does not override the matching
  /// method.
  /// </summary>
  SwigDelegateOdDbAssocParamBasedActionBody_0 swigDelegate0;
  SwigDelegateOdDbAssocParamBasedActionBody_1 swigDelegate1;
  SwigDelegateOdDbAssocParamBasedActionBody_2 swigDelegate2;
  SwigDelegateOdDbAssocParamBasedActionBody_3 swigDelegate3;
  SwigDelegateOdDbAssocParamBasedActionBody_4 swigDelegate4;
  SwigDelegateOdDbAssocParamBasedActionBody_5 swigDelegate5;
  SwigDelegateOdDbAssocParamBasedActionBody_6 swigDelegate6;
  SwigDelegateOdDbAssocParamBasedActionBody_7 swigDelegate7;
  SwigDelegateOdDbAssocParamBasedActionBody_8 swigDelegate8;
  SwigDelegateOdDbAssocParamBasedActionBody_9 swigDelegate9;
  SwigDelegateOdDbAssocParamBasedActionBody_10 swigDelegate10;
  SwigDelegateOdDbAssocParamBasedActionBody_11 swigDelegate11;
  SwigDelegateOdDbAssocParamBasedActionBody_12 swigDelegate12;
  SwigDelegateOdDbAssocParamBasedActionBody_13 swigDelegate13;
  SwigDelegateOdDbAssocParamBasedActionBody_14 swigDelegate14;
  SwigDelegateOdDbAssocParamBasedActionBody_15 swigDelegate15;
  SwigDelegateOdDbAssocParamBasedActionBody_16 swigDelegate16;
  SwigDelegateOdDbAssocParamBasedActionBody_17 swigDelegate17;
  SwigDelegateOdDbAssocParamBasedActionBody_18 swigDelegate18;
  SwigDelegateOdDbAssocParamBasedActionBody_19 swigDelegate19;
  SwigDelegateOdDbAssocParamBasedActionBody_20 swigDelegate20;
  SwigDelegateOdDbAssocParamBasedActionBody_21 swigDelegate21;
  SwigDelegateOdDbAssocParamBasedActionBody_22 swigDelegate22;
  SwigDelegateOdDbAssocParamBasedActionBody_23 swigDelegate23;
  SwigDelegateOdDbAssocParamBasedActionBody_24 swigDelegate24;
  SwigDelegateOdDbAssocParamBasedActionBody_25 swigDelegate25;
  SwigDelegateOdDbAssocParamBasedActionBody_26 swigDelegate26;
  SwigDelegateOdDbAssocParamBasedActionBody_27 swigDelegate27;
  SwigDelegateOdDbAssocParamBasedActionBody_28 swigDelegate28;
  SwigDelegateOdDbAssocParamBasedActionBody_29 swigDelegate29;
  SwigDelegateOdDbAssocParamBasedActionBody_30 swigDelegate30;
  SwigDelegateOdDbAssocParamBasedActionBody_31 swigDelegate31;
  SwigDelegateOdDbAssocParamBasedActionBody_32 swigDelegate32;
  SwigDelegateOdDbAssocParamBasedActionBody_33 swigDelegate33;
  SwigDelegateOdDbAssocParamBasedActionBody_34 swigDelegate34;
  SwigDelegateOdDbAssocParamBasedActionBody_35 swigDelegate35;
  SwigDelegateOdDbAssocParamBasedActionBody_36 swigDelegate36;
  SwigDelegateOdDbAssocParamBasedActionBody_37 swigDelegate37;
  SwigDelegateOdDbAssocParamBasedActionBody_38 swigDelegate38;
  SwigDelegateOdDbAssocParamBasedActionBody_39 swigDelegate39;
  SwigDelegateOdDbAssocParamBasedActionBody_40 swigDelegate40;
  SwigDelegateOdDbAssocParamBasedActionBody_41 swigDelegate41;
  SwigDelegateOdDbAssocParamBasedActionBody_42 swigDelegate42;
  SwigDelegateOdDbAssocParamBasedActionBody_43 swigDelegate43;
  SwigDelegateOdDbAssocParamBasedActionBody_44 swigDelegate44;
  SwigDelegateOdDbAssocParamBasedActionBody_45 swigDelegate45;
  SwigDelegateOdDbAssocParamBasedActionBody_46 swigDelegate46;
  SwigDelegateOdDbAssocParamBasedActionBody_47 swigDelegate47;
  SwigDelegateOdDbAssocParamBasedActionBody_48 swigDelegate48;
  SwigDelegateOdDbAssocParamBasedActionBody_49 swigDelegate49;
  SwigDelegateOdDbAssocParamBasedActionBody_50 swigDelegate50;
  SwigDelegateOdDbAssocParamBasedActionBody_51 swigDelegate51;
  SwigDelegateOdDbAssocParamBasedActionBody_52 swigDelegate52;
  SwigDelegateOdDbAssocParamBasedActionBody_53 swigDelegate53;
  SwigDelegateOdDbAssocParamBasedActionBody_54 swigDelegate54;
  SwigDelegateOdDbAssocParamBasedActionBody_55 swigDelegate55;
  SwigDelegateOdDbAssocParamBasedActionBody_56 swigDelegate56;
  SwigDelegateOdDbAssocParamBasedActionBody_57 swigDelegate57;
  SwigDelegateOdDbAssocParamBasedActionBody_58 swigDelegate58;
  SwigDelegateOdDbAssocParamBasedActionBody_59 swigDelegate59;
  SwigDelegateOdDbAssocParamBasedActionBody_60 swigDelegate60;
  SwigDelegateOdDbAssocParamBasedActionBody_61 swigDelegate61;
  SwigDelegateOdDbAssocParamBasedActionBody_62 swigDelegate62;
  SwigDelegateOdDbAssocParamBasedActionBody_63 swigDelegate63;
  SwigDelegateOdDbAssocParamBasedActionBody_64 swigDelegate64;
  SwigDelegateOdDbAssocParamBasedActionBody_65 swigDelegate65;
  SwigDelegateOdDbAssocParamBasedActionBody_66 swigDelegate66;
  SwigDelegateOdDbAssocParamBasedActionBody_67 swigDelegate67;
  SwigDelegateOdDbAssocParamBasedActionBody_68 swigDelegate68;
  SwigDelegateOdDbAssocParamBasedActionBody_69 swigDelegate69;
  SwigDelegateOdDbAssocParamBasedActionBody_70 swigDelegate70;
  SwigDelegateOdDbAssocParamBasedActionBody_71 swigDelegate71;
  SwigDelegateOdDbAssocParamBasedActionBody_72 swigDelegate72;
  SwigDelegateOdDbAssocParamBasedActionBody_73 swigDelegate73;
  SwigDelegateOdDbAssocParamBasedActionBody_74 swigDelegate74;
  SwigDelegateOdDbAssocParamBasedActionBody_75 swigDelegate75;
  SwigDelegateOdDbAssocParamBasedActionBody_76 swigDelegate76;
  SwigDelegateOdDbAssocParamBasedActionBody_77 swigDelegate77;
  SwigDelegateOdDbAssocParamBasedActionBody_78 swigDelegate78;
  SwigDelegateOdDbAssocParamBasedActionBody_79 swigDelegate79;
  SwigDelegateOdDbAssocParamBasedActionBody_80 swigDelegate80;
  SwigDelegateOdDbAssocParamBasedActionBody_81 swigDelegate81;
  SwigDelegateOdDbAssocParamBasedActionBody_82 swigDelegate82;

  /// <summary>
  /// For each of the 83 signatures in turn, a delegate is created only when
  /// SwigDerivedClassHasMethod finds an override below this class. Otherwise the field is left
  /// null. For example, a subclass that overrides only evaluateOverride() gets a non-null
  /// swigDelegate61, and the other 82 fields stay null. A plain instance of this class itself
  /// connects no delegates at all.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes the method name together with its exact parameter-type array, and the
    // matching delegate wraps the private director method that adapts the native arguments.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocParamBasedActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocParamBasedActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocParamBasedActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocParamBasedActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocParamBasedActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocParamBasedActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocParamBasedActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocParamBasedActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocParamBasedActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocParamBasedActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocParamBasedActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocParamBasedActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocParamBasedActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocParamBasedActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocParamBasedActionBody_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith and are told apart by swigMethodTypes15, 16 and
    // 17 (three, two and one parameters). Overriding one overload connects only its own delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocParamBasedActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocParamBasedActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocParamBasedActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocParamBasedActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocParamBasedActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocParamBasedActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocParamBasedActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocParamBasedActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocParamBasedActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocParamBasedActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocParamBasedActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocParamBasedActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocParamBasedActionBody_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads: one takes a string and one takes no arguments. They connect
    // separately through swigMethodTypes28 and 29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocParamBasedActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocParamBasedActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocParamBasedActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocParamBasedActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocParamBasedActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocParamBasedActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocParamBasedActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocParamBasedActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocParamBasedActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocParamBasedActionBody_37(SwigDirectorMethodcopied);
    // The two erased overloads differ only by the trailing bool, so overriding erased(OdDbObject)
    // alone connects delegate 39 but not 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocParamBasedActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocParamBasedActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocParamBasedActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocParamBasedActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocParamBasedActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocParamBasedActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocParamBasedActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocParamBasedActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocParamBasedActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocParamBasedActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocParamBasedActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocParamBasedActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocParamBasedActionBody_50(SwigDirectorMethodcopyMeFrom);
    // The two getObjectSaveVersion entries are separate overloads. Entry 51 matches only an
    // override whose second parameter is a ref MaintReleaseVer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocParamBasedActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocParamBasedActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave is matched with a by-ref bool as its last parameter, so an override with a
    // plain bool parameter there is a different method and is not connected.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocParamBasedActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocParamBasedActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocParamBasedActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocParamBasedActionBody_56(SwigDirectorMethodsetField);
    // removeField is overloaded: entry 57 takes an object id and returns a status, entry 58 takes
    // a field name and returns an id.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocParamBasedActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocParamBasedActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocParamBasedActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocParamBasedActionBody_60(SwigDirectorMethodsubGetClassID);
    // The entries from here to 82 cover the methods whose names end in Override, plus the two
    // compareWith overloads. They follow the same pattern: connect only when a subclass declares
    // the method.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocParamBasedActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocParamBasedActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocParamBasedActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocParamBasedActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocParamBasedActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocParamBasedActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocParamBasedActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocParamBasedActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocParamBasedActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocParamBasedActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocParamBasedActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocParamBasedActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocParamBasedActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocParamBasedActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocParamBasedActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocParamBasedActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocParamBasedActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocParamBasedActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocParamBasedActionBody_79(SwigDirectorMethoddragStatusOverride);
    // compareWith with and without a filer version are separate entries 80 and 81. Each must be
    // overridden on its own to be connected.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocParamBasedActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocParamBasedActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocParamBasedActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
// All 83 fields are passed, null or not, in numeric order. Native code receives them by position,
// so adding or reordering an entry without the same change to the native signature would bind
// callbacks to the wrong methods.
DbConstraints_GlobalsPINVOKE.OdDbAssocParamBasedActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Looks up an instance method, public or not, on the runtime type, with exactly the given
  /// parameter types. It then reports whether the declaring type is a strict subclass of this
  /// class. IsSubclassOf is false for the class itself and for its base classes, so only methods
  /// declared below this class count as overrides.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass MyBody that overrides queryX(OdRxClass), the lookup finds
    // MyBody.queryX, its DeclaringType is MyBody, and the result is true. For a method inherited
    // unchanged from OdDbAssocActionBody, the declaring type is that base class and the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocParamBasedActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is overridden. The protocol class pointer is wrapped with
  /// GetRXObject(…, false, false), the virtual queryX dispatches to the override, and the result's
  /// raw handle goes back. Exceptions are not caught here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass chosen by the override of isA. It has no exception
  /// handling, like the other value-returning callbacks without a Func wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Template for the void callbacks. The native pointer is wrapped, the virtual method runs, and
  /// any exception is handed to a native error helper. OdEdEmptyInput, OdEdOtherInput and OdError
  /// go to throw_native_OdError as objects. Every other exception goes to
  /// throw_native_exception_string as its ToString() text. The specific types are listed before the
  /// general ones, and C# checks catch clauses in order.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable type enum is reached through the OdGiDrawable type and cast to int for native
  /// code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the bool from the override through the OdGiDrawable type, without conversion or
  /// exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Template for value-returning callbacks that forward exceptions. The body runs inside an
  /// immediately invoked Func&lt;IntPtr&gt;. Each catch hands the exception to the native helper
  /// and then rethrows it, because every path of a lambda returning IntPtr must return a value or
  /// throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDbStub.getCPtr(((OdGiDrawable)this).id());
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// The graphics cache pointer is wrapped as OdGsCache and passed to setGsNode through the
  /// OdGiDrawable type. Exceptions are forwarded as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object from the override's gsNode.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer and returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the regen support flags from the override as a plain uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId from the native pointer with true as its second argument, while the
  /// swap, reactor and objectClosed callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts between int and OdDb_OpenMode in both directions. C# enum casts do not range-check,
  /// so an int outside the declared values reaches the override unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments, so this callback only calls it and forwards exceptions as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the status enum from subErase as an int. The erasing flag is passed through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object pointer as OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This overload and the next two wrap otherId with false as the second OdDbObjectId argument.
  /// They pass the bool flags through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null, and any other pointer becomes a new OdDbAuditInfo wrapper rather
  /// than a GetRXObject lookup. Overrides of audit must therefore accept a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads through the wrapped DXF filer and returns the override's status as an int, with no
  /// exception handling.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The DXF writing counterpart of dxfIn. It returns nothing and forwards exceptions as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG field reading returns a status int. The writing callback below is void and forwards
  /// exceptions.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The DXF field reading and writing callbacks follow the same status-versus-void split as the
  /// DWG pair.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variants of the DXF field callbacks, wrapping the same OdDbDxfFiler type.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mergeStyle takes no arguments. Its enum result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regappName string arrives already marshaled from a UTF-16 native pointer. The returned
  /// OdResBuf is sent back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload. It returns the raw handle of the result buffer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer before calling setXData. Exceptions are forwarded as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both native pointers are wrapped, the undo filer as OdDbDwgFiler and the class as OdRxClass,
  /// before applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped as OdDbObjectId with false. The remove callback below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless. It forwards exceptions like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The idMap argument is a native package holding the real map pointer and an update callback.
  /// The override receives the map by ref and may replace it. In finally, the callback is told
  /// about a replacement only if the map's handle changed, and the package is freed on every path,
  /// including when an exception was forwarded.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr if_idMap_original;
    IntPtr if_callback;
    // Splits the package into the original map pointer and the callback that reports a replaced
    // map.
    OdSwigDirectorHelper.director_UnpackData(idMap, out if_idMap_original, out if_callback);

    // Unlike the other arguments, the map is wrapped with true as the third GetRXObject argument.
    OdDbIdMapping if_idMap = Helpers.GetRXObject<OdDbIdMapping>(if_idMap_original, false, true);

    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref if_idMap);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Example: if the override assigns another OdDbIdMapping whose handle differs from
      // if_idMap_original, director_callUpdateFunction receives the new handle. If the override
      // leaves the map alone, the handles match and no update is made.
      IntPtr if_idMap_current = OdDbIdMapping.getCPtr(if_idMap).Handle;
      if (if_idMap_original != if_idMap_current) {
        OdSwigDirectorHelper.director_callUpdateFunction(if_callback, if_idMap_current);
      }
    
      // Frees the package received from native code. It runs last, after any update call has read
      // the callback taken from that package.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject before copied is called.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Object notification callbacks from here to modifiedGraphics share one shape: wrap each object
  /// pointer, call the virtual method, forward exceptions. This overload also passes the erasing
  /// flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye receives the object pointer wrapped the same way as the other notifications.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes two object pointers, the object and the sub-object, wrapping both as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only notification that receives an id instead of an object. It is wrapped as OdDbObjectId
  /// with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same handling as copyFrom: the source is wrapped as a plain OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as OdDbFiler and the version enum from the override is cast to int. There
  /// is no exception handling here.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and replaceId is wrapped with false. The raw handle of
  /// the object returned by the override goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with the additional save format cast from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdGiDrawable chosen by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the Func wrapper like id. The field name is marshaled from UTF-16, the field pointer is
  /// wrapped as OdDbField, and the id returned by setField goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// The field id is wrapped with true, and the status result is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns an object id rather than a status, so it needs the Func wrapper to
  /// return a handle after forwarding exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the class pointer and returns the raw handle of the class chosen by saveAsClass.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The only callback that passes a native pointer on without wrapping it. It matches
  /// swigMethodTypes60, which is typeof(IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// evaluateOverride takes no arguments. It is a void callback, so exceptions are forwarded as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes alsoEraseThem through and returns the status enum as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The dependency queries from here to areDependenciesEqualOverride wrap each dependency pointer
  /// as OdDbAssocDependency and return the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Wraps the dependency and returns the evaluation status as an int, with no exception handling.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Three pointers are wrapped: the dependency, the original object and its clone.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Unpacks and restores the id map exactly as appendToOwner does, but with try/finally and no
  /// catch. An exception from the override therefore propagates after the finally block has
  /// reported any replaced map and freed the package. The extra-object array is wrapped with true.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr if_idMap_original;
    IntPtr if_callback;
    OdSwigDirectorHelper.director_UnpackData(idMap, out if_idMap_original, out if_callback);

    OdDbIdMapping if_idMap = Helpers.GetRXObject<OdDbIdMapping>(if_idMap_original, false, true);

    try {
      return (int)addMoreObjectsToDeepCloneOverride(ref if_idMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr if_idMap_current = OdDbIdMapping.getCPtr(if_idMap).Handle;
      if (if_idMap_original != if_idMap_current) {
        OdSwigDirectorHelper.director_callUpdateFunction(if_callback, if_idMap_current);
      }
    
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same map handling as addMoreObjectsToDeepCloneOverride, with the status result returned from
  /// inside the try block.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr if_idMap_original;
    IntPtr if_callback;
    OdSwigDirectorHelper.director_UnpackData(idMap, out if_idMap_original, out if_callback);

    OdDbIdMapping if_idMap = Helpers.GetRXObject<OdDbIdMapping>(if_idMap_original, false, true);

    try {
      return (int)postProcessAfterDeepCloneOverride(ref if_idMap);
    } finally {
      IntPtr if_idMap_current = OdDbIdMapping.getCPtr(if_idMap).Handle;
      if (if_idMap_original != if_idMap_current) {
        OdSwigDirectorHelper.director_callUpdateFunction(if_callback, if_idMap_current);
      }
    
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Identical to the previous callback apart from the method called: the map is unpacked, passed
  /// by ref, compared, reported if replaced, and freed.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr if_idMap_original;
    IntPtr if_callback;
    OdSwigDirectorHelper.director_UnpackData(idMap, out if_idMap_original, out if_callback);

    OdDbIdMapping if_idMap = Helpers.GetRXObject<OdDbIdMapping>(if_idMap_original, false, true);

    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref if_idMap);
    } finally {
      IntPtr if_idMap_current = OdDbIdMapping.getCPtr(if_idMap).Handle;
      if (if_idMap_original != if_idMap_current) {
        OdSwigDirectorHelper.director_callUpdateFunction(if_callback, if_idMap_current);
      }
    
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The previous status arrives as an int and is cast to OdDbAssocStatus before the call.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action as OdDbAssocAction and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null, and any other pointer becomes a new
  /// OdDbActionsToEvaluateCallback wrapper, as in audit.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride(pActionsToEvaluateCallback == IntPtr.Zero ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// The transform pointer is wrapped as a new OdGeMatrix3d with false, not through GetRXObject.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status int is cast to OdDb_DragStat, and the status result is cast back to int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((OdDb_DragStat)status);
  }

  /// <summary>
  /// Wraps the body id with true and casts the filer version to DwgVersion. It returns the raw
  /// handle of the string array from compareWith.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Overload without a filer version. It returns the raw handle of the resulting string array.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter types used by SwigDerivedClassHasMethod for the method of the same number.
  /// They are static and shared by every instance. GetMethod matches these types exactly, so any
  /// change to an overridable signature must be reflected in the matching array, or overrides of
  /// that method will not be found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the overload with no parameters, here isA().
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// These three arrays are what tell the subSwapIdWith overloads apart: three, two and one
  /// parameters.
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
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType stands for a ref or out parameter. GetMethod treats OdDbIdMapping and
  /// OdDbIdMapping&amp; as different types, so a by-value override would not match.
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
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool at the end matches the out parameter that decomposeForSave receives in its
  /// director method.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Uses IntPtr because subGetClassID receives the raw native pointer unchanged.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  /// <summary>
  /// The id map is by-ref here and in entries 72 and 73, matching the ref if_idMap passed by the
  /// deep-clone callbacks.
  /// </summary>
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(OdDbObjectId), typeof(DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// The last array, pairing with delegate 82 and auditAssociativeDataOverride, whose status
  /// parameter is by-ref.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
}
}
