/*
 * Wraps a native OdDbAssocMLeaderActionBody object so that managed code can create, cast, query
 * and dispose it, and so that managed subclasses can override the native object's virtual methods.
 * Each public member passes a HandleRef or raw pointer to a DbConstraints_GlobalsPINVOKE entry
 * point, then rethrows any exception the native side left in SWIGPendingException. Building the
 * object from managed code first creates the native object, then SwigDirectorConnect uses
 * reflection to find the virtual methods a subclass overrides and hands the native object one
 * delegate for each of them. When native code calls back, a private SwigDirectorMethod wrapper
 * turns raw pointers into managed wrappers, calls the virtual method, converts the result back,
 * and routes managed exceptions through DbConstraints_Globals. Dispose deletes the native object
 * only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using global::System;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using global::System.ComponentModel;
  using global::System.Reflection;
  using global::System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbAssocAnnotationActionBody, so the base wrapper holds its own pointer (the
/// upcast one) and its own ownership flag, while this class keeps the pointer for its own native
/// entry points in swigCPtr.
/// </summary>
public class OdDbAssocMLeaderActionBody : OdDbAssocAnnotationActionBody {
  /// <summary>
  /// Native pointer used by every call this class makes. The HandleRef also names this wrapper,
  /// which keeps the wrapper reachable for the length of each P/Invoke call. Dispose resets it to
  /// IntPtr.Zero, so any later call passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by
  /// OdDbAssocMLeaderActionBody_SWIGUpcast together with the ownership flag, and this class stores
  /// the unconverted pointer. cMemoryOwn decides whether Dispose later deletes the native object.
  /// The public constructors below reach native code through this one with cMemoryOwn set to true.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocMLeaderActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocMLeaderActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole teardown runs under a lock on this instance, so two threads disposing at once cannot
  /// both reach the native delete. The base Dispose runs inside the same lock, after this class has
  /// released its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Deletes only when the pointer is still set and this wrapper owns the native memory. A
      // wrapper built with cMemoryOwn false never frees the native object, and a second Dispose
      // finds a zero handle and skips the delete.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the native delete, so the flag no longer claims ownership of
        // memory that is being freed, and no later pass through this method can delete it again.
        swigCMemOwn = false;
        DbConstraints_GlobalsPINVOKE.delete_OdDbAssocMLeaderActionBody(swigCPtr);
      }
      // Runs whether or not a delete happened, so even a non-owning wrapper drops its pointer and
      // stops reaching into the native object after Dispose.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this class. A null pObj is passed as a zero handle
  /// through OdRxObject.getCPtr. The second flag passed to GetRXObject is true here, as in
  /// createObject, while desc, isA and queryX pass false. Any native error is rethrown before the
  /// result is returned.
  /// </summary>
  public new static OdDbAssocMLeaderActionBody cast(OdRxObject pObj) {
    OdDbAssocMLeaderActionBody ret = Helpers.GetRXObject<OdDbAssocMLeaderActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The instance override isA falls back to the
  /// matching native isA entry point when no managed subclass overrides it.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by reflection on every call. If the runtime type is a managed
  /// subclass that overrides isA, the SwigExplicit entry point is called, so that a base.isA() call
  /// from that override is not sent back into the override. Otherwise the ordinary native isA is
  /// called. For a plain OdDbAssocMLeaderActionBody instance, SwigDerivedClassHasMethod returns
  /// false and the ordinary path is taken.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_isASwigExplicitOdDbAssocMLeaderActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, keyed on swigMethodTypes0 so that only a
  /// queryX(OdRxClass) overload counts. protocolClass is passed through OdRxClass.getCPtr, so null
  /// becomes a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_queryXSwigExplicitOdDbAssocMLeaderActionBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that gets a new native instance from native code and wraps it. It passes true
  /// as the second GetRXObject flag, unlike desc and isA. Unlike the public constructors, it does
  /// not run SwigDirectorConnect on the wrapper it returns.
  /// </summary>
  public static OdDbAssocMLeaderActionBody createObject() {
    OdDbAssocMLeaderActionBody ret = Helpers.GetRXObject<OdDbAssocMLeaderActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through the createImpObj overload and wraps it as owned through the
  /// pointer constructor, which sets swigCPtr first. The director setup below needs that pointer,
  /// so the order matters: native creation, then the pending-exception check, then
  /// SwigDirectorConnect, then the delegate hold.
  /// </summary>
  public OdDbAssocMLeaderActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocMLeaderActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers the delegates for every virtual method the runtime subclass overrides. It has to
    // run after swigCPtr is set and after a failed native construction has already thrown, so a
    // broken object is never connected.
    SwigDirectorConnect();
    // Called after the delegates exist, so DelegateHolder receives this object with its
    // swigDelegate fields already filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    { MemoryManager.GetMemoryManager().GetCurrentTransaction(); }
  }

  /// <summary>
  /// Parameterless variant of the constructor above, using the other native constructor overload.
  /// Its steps are the same and in the same order, and SwigDirectorConnect again depends on
  /// swigCPtr being set by the chained constructor.
  /// </summary>
  public OdDbAssocMLeaderActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocMLeaderActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    { MemoryManager.GetMemoryManager().GetCurrentTransaction(); }
  }

  /// <summary>
  /// Static native call with no instance pointer. The two arrays are passed as raw IntPtr values
  /// taken from their HandleRefs, the object ids as HandleRefs, and mText as a string. The native
  /// int result is cast directly to OdResult, so the caller must check the returned code, since
  /// only a pending native exception is turned into a throw.
  /// </summary>
  public static OdResult createInstance(OdDbFullSubentPathArray entPathArray, OdDbObjectId bodyId1, OdGePoint3dArray ptsSelected, string mText, OdDbObjectId actionBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_createInstance(OdDbFullSubentPathArray.getCPtr(entPathArray).Handle, OdDbObjectId.getCPtr(bodyId1), OdGePoint3dArray.getCPtr(ptsSelected).Handle, mText, OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw IntPtr instead of a wrapper, so it can be called on a native pointer before any
  /// managed object exists for it. It is protected and static, which makes it usable from
  /// subclasses without an instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types for the native callbacks; the number in each name matches its swigDelegate
  /// field, its swigMethodTypes array and its SwigDirectorMethod target. Native objects arrive as
  /// IntPtr, enums as int or as the enum type itself, and results that are native objects go back
  /// as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_1();
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_3();
  public delegate bool SwigDelegateOdDbAssocMLeaderActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_5();
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_7();
  public delegate uint SwigDelegateOdDbAssocMLeaderActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocMLeaderActionBody_9();
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_12();
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_27();
  /// <summary>
  /// Strings crossing from native code are marshalled as LPWStr, that is UTF-16, so the managed
  /// wrapper receives an ordinary string. The same attribute appears on delegates 56 and 58 and on
  /// the director methods that match them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_29();
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_35();
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_50(IntPtr pSource);
  /// <summary>
  /// Unlike the other callbacks, this one takes a managed MaintReleaseVer value directly instead of
  /// an IntPtr, and the matching director method receives it by value.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_61();
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// Receives the OdDbAssocEvaluationPriority enum itself rather than an int, and delegate 82 does
  /// the same with OdDbAssocStatus.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocMLeaderActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocMLeaderActionBody_81(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbAssocMLeaderActionBody_82(OdDbAssocStatus parentActionHandling);

  /// <summary>
  /// Parameter type lists that GetMethod uses to find one exact overload; index n goes with
  /// delegate n and SwigDirectorMethod n. Each empty array selects the parameterless overload of
  /// its method, so isA() and the other zero-argument methods are looked up separately from any
  /// overloads that take arguments.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] {  };
  static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  static Type[] swigMethodTypes7 = new Type[] {  };
  static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  static Type[] swigMethodTypes12 = new Type[] {  };
  static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Arrays 15, 16 and 17 tell apart the three subSwapIdWith overloads by arity, so each overload
  /// is detected and connected on its own. xData (28/29), erased (38/39), getObjectSaveVersion
  /// (51/52), decomposeForSave (53/54), removeField (57/58) and compareWith (80/81) use the same
  /// approach.
  /// </summary>
  static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  static Type[] swigMethodTypes27 = new Type[] {  };
  static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes29 = new Type[] {  };
  static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType marks a ref or out parameter. Without it, GetMethod would look for appendToOwner
  /// with a by-value OdDbIdMapping and would not find the ref signature a subclass overrides.
  /// </summary>
  static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  static Type[] swigMethodTypes50 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  static Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
  static Type[] swigMethodTypes53 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes55 = new Type[] {  };
  static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, and the director wrapper passes the native
  /// pointer through unchanged instead of wrapping it.
  /// </summary>
  static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  static Type[] swigMethodTypes61 = new Type[] {  };
  static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  /// <summary>
  /// The by-ref bool in arrays 63 to 68 and 75 matches the out bool parameter of the dependency
  /// query overrides. Leaving it out would make the lookup fail to match them.
  /// </summary>
  static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  static Type[] swigMethodTypes72 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  static Type[] swigMethodTypes73 = new Type[] { typeof(OdDbIdMapping).MakeByRefType() };
  static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  static Type[] swigMethodTypes78 = new Type[] { typeof(OdGeMatrix3d) };
  static Type[] swigMethodTypes79 = new Type[] { typeof(OdDb_DragStat) };
  static Type[] swigMethodTypes80 = new Type[] { typeof(OdDbObjectId), typeof(DwgVersion) };
  static Type[] swigMethodTypes81 = new Type[] { typeof(OdDbObjectId) };
  static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };

  /// <summary>
  /// Decides whether a virtual method is overridden below this class. It looks up the instance
  /// method, public or non-public, with the exact parameter types on the runtime type. It then
  /// tests whether the declaring type is a strict subclass of OdDbAssocMLeaderActionBody. Example:
  /// a subclass MyBody overriding evaluateOverride() yields MyBody as the declaring type, so the
  /// result is true. On a plain instance the declaring type is this class or a base class, and
  /// IsSubclassOf returns false for both.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the types are equal, which is why methods declared by this class
    // itself are not treated as overrides, and no delegate is registered for them.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocMLeaderActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// One field per callback holds its delegate instance. Native code keeps only function pointers,
  /// which the garbage collector does not track, so these fields keep each delegate alive as long
  /// as this wrapper is. Fields for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDbAssocMLeaderActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocMLeaderActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocMLeaderActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocMLeaderActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocMLeaderActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocMLeaderActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocMLeaderActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocMLeaderActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocMLeaderActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocMLeaderActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocMLeaderActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocMLeaderActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocMLeaderActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocMLeaderActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocMLeaderActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocMLeaderActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocMLeaderActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocMLeaderActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocMLeaderActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocMLeaderActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocMLeaderActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocMLeaderActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocMLeaderActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocMLeaderActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocMLeaderActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocMLeaderActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocMLeaderActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocMLeaderActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocMLeaderActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocMLeaderActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocMLeaderActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocMLeaderActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocMLeaderActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocMLeaderActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocMLeaderActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocMLeaderActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocMLeaderActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocMLeaderActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocMLeaderActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocMLeaderActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocMLeaderActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocMLeaderActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocMLeaderActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocMLeaderActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocMLeaderActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocMLeaderActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocMLeaderActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocMLeaderActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocMLeaderActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocMLeaderActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocMLeaderActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocMLeaderActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocMLeaderActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocMLeaderActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocMLeaderActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocMLeaderActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocMLeaderActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocMLeaderActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocMLeaderActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocMLeaderActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocMLeaderActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocMLeaderActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocMLeaderActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocMLeaderActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocMLeaderActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocMLeaderActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocMLeaderActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocMLeaderActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocMLeaderActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocMLeaderActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocMLeaderActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocMLeaderActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocMLeaderActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocMLeaderActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocMLeaderActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocMLeaderActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocMLeaderActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocMLeaderActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocMLeaderActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocMLeaderActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocMLeaderActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocMLeaderActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocMLeaderActionBody_82 swigDelegate82;

  /// <summary>
  /// Builds the delegate set for the native object. The same reflection check as isA and queryX
  /// runs once per virtual method, and a delegate is created only when the runtime subclass
  /// overrides that exact overload. All 83 slots, null or not, are then passed to native code in
  /// index order in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    // The pattern repeats for each slot: the check uses swigMethodTypesN, and the delegate wraps
    // SwigDirectorMethodN, so that only overridden methods are routed back into managed code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocMLeaderActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocMLeaderActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocMLeaderActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocMLeaderActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocMLeaderActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocMLeaderActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocMLeaderActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocMLeaderActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocMLeaderActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocMLeaderActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocMLeaderActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocMLeaderActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocMLeaderActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocMLeaderActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocMLeaderActionBody_14(SwigDirectorMethodsubHandOverTo);
    // Three separate slots cover the subSwapIdWith overloads, so overriding only the two-argument
    // form connects swigDelegate16 and leaves 15 and 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocMLeaderActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocMLeaderActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocMLeaderActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocMLeaderActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocMLeaderActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocMLeaderActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocMLeaderActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocMLeaderActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocMLeaderActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocMLeaderActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocMLeaderActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocMLeaderActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocMLeaderActionBody_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocMLeaderActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocMLeaderActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocMLeaderActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocMLeaderActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocMLeaderActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocMLeaderActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocMLeaderActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocMLeaderActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocMLeaderActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocMLeaderActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocMLeaderActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocMLeaderActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocMLeaderActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocMLeaderActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocMLeaderActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocMLeaderActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocMLeaderActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocMLeaderActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocMLeaderActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocMLeaderActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocMLeaderActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocMLeaderActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocMLeaderActionBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocMLeaderActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocMLeaderActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocMLeaderActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocMLeaderActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocMLeaderActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocMLeaderActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocMLeaderActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocMLeaderActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocMLeaderActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocMLeaderActionBody_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocMLeaderActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocMLeaderActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocMLeaderActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocMLeaderActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocMLeaderActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocMLeaderActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocMLeaderActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocMLeaderActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocMLeaderActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocMLeaderActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocMLeaderActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocMLeaderActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocMLeaderActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocMLeaderActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocMLeaderActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocMLeaderActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocMLeaderActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocMLeaderActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocMLeaderActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocMLeaderActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocMLeaderActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocMLeaderActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);

    // Passes every delegate positionally, so the order here must match the native director_connect
    // signature exactly. Reordering any argument would wire a callback to the wrong native virtual
    // method.
    DbConstraints_GlobalsPINVOKE.OdDbAssocMLeaderActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Native callback for queryX. It wraps protocolClass, calls the virtual queryX (which reaches
  /// the subclass override), and returns the raw handle of the result. A null result comes back as
  /// the handle OdRxObject.getCPtr gives for null. There is no try block here, unlike the void
  /// callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every void callback follows this shape: convert the arguments, call the virtual method, and on
  /// failure hand the exception to DbConstraints_Globals instead of letting it escape into native
  /// code. The catch order goes from OdEdEmptyInput and OdEdOtherInput through OdError to any
  /// System.Exception, which is forwarded as its ToString() text.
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
  /// The int result is the drawableType value cast from its enum. The cast to OdGiDrawable selects
  /// the OdGiDrawable member of that name.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer of the OdDbStub from id(). Because the method must return a value on
  /// every path, each catch rethrows the exception after forwarding it to the native side, which
  /// the language requires in place of a return.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
    HandleRef cptr = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return cptr.Handle;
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
  }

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

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as the second OdDbObjectId argument, as are the ids in
  /// removeField(OdDbObjectId) and compareWith, while the other id-taking callbacks here pass
  /// false.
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
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode, and the OdResult from
  /// subOpen goes back as an int. Values outside the enum's named members still cast without error.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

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

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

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
  /// Three-argument subSwapIdWith callback. It wraps otherId and passes both flags unchanged to the
  /// virtual method.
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
  /// A zero pAuditInfo becomes null rather than a wrapper around a null pointer, so an override
  /// must accept a null audit info. Otherwise the pointer is wrapped with false as the second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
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
  /// Result callbacks such as dxfIn, dwgInFields and the R12 variants return the OdResult as an int
  /// and have no try block, so an exception from the override is not routed through
  /// DbConstraints_Globals the way it is in dxfOut.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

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

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// xData with an application name: the string arrives already marshalled from UTF-16, and the
  /// returned OdResBuf goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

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
  /// idMap is a packed native reference for a ref parameter. It is unpacked into the current
  /// mapping pointer (input) and a target used to write a replacement back (output). The override
  /// receives a managed wrapper by ref and may swap it for another mapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr input;
    IntPtr output;
    OdSwigDirectorHelper.director_UnpackData(idMap, out input, out output);
    // Only the input pointer is wrapped. The third GetRXObject flag is true here, where the other
    // callbacks' plain arguments pass false.
    OdDbIdMapping local_idMap = Helpers.GetRXObject<OdDbIdMapping>(input, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref local_idMap);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr updated_address = OdDbIdMapping.getCPtr(local_idMap).Handle;
      // Writes back only when the override changed which mapping the ref variable points to.
      // Example: if the override assigns a different OdDbIdMapping, its handle differs from input
      // and the update function is called with output. If the override leaves the variable alone,
      // the addresses match and nothing is written.
      if ( input != updated_address ) {
        OdSwigDirectorHelper.director_callUpdateFunction(output, updated_address);
      }
      // The packed idMap is always freed at the end, after any write-back, so no call leaves it
      // allocated whether or not the mapping changed.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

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
  /// Wraps the filer with a two-argument GetRXObject call, unlike the three-argument form used
  /// everywhere else, and passes the received MaintReleaseVer to the override by ref.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and replaceId is wrapped. The object returned by the
  /// override goes back to native code as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Returns the field's object id as a raw handle. Because it is non-void, each catch rethrows
  /// after forwarding, as in SwigDirectorMethodid.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
    HandleRef cptr = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return cptr.Handle;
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
  }

  /// <summary>
  /// removeField by id returns an OdResult cast to int with no try block, while the name-based
  /// overload below wraps its call in the rethrowing catches.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
    HandleRef cptr = OdDbObjectId.getCPtr(removeField(fieldName));
      return cptr.Handle;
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
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is handed to the override untouched, matching the IntPtr parameter that
  /// swigMethodTypes60 looks up.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback for the action's evaluation. It follows the void pattern, so an exception from
  /// evaluateOverride reaches native code through throw_native_OdError or
  /// throw_native_exception_string rather than being thrown across the boundary.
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

  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The dependency queries from here to areDependenciesEqualOverride share one shape: wrap the
  /// dependency pointers, call the override with an out bool, and return its OdResult as an int.
  /// Each override is found through the by-ref bool in its swigMethodTypes array.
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

  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), Helpers.GetRXObject<OdDbObject>(pDbObj, false, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Uses the same unpack, wrap, call and write-back sequence as appendToOwner for the ref
  /// OdDbIdMapping. The extra array of object ids is wrapped with true as its second argument.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr input;
    IntPtr output;
    OdSwigDirectorHelper.director_UnpackData(idMap, out input, out output);
    OdDbIdMapping local_idMap = Helpers.GetRXObject<OdDbIdMapping>(input, false, true);
    try {
      // There is no catch here, only finally. An exception from the override still runs the
      // write-back and director_freeData, and then keeps propagating without being forwarded
      // through DbConstraints_Globals.
      return (int)addMoreObjectsToDeepCloneOverride(ref local_idMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr updated_address = OdDbIdMapping.getCPtr(local_idMap).Handle;
      if ( input != updated_address ) {
        OdSwigDirectorHelper.director_callUpdateFunction(output, updated_address);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Same ref-mapping handling as addMoreObjectsToDeepCloneOverride, with only the id mapping as an
  /// argument. The write-back happens only if the override replaced the mapping.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr input;
    IntPtr output;
    OdSwigDirectorHelper.director_UnpackData(idMap, out input, out output);
    OdDbIdMapping local_idMap = Helpers.GetRXObject<OdDbIdMapping>(input, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref local_idMap);
    } finally {
      IntPtr updated_address = OdDbIdMapping.getCPtr(local_idMap).Handle;
      if ( input != updated_address ) {
        OdSwigDirectorHelper.director_callUpdateFunction(output, updated_address);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Cancel counterpart of the post-processing callback, using the identical unpack, compare,
  /// update and free sequence around the ref mapping.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr input;
    IntPtr output;
    OdSwigDirectorHelper.director_UnpackData(idMap, out input, out output);
    OdDbIdMapping local_idMap = Helpers.GetRXObject<OdDbIdMapping>(input, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref local_idMap);
    } finally {
      IntPtr updated_address = OdDbIdMapping.getCPtr(local_idMap).Handle;
      if ( input != updated_address ) {
        OdSwigDirectorHelper.director_callUpdateFunction(output, updated_address);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// previousStatus arrives as an int and is cast to OdDbAssocStatus before the owned dependency
  /// and the status are passed to the override.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// The priority is received as an enum value and passed to the override's out parameter, and the
  /// returned OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(QUALENIX.Drawings.DbConstraints.OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null, as in audit, otherwise it is wrapped with false as the
  /// second argument. Overrides therefore need to handle a null OdDbActionsToEvaluateCallback.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// The native matrix pointer is wrapped as an OdGeMatrix3d with false as the second argument
  /// before the override is called.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new OdGeMatrix3d(arg0, false));
  }

  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((OdDb_DragStat)status);
  }

  /// <summary>
  /// The body id is wrapped with true as the second argument and the int version is cast to
  /// DwgVersion. The OdStringArray result returns as its raw handle, and the one-argument overload
  /// below does the same without the version.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Last void callback. It calls the audit override with an out status and forwards exceptions
  /// through the usual four catches, so none of them reach native code unhandled.
  /// </summary>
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
}

}
