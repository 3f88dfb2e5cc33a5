/*
 * Lets managed code create, cast and query a native extruded-surface action body, and lets a
 * managed subclass override its native virtual methods. A constructor wraps a native pointer.
 * SwigDirectorConnect then uses reflection to see which of 83 virtual slots the runtime subclass
 * overrides, builds a callback delegate for each of those, and passes all 83 slots to
 * director_connect, with null in the slots that are not overridden. When native code calls an
 * overridden slot, the matching private SwigDirectorMethod wraps the raw pointers, calls the
 * override, turns its result back into a pointer or int, and passes exceptions to native error
 * helpers. After each P/Invoke call the pending-exception slot is checked, so errors raised on the
 * native side surface as managed exceptions.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from the path-based surface action body. The base constructor receives the upcast
/// pointer together with the ownership flag, and swigCMemOwn comes from the base. This class keeps
/// the pointer it was given in swigCPtr and uses it for every entry point specific to this class.
/// </summary>
public class OdDbAssocExtrudedSurfaceActionBody : OdDbAssocPathBasedSurfaceActionBody {
  /// <summary>
  /// Native address paired with this wrapper in a HandleRef, so the wrapper cannot be collected
  /// while a P/Invoke call that takes it is still running. Dispose sets it to a zero handle, and
  /// getCPtr hands it out unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field holds the callback for slot N for as long as the wrapper lives.
  /// Native code keeps only function pointers made from these delegates, and a delegate that is
  /// collected while still registered leaves such a pointer invalid. A field stays null when the
  /// runtime type does not override the matching method, and director_connect receives that null in
  /// its slot.
  /// </summary>
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocExtrudedSurfaceActionBody_82 swigDelegate82;

  private object locker = new object();



  /// <summary>
  /// Callback signatures, one per virtual slot. Slot N ties together delegate type N, field
  /// swigDelegateN, array swigMethodTypesN and the Nth argument of director_connect. If one of
  /// these is renumbered without the others, a native slot gets paired with the wrong callback.
  /// Native pointers cross as IntPtr, enums and status codes as int or uint, and the
  /// SwigDirectorMethod functions convert them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_1();
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_3();
  public delegate bool SwigDelegateOdDbAssocExtrudedSurfaceActionBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_5();
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_7();
  public delegate uint SwigDelegateOdDbAssocExtrudedSurfaceActionBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocExtrudedSurfaceActionBody_9();
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_10(IntPtr ownerId);
  /// <summary>
  /// Slot 11 passes the open mode as an int. SwigDirectorMethodsubOpen casts it to OdDb_OpenMode
  /// before calling subOpen and casts the result back to int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_12();
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_14(IntPtr pNewObject);
  /// <summary>
  /// Slots 15, 16 and 17 are three subSwapIdWith overloads with three, two and one parameter. Each
  /// has its own delegate type and its own type array, so reflection can decide separately for each
  /// overload whether the subclass overrides it.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_18(IntPtr pAuditInfo);
  /// <summary>
  /// Slots 19 to 26 all take a filer pointer. The int-returning reader slots (19, 21, 23, 25) give
  /// back a status code, while the writer slots (20, 22, 24, 26) return nothing and are wrapped in
  /// exception handlers.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_27();
  /// <summary>
  /// Strings cross as null-terminated UTF-16 (LPWStr). The director methods for slots 28, 56 and 58
  /// declare the same marshaling, so the string reaches the override already converted to a managed
  /// string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_29();
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_35();
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_50(IntPtr pSource);
  /// <summary>
  /// The maintenance version crosses by value here. SwigDirectorMethodgetObjectSaveVersion__SWIG_0
  /// then passes it by ref to an override whose parameter list, given in swigMethodTypes51, ends in
  /// a by-ref MaintReleaseVer.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_52(IntPtr pFiler);
  /// <summary>
  /// Slots 53 and 54 are the two decomposeForSave overloads. The format and version arrive as ints
  /// and are cast to OdDb_SaveType and DwgVersion. The replacement object comes in as an id
  /// pointer, and the result goes back as an object pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_55();
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_61();
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_62(bool alsoEraseThem);
  /// <summary>
  /// Slots 63 to 68 pair one or two dependency pointers with a bool, and in the matching
  /// swigMethodTypes arrays that bool is by-ref. Each slot returns the override's status as an int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_63(IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_64(IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_65(IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_66(IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_67(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_68(IntPtr pDependency1, IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_69(IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_70(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_71(IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_72(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_73(IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_74(IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_75(IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// Slot 76 passes the priority as the enum itself rather than an int. The override declares it as
  /// an out parameter, matching the by-ref type in swigMethodTypes76.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_77(IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_78(IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocExtrudedSurfaceActionBody_79(int status);
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_80(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocExtrudedSurfaceActionBody_81(IntPtr bodyIDToCompare);
  /// <summary>
  /// Slot 82 passes OdDbAssocStatus directly. Its override also takes it as an out parameter, as
  /// swigMethodTypes82 shows.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocExtrudedSurfaceActionBody_82(OdDbAssocStatus parentActionHandling);

  /// <summary>
  /// Wraps an existing native pointer. This constructor does not connect the director and does not
  /// register delegates, so managed overrides are not called back from native code through an
  /// instance built this way. The base receives the pointer after
  /// OdDbAssocExtrudedSurfaceActionBody_SWIGUpcast together with cMemoryOwn.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocExtrudedSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the pointer as given, before the upcast. It must be set before anything runs
    // SwigDirectorConnect, because director_connect reads it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper straight to native code. For example,
  /// getCPtr(null).Handle is IntPtr.Zero, while for a live wrapper it is the swigCPtr handle, and
  /// for a disposed wrapper that handle is zero too.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocExtrudedSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object and then chains to the base. Calling Dispose twice is harmless: the
  /// second call finds a zero handle and skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks the wrapper instance itself, so two threads disposing the same wrapper cannot both
    // pass the handle check and delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native delete runs only while this wrapper owns the memory. A wrapper built with
        // cMemoryOwn false only drops its handle and leaves the native object alive.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass through this code during
          // or after the delete cannot issue another delete.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocExtrudedSurfaceActionBody(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through swigCPtr receive a zero handle rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own state while this lock is still held. The derived state is torn
      // down first, then the base state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this class and wraps the resulting pointer. A null
  /// pObj goes down as a zero handle through OdRxObject.getCPtr. The pending-exception check turns
  /// a cast failure reported on the native side into a managed exception.
  /// </summary>
  public static new OdDbAssocExtrudedSurfaceActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocExtrudedSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocExtrudedSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class. The native side records an exception in a
    // pending slot instead of unwinding through managed frames, and Retrieve throws it here.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. Unlike isA, it does not depend on an instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the explicit entry point when the runtime type overrides isA. A call that reaches this
  /// base implementation, such as base.isA() inside an override, then runs the native
  /// implementation directly and is not dispatched back through the director to the override.
  /// Without an override it takes the ordinary virtual entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_isASwigExplicitOdDbAssocExtrudedSurfaceActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like isA: if the runtime type overrides queryX(OdRxClass), swigMethodTypes0 matches that
  /// override and the explicit entry point is used. The protocol class is passed as its HandleRef,
  /// and a null class becomes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_queryXSwigExplicitOdDbAssocExtrudedSurfaceActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The flags passed to GetRXObject differ from those
  /// used by desc and isA, so keep them as they are when editing.
  /// </summary>
  public static new OdDbAssocExtrudedSurfaceActionBody createObject() {
    OdDbAssocExtrudedSurfaceActionBody ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocExtrudedSurfaceActionBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object, passing createImpObj through, and chains to the pointer
  /// constructor with ownership set to true. Only after that chain has set swigCPtr can the
  /// director be connected. The steps go in this order: pending-exception check,
  /// SwigDirectorConnect, then delegate registration.
  /// </summary>
  public OdDbAssocExtrudedSurfaceActionBody(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocExtrudedSurfaceActionBody__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the pending-exception check. If construction failed on the native side, the
    // exception is thrown before any callbacks are registered against the new pointer.
    SwigDirectorConnect();
    // Hands this wrapper to DelegateHolder once its delegate fields are filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Manager  = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction Transaction  = Manager.GetCurrentTransaction(); 
  }

  /// <summary>
  /// Same sequence as the bool constructor, but it uses the native constructor that takes no
  /// arguments.
  /// </summary>
  public OdDbAssocExtrudedSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocExtrudedSurfaceActionBody__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Manager  = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction Transaction  = Manager.GetCurrentTransaction(); 
  }

  /// <summary>
  /// Asks native code for the real class name behind an arbitrary pointer. The name comes back as a
  /// managed string, and any native error is rethrown.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs once per constructed instance. Each check below asks whether the runtime type overrides
  /// one virtual with an exact parameter list. Only then is a delegate to the matching private
  /// forwarder created and stored in its field, so methods that are not overridden keep native
  /// behavior and cost no managed round trip.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, if a subclass overrides queryX(OdRxClass), this check is true, so swigDelegate0
    // points at SwigDirectorMethodqueryX and native queryX calls reach the override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks use different type arrays. A subclass that overrides only the
    // two-parameter overload gets swigDelegate16 set, while swigDelegate15 and swigDelegate17 stay
    // null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by their arrays: swigMethodTypes28 takes a string,
    // and swigMethodTypes29 is empty.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_35(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner is matched with a by-ref OdDbIdMapping as its third parameter
    // (swigMethodTypes36). An override that takes that parameter by value does not match the
    // lookup.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_50(SwigDirectorMethodcopyMeFrom);
    // Both getObjectSaveVersion overloads share a name. The by-ref MaintReleaseVer in
    // swigMethodTypes51 separates the first from the single-filer overload in swigMethodTypes52.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_60(SwigDirectorMethodsubGetClassID);
    // From this check onward the slots cover the Override-suffixed association hooks, and each is
    // registered only if the subclass provides it.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_79(SwigDirectorMethoddragStatusOverride);
    // The two compareWith overloads differ only by the trailing DwgVersion parameter in
    // swigMethodTypes80.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocExtrudedSurfaceActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // Registers all 83 slots in numbered order, with null for each slot not overridden. The
    // argument order must match the delegate numbering, and each delegate stays alive through its
    // field.
    DbConstraints_GlobalsPINVOKE.OdDbAssocExtrudedSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Decides per instance whether the runtime type overrides one method. For example, class A
  /// derives from this class and overrides evaluateOverride(). GetMethod returns
  /// A.evaluateOverride, its DeclaringType is A, and A.IsSubclassOf(this class) is true. For a
  /// plain instance of this class the method is declared here or higher up, and IsSubclassOf is
  /// false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() gives the runtime type, not this class. Public and non-public instance members are
    // searched, and the exact type array picks one overload, with MakeByRefType entries matching
    // ref and out parameters.
    var methods =  this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var declaringType = methods.DeclaringType;
    // A grandchild class that inherits an override from its parent still counts as overriding. The
    // declaring type is the parent, which is itself a subclass of this class.
    return declaringType.IsSubclassOf(typeof(OdDbAssocExtrudedSurfaceActionBody));
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls queryX (which dispatches to the override), and returns
  /// the result's raw handle. A null result comes back as IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class the override reports. This forwarder has no try block, so an
  /// exception from the override is not passed to the native error helpers here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void forwarders from here on share one shape. They wrap the pointer arguments and call the
  /// override. Each of the three Od error types is passed to throw_native_OdError, while any other
  /// exception is turned into text with ToString and passed to throw_native_exception_string. The
  /// catch block then returns instead of rethrowing.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        // The more specific Od input exceptions are caught ahead of OdError, and anything left
        // over reaches the general Exception handler at the end.
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        // Only the text of a non-Od exception reaches native code. Its type and any inner
        // exceptions survive only inside the ToString output.
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Calls drawableType through an OdGiDrawable reference and casts the managed enum to int for the
  /// native slot.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool unchanged. There is no exception handling here.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Unlike the void forwarders, this one must produce a value. After passing the error to the
  /// native helper it rethrows the same exception object, so nothing here makes up a handle to
  /// return.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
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
  /// Wraps the graphics-cache pointer as an OdGsCache and calls setGsNode through an OdGiDrawable
  /// reference, inside the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Returns the handle of the override's cache object, or IntPtr.Zero if the override returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flag word as a uint, with no
  /// conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId from the raw id with true as the second argument, while subSwapIdWith,
  /// addPersistentReactor and objectClosed pass false. Keep each flag as it is written.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// The open mode makes an int round trip. For example, mode 1 becomes (OdDb_OpenMode)1, and the
  /// override's status is cast back with (int). No exception handling is applied.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the status code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the object that takes over and passes it to subHandOverTo, inside the usual exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Each of the three subSwapIdWith forwarders wraps otherId with false as the second argument and
  /// calls the overload with the same number of arguments, so the bool flags go through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// A zero audit-info pointer reaches the override as null, not as a wrapper around a zero
  /// address, so overrides must accept null here.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// The reader forwarders for slots 19, 21, 23 and 25 wrap the filer and return the status cast to
  /// int. They have no try block, unlike the writer forwarders.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes through the DXF filer, and exceptions are translated as in the other void forwarders.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// DWG reader. The filer is wrapped as OdDbDwgFiler instead of OdDbDxfFiler, and the status is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// DXF field reader. It wraps the filer the same way as dxfIn, but calls dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// The R12 variants follow the same split: the reader returns a status with no handler, and the
  /// writer is wrapped.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Returns the override's merge-style value cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered-application name arrives already marshaled from UTF-16. The result buffer's
  /// handle is returned, or IntPtr.Zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer and passes it to setXData, with the usual exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Both pointers are wrapped separately, the filer as OdDbDwgFiler and the class pointer as
  /// OdRxClass, before applyPartialUndo is called.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as the second argument, as in removePersistentReactor
  /// below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Wraps the sub-object and calls recvPropagateModify. xmitPropagateModify below takes no
  /// arguments but is translated the same way.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// idMap does not arrive as a plain object pointer. director_UnpackData splits it into new_ptr,
  /// the mapping that is wrapped, and old_ptr, which is needed only if the override replaces the
  /// mapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr new_ptr;
    IntPtr old_ptr;
    // The unpacked mapping is wrapped through the non-generic GetRXObject and cast to
    // OdDbIdMapping, so a pointer of another type would fail here with InvalidCastException,
    // outside the try block.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out new_ptr, out old_ptr); QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping Arg2 = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(new_ptr, false, true);
    try {
      // Arg2 is passed by ref because the override may assign a different mapping object, and the
      // finally block detects that by comparing handles.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pOwnerObject, false), ref Arg2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    } finally { IntPtr Arg2Ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(Arg2).Handle; if (new_ptr != Arg2Ptr) {
    // Reports the replaced mapping through old_ptr, which director_UnpackData produced alongside
    // new_ptr.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(old_ptr, Arg2Ptr);
    }  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);  }
  }

  /// <summary>
  /// Wraps the source object and the new object separately and calls copied, with the usual
  /// exception translation.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Two erased overloads: slot 38 passes an erasing flag, and slot 39 passes only the object. Each
  /// forwarder calls the overload with the same parameters.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// The notification forwarders from goodbye through modifiedGraphics each wrap one object
  /// pointer, or two for subObjModified, call the hook of the same name, and translate exceptions
  /// the same way.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// The object and its modified sub-object are wrapped independently as OdDbObject, in the order
  /// native code passes them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// This notification carries an id rather than an object pointer, and it is wrapped with false as
  /// the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Wraps the source as a generic OdRxObject, as copyFrom does, and passes it to copyMeFrom, with
  /// the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// The filer is wrapped with the non-generic GetRXObject and cast to OdDbFiler. The version
  /// argument goes to the override by ref, and the save version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// The single-filer overload uses the generic GetRXObject and returns the version cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version is cast from int, for example 27 becomes (DwgVersion)27. The replacement id is
  /// wrapped with false, the override is called with out exchangeXData, and the returned object's
  /// handle goes back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with the save format cast from int to OdDb_SaveType ahead of the
  /// version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Returns the handle of the override's drawable, or IntPtr.Zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Returns a value, so after passing an error to the native helper it rethrows the same
  /// exception, as the id forwarder does. The field name arrives already marshaled from UTF-16.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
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
  /// The removeField overload that takes an id wraps it with true as the second argument and
  /// returns a status as an int. The overload that takes a name returns an id handle and rethrows
  /// after the native handoff.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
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
  /// Wraps the class pointer, calls saveAsClass, and returns the handle of the class the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr. That is why swigMethodTypes60 is
  /// typeof(IntPtr) and not a wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The main evaluation hook. It takes no arguments and returns nothing, and exceptions from the
  /// override are translated like those of the other void forwarders.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Passes the erase flag through unchanged and returns the status code as an int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// The single-dependency query forwarders (63 to 66) wrap the dependency and call an override
  /// that reports through an out bool and a status. Only the status is cast to int and returned.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  private int SwigDirectorMethodisExternalDependencyOverride(IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  private int SwigDirectorMethodhasDependencyCachedValueOverride(IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  private int SwigDirectorMethodisRelevantDependencyChangeOverride(IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// The two dependency pointers are wrapped in the order they arrive, and the override is called
  /// with an out bool. Only the status is returned.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(IntPtr pDependency1, IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  private int SwigDirectorMethodareDependenciesEqualOverride(IntPtr pDependency1, IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Wraps the dependency and returns the status of evaluateDependencyOverride as an int, with no
  /// exception handling.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(IntPtr pDependency) {
    return (int)evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Wraps the dependency and both objects and calls dependentObjectClonedOverride. The objects are
  /// passed as OdDbObject and the dependency as OdDbAssocDependency.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr pDependency, IntPtr pDbObj, IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Unpacks idMap the same way appendToOwner does. The extra-objects array is wrapped with true as
  /// the second argument, the way setOwnerId wraps its id.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr new_ptr;
    IntPtr old_ptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out new_ptr, out old_ptr); QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping Arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(new_ptr, false, true);
    try {
      // The return sits inside try, so the finally block below still runs after the status is
      // computed and before it leaves the method.
      return (int)addMoreObjectsToDeepCloneOverride(ref Arg0, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally { IntPtr Arg0Ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(Arg0).Handle; if (new_ptr != Arg0Ptr) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(old_ptr, Arg0Ptr);
    }  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);  }
  }

  /// <summary>
  /// Same unpack, compare and free pattern as above, with only the mapping passed by ref.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(IntPtr idMap) {
    IntPtr new_ptr;
    IntPtr old_ptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out new_ptr, out old_ptr); QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping Arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(new_ptr, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref Arg0);
    } finally { IntPtr Arg0Ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(Arg0).Handle; if (new_ptr != Arg0Ptr) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(old_ptr, Arg0Ptr);
    }  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);  }
  }

  /// <summary>
  /// Cancel variant of the post-clone hook. The mapping handling is identical, and the status is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(IntPtr idMap) {
    IntPtr new_ptr;
    IntPtr old_ptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out new_ptr, out old_ptr); QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping Arg0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(new_ptr, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref Arg0);
    } finally { IntPtr Arg0Ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(Arg0).Handle; if (new_ptr != Arg0Ptr) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(old_ptr, Arg0Ptr);
    }  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);  }
  }

  /// <summary>
  /// The previous status arrives as an int and is cast to OdDbAssocStatus before the override sees
  /// it.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Wraps the other action as OdDbAssocAction and calls the override with an out bool. Only the
  /// status is cast to int and returned.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// Calls the override with out priority and returns only the status as an int.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// A zero callback pointer becomes null, as in audit. Otherwise the pointer is wrapped with false
  /// as the second argument.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride(pActionsToEvaluateCallback == IntPtr.Zero ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// The transformation matrix pointer is wrapped as OdGeMatrix3d with false as the second argument
  /// before the override is called.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// The drag status makes an int round trip, cast to OdDb_DragStat and back to int.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// The compared body's id is wrapped with true as the second argument and the version is cast
  /// from int. The handle of the resulting OdStringArray is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Calls the override with out parentActionHandling inside the usual exception translation.
  /// Nothing is returned to the native caller.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput odEdEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(odEdEmptyInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput odEdOtherInput) {
        DbConstraints_Globals.throw_native_OdError(odEdOtherInput);
      return;
    }
 catch (QUALENIX.Kernel.TD_RootIntegrated.OdError odError) {
        DbConstraints_Globals.throw_native_OdError(odError);
      return;
    }
 catch (Exception ex) {
        DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      return;
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, indexed like the delegates. Because
  /// they are static field initializers, they are filled before any constructor of this class calls
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the overload that takes no parameters, so a subclass overload of
  /// isA with parameters does not register slot 1.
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
  /// The three arrays for slots 15 to 17 differ only in how many trailing bools they have. That
  /// difference is what lets reflection tell the overloads apart.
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
  /// MakeByRefType matches both ref and out parameters. Here it matches the ref OdDbIdMapping that
  /// appendToOwner's override receives.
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
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave. A plain
  /// typeof(bool) would miss the override.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The class-id hook is matched with a raw IntPtr parameter, which is the same value the
  /// forwarder passes on.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };
  /// <summary>
  /// Each query-hook array ends with a by-ref bool for the override's out result. If that entry is
  /// changed to plain bool, the override is no longer found.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocDependency) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The priority array contains only the by-ref enum, matching the single out parameter of
  /// evaluationPriorityOverride.
  /// </summary>
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The last entry (slot 82) is a by-ref OdDbAssocStatus, matching the out parameter of
  /// auditAssociativeDataOverride.
  /// </summary>
  private static Type[] swigMethodTypes82 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
}
}
