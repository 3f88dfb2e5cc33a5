/*
 * Wraps a native ordinate-dimension action body in a managed class and lets managed subclasses
 * override its virtual methods, so native code calls back into them. Each public constructor
 * creates the native object and then runs SwigDirectorConnect. That method uses reflection to find
 * which of 83 overridable methods the runtime type redeclares, builds a delegate only for those,
 * and passes all 83 slots to the native side. Each SwigDirectorMethod callback wraps raw pointers,
 * calls the virtual method, and converts the result back to a pointer or integer. Managed
 * exceptions are handed to native error routines, and Dispose deletes the native object only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
/// <summary>
/// Holds two pointers to the same native object. The base class receives the pointer returned by
/// the upcast call, which can differ from cPtr. This class keeps cPtr itself in swigCPtr for the
/// calls specific to this type. The ownership flag swigCMemOwn is inherited from the base, and
/// Dispose reads it to decide whether to delete the native object.
/// </summary>
public class OdDbAssocOrdinateDimActionBody : OdDbAssocAnnotationActionBody {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// platform call that receives it has returned. Dispose replaces it with a zero handle, and
  /// getCPtr returns it as it is.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer without creating a new object. When cMemoryOwn is true, this
  /// wrapper becomes responsible for deleting the pointer in Dispose. The base constructor runs
  /// first with the upcast pointer, so swigCPtr is not yet set while base initialisation runs.
  /// EditorBrowsable Never hides the constructor from editor completion lists, but it stays
  /// callable.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocOrdinateDimActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null into a native call sends a null pointer
  /// instead of throwing. Otherwise the stored handle is returned, and after Dispose that handle is
  /// also zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocOrdinateDimActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the native
  /// delete. For example, a first call on an owned, live pointer clears the flag, deletes, zeroes
  /// the handle and calls the base. A second call then finds a zero handle and only reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later pass through this method can
          // treat the pointer as owned again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocOrdinateDimActionBody(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowed pointer is not
        // kept after Dispose either.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every pass, including repeat calls, and still inside the lock, so the base
      // releases its own state in the same critical section.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type; a null pObj reaches native code as a zero
  /// pointer through OdRxObject.getCPtr. The first flag passed to GetRXObject is true here and in
  /// createObject, while desc, isA and queryX pass false. Keep that difference when changing these
  /// calls.
  /// </summary>
  public static OdDbAssocOrdinateDimActionBody cast(OdRxObject pObj) {
    OdDbAssocOrdinateDimActionBody ret = Helpers.GetRXObject<OdDbAssocOrdinateDimActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native calls record a failure rather than throw across the boundary. This check rethrows any
    // recorded exception on the managed side right after the call returns. Every wrapper call in
    // this class repeats the check, so any new native call should be followed by the same line.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor is available without an instance; the pending-exception check
  /// follows as for instance calls.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA (type list swigMethodTypes1), the explicitly named native entry
  /// is called, which runs the native implementation directly. The plain entry is virtual on the
  /// native side and, with a director connected, would call back into the managed override. Without
  /// an override, the plain entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_isASwigExplicitOdDbAssocOrdinateDimActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-plain choice as isA, keyed on swigMethodTypes0. protocolClass may be
  /// null, which arrives in native code as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_queryXSwigExplicitOdDbAssocOrdinateDimActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a native instance wrapped through GetRXObject rather than built by a public
  /// constructor of this class. SwigDirectorConnect is therefore not run on this path by the code
  /// shown here.
  /// </summary>
  public static OdDbAssocOrdinateDimActionBody createObject() {
    OdDbAssocOrdinateDimActionBody ret = Helpers.GetRXObject<OdDbAssocOrdinateDimActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, with createImpObj passed on unchanged. The
  /// pending-exception check runs before SwigDirectorConnect, so a failed native construction
  /// throws before any callbacks are registered.
  /// </summary>
  public OdDbAssocOrdinateDimActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocOrdinateDimActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already returns the most-derived type inside a base constructor, so overrides
    // declared by a subclass are found here even though the subclass constructor has not run yet.
    SwigDirectorConnect();

    // Called after SwigDirectorConnect, so the delegate fields are already filled when this
    // instance is handed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Fetches the memory manager and asks it for its current transaction; this constructor keeps
    // neither value.
    MemoryManager MEMmanager = MemoryManager.GetMemoryManager();
    MEMmanager.GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same steps as the constructor above, but uses the native constructor that takes no
  /// arguments.
  /// </summary>
  public OdDbAssocOrdinateDimActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocOrdinateDimActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager MEMmanager = MemoryManager.GetMemoryManager();
    MEMmanager.GetCurrentTransaction();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so no instance is needed; the class name comes back
  /// from native code as a managed string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These delegate types define the native signature of each callback: pointers as IntPtr, enum
  /// values mostly as int, and flag words as uint. Suffix N matches the field swigDelegateN, the
  /// array swigMethodTypesN and the N-th delegate argument of director_connect. The declarations
  /// are not in numeric order, so match them by suffix, not by position.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_1();
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_12();
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_27();
  /// <summary>
  /// LPWStr marshals regappName as a pointer to a null-terminated UTF-16 string; the matching
  /// callback carries the same attribute.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_29();
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_3();
  public delegate bool SwigDelegateOdDbAssocOrdinateDimActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_5();
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_7();
  public delegate uint SwigDelegateOdDbAssocOrdinateDimActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocOrdinateDimActionBody_9();
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_35();
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses as the enum type itself rather than as int, as
  /// OdDbAssocEvaluationPriority and OdDbAssocStatus do in delegates 76 and 82.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_52(IntPtr pFiler);
  /// <summary>
  /// ver and format carry enum values as plain int; the callbacks cast them to DwgVersion and
  /// OdDb_SaveType before calling the override.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_55();
  /// <summary>
  /// fieldName uses the same LPWStr marshalling as the xData name; pField is the raw field object
  /// pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_61();
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_73(IntPtr idMap);
  /// <summary>
  /// previousStatus arrives as int and is cast to OdDbAssocStatus in the callback.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_75(IntPtr pOtherAction, bool isEqual);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocOrdinateDimActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocOrdinateDimActionBody_81(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbAssocOrdinateDimActionBody_82(OdDbAssocStatus parentActionHandling);

  /// <summary>
  /// Each delegate is stored in a field because native code keeps only a function pointer, and that
  /// pointer does not stop the garbage collector from collecting the delegate. Stored here, the
  /// delegate lives as long as this wrapper. Fields stay null for methods that the runtime type
  /// does not override.
  /// </summary>
  private SwigDelegateOdDbAssocOrdinateDimActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocOrdinateDimActionBody_82 swigDelegate82;

  private object locker = new object();

  /// <summary>
  /// Builds delegates only for overridden methods, then connects all slots in one native call. For
  /// example, a subclass that overrides only evaluateOverride gets swigDelegate61 set and the other
  /// 82 fields left null. Native code then calls back into managed code for that method alone.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its exact parameter-type array, so the lookup picks one
    // overload; the delegate wraps the private callback of the same name.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocOrdinateDimActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocOrdinateDimActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocOrdinateDimActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocOrdinateDimActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocOrdinateDimActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocOrdinateDimActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocOrdinateDimActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocOrdinateDimActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocOrdinateDimActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocOrdinateDimActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocOrdinateDimActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocOrdinateDimActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocOrdinateDimActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocOrdinateDimActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocOrdinateDimActionBody_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and differ only in type arrays 15, 16 and
    // 17. Each overload is detected on its own, so overriding one of them connects only that one.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocOrdinateDimActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocOrdinateDimActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocOrdinateDimActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocOrdinateDimActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocOrdinateDimActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocOrdinateDimActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocOrdinateDimActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocOrdinateDimActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocOrdinateDimActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocOrdinateDimActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocOrdinateDimActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocOrdinateDimActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocOrdinateDimActionBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by type arrays 28 (a string) and 29 (empty); each
    // connects separately.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocOrdinateDimActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocOrdinateDimActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocOrdinateDimActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocOrdinateDimActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocOrdinateDimActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocOrdinateDimActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocOrdinateDimActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocOrdinateDimActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocOrdinateDimActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocOrdinateDimActionBody_37(SwigDirectorMethodcopied);
    // erased has a two-argument overload (object and bool) and a one-argument overload; arrays 38
    // and 39 keep them apart.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocOrdinateDimActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocOrdinateDimActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocOrdinateDimActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocOrdinateDimActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocOrdinateDimActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocOrdinateDimActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocOrdinateDimActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocOrdinateDimActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocOrdinateDimActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocOrdinateDimActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocOrdinateDimActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocOrdinateDimActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocOrdinateDimActionBody_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is matched with a by-ref MaintReleaseVer in array 51. A subclass method
    // taking that argument by value would not match this overload.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocOrdinateDimActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocOrdinateDimActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The two decomposeForSave overloads differ by the leading OdDb_SaveType in array 54; both end
    // in a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocOrdinateDimActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocOrdinateDimActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocOrdinateDimActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocOrdinateDimActionBody_56(SwigDirectorMethodsetField);
    // removeField by id (array 57) and by name (array 58) are separate callbacks with different
    // return types: int for the id form, a pointer for the name form.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocOrdinateDimActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocOrdinateDimActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocOrdinateDimActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocOrdinateDimActionBody_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocOrdinateDimActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocOrdinateDimActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocOrdinateDimActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocOrdinateDimActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocOrdinateDimActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocOrdinateDimActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocOrdinateDimActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocOrdinateDimActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocOrdinateDimActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocOrdinateDimActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocOrdinateDimActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocOrdinateDimActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocOrdinateDimActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocOrdinateDimActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocOrdinateDimActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocOrdinateDimActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocOrdinateDimActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocOrdinateDimActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocOrdinateDimActionBody_79(SwigDirectorMethoddragStatusOverride);
    // compareWith with and without a DwgVersion argument maps to delegates 80 and 81.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocOrdinateDimActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocOrdinateDimActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocOrdinateDimActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Passes the native pointer and all 83 fields in a fixed order that the native connect call
    // expects. Adding a callback needs a new delegate type, field, type array, check and argument,
    // all placed in the same position of this sequence.
    DbConstraints_GlobalsPINVOKE.OdDbAssocOrdinateDimActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Looks up an instance method on the runtime type with exactly the given parameter types, public
  /// or not. IsSubclassOf is false for this class itself, so a plain instance reports no overrides.
  /// It is true only when a class derived from this one declares the method. GetMethod returns null
  /// when nothing matches, and reading DeclaringType then throws, so every name and type pair must
  /// match an existing signature.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocOrdinateDimActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass, calls the virtual queryX so the override runs, and returns the result's
  /// native pointer through OdRxObject.getCPtr; a null result becomes a zero pointer. There is no
  /// try block here, so an exception from the override leaves this callback as it was thrown.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class object produced by the isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls the virtual copyFrom. Each of the three typed catches passes the
  /// caught object to throw_native_OdError. Any other exception is turned into its ToString text
  /// for throw_native_exception_string. In void callbacks like this one, the catch ends after that
  /// call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The enum result of drawableType is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Passes the bool from isPersistent back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Each catch block ends with throw because a method that returns a value must either return or
  /// throw. If the handler call returns, the original managed exception is rethrown with its stack
  /// trace.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
      throw;
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
      throw;
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
      throw;
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
      throw;
    }
  }

  /// <summary>
  /// The cache pointer is wrapped as OdGsCache before it reaches the override; errors are handled
  /// as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the cache object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport pointer is wrapped for the override; the uint flag word is returned without
  /// conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the id wrapper with true as the second argument, as removeField by id and both
  /// compareWith callbacks do, while the other id callbacks pass false. Keep each callback's flag
  /// when editing, since it is passed straight to the OdDbObjectId constructor.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The native mode arrives as an int and is cast to OdDb_OpenMode without a range check. An int
  /// with no named member still becomes an enum value, and the status from subOpen is cast back to
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments; only the exception handling surrounds the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The bool erasing is forwarded as is, and the returned status becomes an int for native code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object for subHandOverTo; errors are handed over as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The three-argument form of subSwapIdWith, with the id wrapper built using false; both bools
  /// are forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The two-argument overload; it wraps the id the same way.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The one-argument overload; it wraps the id the same way.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper, so an audit override must accept a null
  /// audit object. Any other pointer is wrapped with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Calls dxfIn with the wrapped DXF filer and returns its status as int; there is no exception
  /// handling in this callback.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Calls dxfOut with the wrapped DXF filer; errors are handed over as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Reads DWG fields through the wrapped filer and returns the status as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DWG fields through the wrapped filer; errors are handed over as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Calls dxfInFields and converts its status to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The R12 variants follow the same pattern as the DXF field callbacks above.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Casts the result of mergeStyle to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Returns the native pointer of the result buffer for the named application; a null result maps
  /// to a zero pointer through OdResBuf.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Without a name, the whole result buffer from xData() is returned as a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming buffer pointer for setXData; errors are handed over as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Both arguments are wrapped before the call: the undo filer as OdDbDwgFiler and the class
  /// object as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id with false and forwards it to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, for removal.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object that reported the change before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// xmitPropagateModify takes no arguments; only the exception handling surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// idMap arrives as packed data that holds the mapping pointer and an update function pointer.
  /// The override receives the mapping by ref and may replace it. Afterwards, the new handle is
  /// compared with the original, and a different one is sent through the update function so native
  /// code sees the replacement. For example, an override that assigns another mapping object
  /// triggers the update, while one that only uses the map does not.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapPtr, idMapUpdateFn;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapUpdateFn);
    // Unlike the other wrappers in these callbacks, the mapping is built with true as the third
    // GetRXObject flag.
    OdDbIdMapping idMapObj = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
    try {
      // The id pair is wrapped with false; the owner object is wrapped as OdDbObject.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapObj);
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    } finally {
      // Runs in finally, so the handle comparison and the update also happen when the override
      // throws and the catches have handled the exception.
      IntPtr newIdMapPtr = OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (idMapPtr != newIdMapPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFn, newIdMapPtr);
      }
      // The packed data is freed last, after both pointers taken from it have been used.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object before calling copied; errors are handed over as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The erased overload with the erasing flag; the object is wrapped and the bool is forwarded.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The single-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// The object notifications from here to modifiedGraphics each wrap one or two object pointers
  /// and call the matching virtual method. Each hands exceptions over in the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Both the object and its modified sub-object are wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Unlike the surrounding notifications, this one receives an id rather than an object; the id is
  /// wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject before calling copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by value from the delegate and is passed by ref to the override; the
  /// returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without a maintenance version returns only the cast version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion, and replaceId is wrapped with false. The returned object is handed
  /// back as its native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave callback, with format first cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the drawable the override provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Returns the id of the stored field as a pointer. As in the id callback, each catch ends with
  /// throw because the method must produce a value.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
      throw;
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
      throw;
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
      throw;
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the field id with true and returns the removal status as int; there is no exception
  /// handling here.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the removed field's id pointer and rethrows after the error handover.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
      throw;
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
      throw;
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
      throw;
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the incoming class and returns the pointer of the class chosen by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The raw pointer goes to the override unchanged, so the override works on the native address
  /// itself. The status is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Runs the evaluateOverride override. This is the override that a subclass most often supplies,
  /// and its errors are handed over as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Forwards alsoEraseThem and returns the resulting status as int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// This callback and the four below share one form. Each wraps the dependency pointers, passes
  /// the bool parameter as the override's out argument, and returns the override's status cast to
  /// int.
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
  /// Wraps the dependency for evaluation and returns the status as int.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps the dependency, the original object and its clone before the call.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Uses the same packed id-map handling as appendToOwner. The extra object list is wrapped with
  /// true. There is only try/finally here, so an exception from the override propagates after the
  /// update and the freeing have run.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMapPtr, idMapUpdateFn;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapUpdateFn);
    OdDbIdMapping idMapObj = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(ref idMapObj, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr newIdMapPtr = OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (idMapPtr != newIdMapPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFn, newIdMapPtr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The same id-map handling after a deep clone completes; the status is returned as int.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr idMapPtr, idMapUpdateFn;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapUpdateFn);
    OdDbIdMapping idMapObj = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref idMapObj);
    } finally {
      IntPtr newIdMapPtr = OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (idMapPtr != newIdMapPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFn, newIdMapPtr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The same handling for a cancelled deep clone.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr idMapPtr, idMapUpdateFn;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapUpdateFn);
    OdDbIdMapping idMapObj = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref idMapObj);
    } finally {
      IntPtr newIdMapPtr = OdDbIdMapping.getCPtr(idMapObj).Handle;
      if (idMapPtr != newIdMapPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFn, newIdMapPtr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The previous status arrives as int and is cast to OdDbAssocStatus for the override.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action and returns the comparison status as int.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority parameter is given to the override as its out argument; the status is returned as
  /// int.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer reaches the override as null; any other pointer is wrapped with false.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// The transform matrix is wrapped around the native pointer with false before the call.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status int is cast to OdDb_DragStat without a range check.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((OdDb_DragStat)status);
  }

  /// <summary>
  /// filerVersion is cast to DwgVersion, and the id is wrapped with true. The string array that
  /// holds the differences is returned as a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// The comparison without a version; the result is handled the same way.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// parentActionHandling is given to the override as its out argument; errors are handed over as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (OdEdEmptyInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdEdOtherInput err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (OdError err) {
      DbConstraints_Globals.throw_native_OdError(err);
    } catch (Exception err) {
      DbConstraints_Globals.throw_native_exception_string(err.ToString());
    }
  }

  /// <summary>
  /// Each array lists the exact parameter types that SwigDerivedClassHasMethod looks for, and index
  /// N matches delegate N. An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  /// <summary>
  /// MakeByRefType is needed for ref and out parameters, because reflection treats T and T&amp; as
  /// different types. Without it, the lookup would find no method here.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdRxObject)};
  /// <summary>
  /// The by-ref MaintReleaseVer here must match how getObjectSaveVersion declares that parameter.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes52 = new Type[]{typeof(OdDbFiler)};
  /// <summary>
  /// Reflection does not tell out from ref, so out bool parameters are also matched with a by-ref
  /// bool.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// subGetClassID is matched by a raw IntPtr parameter, which is the same type the delegate uses.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(IntPtr)};
  private static Type[] swigMethodTypes61 = new Type[]{};
  private static Type[] swigMethodTypes62 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes63 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes64 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes65 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes66 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes67 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes68 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes69 = new Type[]{typeof(OdDbAssocDependency)};
  private static Type[] swigMethodTypes70 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject)};
  /// <summary>
  /// The first parameter of addMoreObjectsToDeepCloneOverride is the id map taken by ref, followed
  /// by the object id array.
  /// </summary>
  private static Type[] swigMethodTypes71 = new Type[]{typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray)};
  private static Type[] swigMethodTypes72 = new Type[]{typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes73 = new Type[]{typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes74 = new Type[]{typeof(OdDbAssocDependency), typeof(OdDbAssocStatus)};
  private static Type[] swigMethodTypes75 = new Type[]{typeof(OdDbAssocAction), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes76 = new Type[]{typeof(OdDbAssocEvaluationPriority).MakeByRefType()};
  private static Type[] swigMethodTypes77 = new Type[]{typeof(OdDbActionsToEvaluateCallback)};
  private static Type[] swigMethodTypes78 = new Type[]{typeof(OdGeMatrix3d)};
  private static Type[] swigMethodTypes79 = new Type[]{typeof(OdDb_DragStat)};
  private static Type[] swigMethodTypes80 = new Type[]{typeof(OdDbObjectId), typeof(DwgVersion)};
  private static Type[] swigMethodTypes81 = new Type[]{typeof(OdDbObjectId)};
  /// <summary>
  /// The last entry, index 82, matches the final delegate passed to director_connect.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[]{typeof(OdDbAssocStatus).MakeByRefType()};
}

}
