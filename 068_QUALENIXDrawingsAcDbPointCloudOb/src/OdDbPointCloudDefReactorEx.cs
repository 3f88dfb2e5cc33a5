/*
 * Wraps a native point cloud definition reactor object so .NET code can call it and subclass it.
 * Public members forward to native entry points in AcDbPointCloudObj_GlobalsPINVOKE and check
 * right afterwards for an exception the native side left pending. For overridable members,
 * SwigDerivedClassHasMethod uses reflection to see whether a subclass overrides the member; if it
 * does, the call goes to a native entry that runs this class's own implementation. In the other
 * direction, SwigDirectorConnect registers delegates for the overridden members, and the
 * SwigDirectorMethod handlers turn raw pointers into managed wrappers, call the override and pass
 * exceptions back to native code. Dispose deletes the native object only when this wrapper owns
 * it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.AcDbPointCloudObj {

/// <summary>
/// Managed wrapper over one native reactor instance that derives from the database object wrapper.
/// A subclass can override the virtual members, and native callers reach those overrides through
/// the registered delegates.
/// </summary>
public class OdDbPointCloudDefReactorEx : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
	/// <summary>
	/// Native pointer to this object in its own type, as given to the constructor. It is used for
	/// every native call this class makes, and it is reset to a zero handle once Dispose has run.
	/// </summary>
	private HandleRef swigCPtr;

/// <summary>
/// Each delegate type N gives the native-facing signature of one overridable member, with object
/// pointers as IntPtr and enums as int. Field swigDelegateN holds the instance registered for it,
/// and index N also matches swigMethodTypesN and the handler bound to it in SwigDirectorConnect.
/// </summary>
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_0(IntPtr protocolClass);
/// <summary>
/// Stored in a field rather than a local so the delegate stays reachable for the garbage collector
/// while this wrapper lives. Native code may keep calling through the function pointer made from it
/// after SwigDirectorConnect returns.
/// </summary>
private SwigDelegateOdDbPointCloudDefReactorEx_0 swigDelegate0;
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_1();
private SwigDelegateOdDbPointCloudDefReactorEx_1 swigDelegate1;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_2(IntPtr pSource);
private SwigDelegateOdDbPointCloudDefReactorEx_2 swigDelegate2;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_3();
private SwigDelegateOdDbPointCloudDefReactorEx_3 swigDelegate3;
public delegate bool SwigDelegateOdDbPointCloudDefReactorEx_4();
private SwigDelegateOdDbPointCloudDefReactorEx_4 swigDelegate4;
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_5();
private SwigDelegateOdDbPointCloudDefReactorEx_5 swigDelegate5;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_6(IntPtr pNode);
private SwigDelegateOdDbPointCloudDefReactorEx_6 swigDelegate6;
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_7();
private SwigDelegateOdDbPointCloudDefReactorEx_7 swigDelegate7;
public delegate uint SwigDelegateOdDbPointCloudDefReactorEx_8(IntPtr vd);
private SwigDelegateOdDbPointCloudDefReactorEx_8 swigDelegate8;
public delegate uint SwigDelegateOdDbPointCloudDefReactorEx_9();
private SwigDelegateOdDbPointCloudDefReactorEx_9 swigDelegate9;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_10(IntPtr ownerId);
private SwigDelegateOdDbPointCloudDefReactorEx_10 swigDelegate10;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_11(int mode);
private SwigDelegateOdDbPointCloudDefReactorEx_11 swigDelegate11;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_12();
private SwigDelegateOdDbPointCloudDefReactorEx_12 swigDelegate12;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_13(bool erasing);
private SwigDelegateOdDbPointCloudDefReactorEx_13 swigDelegate13;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_14(IntPtr pNewObject);
private SwigDelegateOdDbPointCloudDefReactorEx_14 swigDelegate14;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
private SwigDelegateOdDbPointCloudDefReactorEx_15 swigDelegate15;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_16(IntPtr otherId, bool swapXdata);
private SwigDelegateOdDbPointCloudDefReactorEx_16 swigDelegate16;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_17(IntPtr otherId);
private SwigDelegateOdDbPointCloudDefReactorEx_17 swigDelegate17;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_18(IntPtr pAuditInfo);
private SwigDelegateOdDbPointCloudDefReactorEx_18 swigDelegate18;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_19(IntPtr pFiler);
private SwigDelegateOdDbPointCloudDefReactorEx_19 swigDelegate19;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_20(IntPtr pFiler);
private SwigDelegateOdDbPointCloudDefReactorEx_20 swigDelegate20;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_21(IntPtr pFiler);
private SwigDelegateOdDbPointCloudDefReactorEx_21 swigDelegate21;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_22(IntPtr pFiler);
private SwigDelegateOdDbPointCloudDefReactorEx_22 swigDelegate22;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_23(IntPtr pFiler);
private SwigDelegateOdDbPointCloudDefReactorEx_23 swigDelegate23;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_24(IntPtr pFiler);
private SwigDelegateOdDbPointCloudDefReactorEx_24 swigDelegate24;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_25(IntPtr pFiler);
private SwigDelegateOdDbPointCloudDefReactorEx_25 swigDelegate25;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_26(IntPtr pFiler);
private SwigDelegateOdDbPointCloudDefReactorEx_26 swigDelegate26;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_27();
private SwigDelegateOdDbPointCloudDefReactorEx_27 swigDelegate27;
/// <summary>
/// The registered application name arrives as a UTF-16 wide string because of the LPWStr
/// marshalling, so the marshaller copies it into a managed string before the handler runs.
/// </summary>
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
private SwigDelegateOdDbPointCloudDefReactorEx_28 swigDelegate28;
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_29();
private SwigDelegateOdDbPointCloudDefReactorEx_29 swigDelegate29;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_30(IntPtr pRb);
private SwigDelegateOdDbPointCloudDefReactorEx_30 swigDelegate30;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_31(IntPtr pUndoFiler, IntPtr pClassObj);
private SwigDelegateOdDbPointCloudDefReactorEx_31 swigDelegate31;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_32(IntPtr objId);
private SwigDelegateOdDbPointCloudDefReactorEx_32 swigDelegate32;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_33(IntPtr objId);
private SwigDelegateOdDbPointCloudDefReactorEx_33 swigDelegate33;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_34(IntPtr pSubObj);
private SwigDelegateOdDbPointCloudDefReactorEx_34 swigDelegate34;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_35();
private SwigDelegateOdDbPointCloudDefReactorEx_35 swigDelegate35;
/// <summary>
/// The third pointer is not the id mapping itself but packed data; SwigDirectorMethodappendToOwner
/// unpacks it into the current mapping pointer and an update function, and frees it when done.
/// </summary>
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
private SwigDelegateOdDbPointCloudDefReactorEx_36 swigDelegate36;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_37(IntPtr pObject, IntPtr pNewObject);
private SwigDelegateOdDbPointCloudDefReactorEx_37 swigDelegate37;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_38(IntPtr arg0, bool arg1);
private SwigDelegateOdDbPointCloudDefReactorEx_38 swigDelegate38;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_39(IntPtr pObject);
private SwigDelegateOdDbPointCloudDefReactorEx_39 swigDelegate39;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_40(IntPtr pObject);
private SwigDelegateOdDbPointCloudDefReactorEx_40 swigDelegate40;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_41(IntPtr pObject);
private SwigDelegateOdDbPointCloudDefReactorEx_41 swigDelegate41;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_42(IntPtr pObj);
private SwigDelegateOdDbPointCloudDefReactorEx_42 swigDelegate42;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_43(IntPtr pObject, IntPtr pSubObj);
private SwigDelegateOdDbPointCloudDefReactorEx_43 swigDelegate43;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_44(IntPtr pObject);
private SwigDelegateOdDbPointCloudDefReactorEx_44 swigDelegate44;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_45(IntPtr pObject);
private SwigDelegateOdDbPointCloudDefReactorEx_45 swigDelegate45;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_46(IntPtr pObject);
private SwigDelegateOdDbPointCloudDefReactorEx_46 swigDelegate46;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_47(IntPtr pObject);
private SwigDelegateOdDbPointCloudDefReactorEx_47 swigDelegate47;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_48(IntPtr objectId);
private SwigDelegateOdDbPointCloudDefReactorEx_48 swigDelegate48;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_49(IntPtr pObject);
private SwigDelegateOdDbPointCloudDefReactorEx_49 swigDelegate49;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_50(IntPtr pSource);
private SwigDelegateOdDbPointCloudDefReactorEx_50 swigDelegate50;
/// <summary>
/// The maintenance release value crosses by value here, while the matching override takes it by ref
/// (see swigMethodTypes51), so the handler passes its own copy on.
/// </summary>
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
private SwigDelegateOdDbPointCloudDefReactorEx_51 swigDelegate51;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_52(IntPtr pFiler);
private SwigDelegateOdDbPointCloudDefReactorEx_52 swigDelegate52;
/// <summary>
/// The version enum and the object id cross as an int and a raw pointer; the handler converts them
/// back to DwgVersion and OdDbObjectId before calling the override.
/// </summary>
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_53(int ver, IntPtr replaceId, bool exchangeXData);
private SwigDelegateOdDbPointCloudDefReactorEx_53 swigDelegate53;
/// <summary>
/// Same as delegate 53 with a leading save-format int, which the handler casts to OdDb_SaveType.
/// </summary>
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
private SwigDelegateOdDbPointCloudDefReactorEx_54 swigDelegate54;
public delegate void SwigDelegateOdDbPointCloudDefReactorEx_55(int format, int version, IntPtr pAuditInfo);
private SwigDelegateOdDbPointCloudDefReactorEx_55 swigDelegate55;
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_56();
private SwigDelegateOdDbPointCloudDefReactorEx_56 swigDelegate56;
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
private SwigDelegateOdDbPointCloudDefReactorEx_57 swigDelegate57;
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_58(IntPtr fieldId);
private SwigDelegateOdDbPointCloudDefReactorEx_58 swigDelegate58;
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
private SwigDelegateOdDbPointCloudDefReactorEx_59 swigDelegate59;
public delegate IntPtr SwigDelegateOdDbPointCloudDefReactorEx_60(IntPtr pClass);
private SwigDelegateOdDbPointCloudDefReactorEx_60 swigDelegate60;
/// <summary>
/// The class id pointer stays a raw IntPtr on both sides; swigMethodTypes61 accordingly looks for
/// an override that takes IntPtr.
/// </summary>
public delegate int SwigDelegateOdDbPointCloudDefReactorEx_61(IntPtr pClsid);
private SwigDelegateOdDbPointCloudDefReactorEx_61 swigDelegate61;

  /// <summary>
  /// Builds a wrapper around an existing native object; cMemoryOwn tells Dispose whether this
  /// wrapper must delete it. Hidden from editor completion because callers normally get instances
  /// through cast or createObject.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbPointCloudDefReactorEx(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer converted by OdDbPointCloudDefReactorEx_SWIGUpcast,
    // while this field keeps the unconverted one for this class's own native calls; the two need
    // not be the same address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle to pass to interop calls. A null wrapper yields a zero handle, so a
  /// native callee receives a null pointer instead of the call failing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudDefReactorEx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();
  /// <summary>
  /// Releases the native object at most once and then lets the base class release its own state.
  /// The lock makes two threads calling Dispose at the same time run one after the other.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first run the handle is zero, so a second Dispose skips the native delete and
      // only reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so even if that call throws, a later
          // Dispose does not try to delete the same object again.
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudDefReactorEx(swigCPtr);
        }
        // A zero handle here also makes getCPtr and later native calls pass a null pointer instead
        // of a pointer to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the native object, so the base wrapper always gets
      // its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any runtime object to this type and wraps the result. Passing
  /// a null pObj sends a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDbPointCloudDefReactorEx cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The two true flags given to GetRXObject here differ from desc and isA, which pass false as
    // the first flag for the class descriptor they return.
    OdDbPointCloudDefReactorEx ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudDefReactorEx>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code reports a failure by recording a pending exception instead of throwing into
    // managed frames. Checking it right after the call throws it here, before a result that may
    // not be valid reaches the caller; the same check follows every native call in this class.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this type from a static native entry, with no instance
  /// needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_desc(), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object. For example, a plain instance finds isA declared on
  /// a type that is not a subclass of this one, so it calls OdDbPointCloudDefReactorEx_isA; a
  /// subclass that overrides isA gets the SwigExplicit entry, so a base call from that override
  /// reaches this class's native isA and does not dispatch back into the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_isASwigExplicitOdDbPointCloudDefReactorEx(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_isA(swigCPtr), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass; the override check and the two native
  /// entries work as in isA, with the class descriptor passed through its own getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_queryXSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native query; the int is returned as it comes from native code with no conversion.
  /// </summary>
  public static int classVersion() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_classVersion();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native result arrives as an int and is cast
  /// to OdResult, so a value the enum does not name still passes through unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dwgInFieldsSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer, picking the SwigExplicit entry when a subclass
  /// overrides the method so a base call does not loop back through the director.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same int-to-OdResult cast and the same choice between
  /// the explicit and the plain entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dxfInFieldsSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields; the pending-exception check runs after whichever branch was
  /// taken.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Notification that arg0 was erased or unerased, with arg1 passed on unchanged. The reflection
  /// check uses swigMethodTypes38, which is the two-argument overload, so an override of the
  /// one-argument erased does not switch this call to the explicit entry.
  /// </summary>
  public override void erased(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg0, bool arg1) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_erasedSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg0), arg1);
    else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_erased(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(arg0), arg1);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Notification that pObj was modified; overrides are detected with swigMethodTypes42, the single
  /// OdDbObject parameter list.
  /// </summary>
  public override void modified(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj) {
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_modifiedSwigExplicitOdDbPointCloudDefReactorEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj));
    else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_modified(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a static flag from native code; it is shared by all instances, not held per object.
  /// </summary>
  public static bool isEnabled() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_isEnabled();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the static flag read by isEnabled; the change takes effect on the native side for the
  /// whole process.
  /// </summary>
  public static void setEnable(bool bEnable) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_setEnable(bEnable);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr; the pointer is passed as given,
  /// without a getCPtr conversion.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with both GetRXObject flags set to true, the same
  /// flags cast uses.
  /// </summary>
  public static OdDbPointCloudDefReactorEx createObject() {
    OdDbPointCloudDefReactorEx ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudDefReactorEx>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_createObject(), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each member that a subclass overrides and hands all of them to native
  /// code in one call. Members that are not overridden keep a null delegate, so the native side
  /// gets a null entry for them.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter-type array; a delegate is created only
    // when the most derived declaration lies in a subclass.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbPointCloudDefReactorEx_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbPointCloudDefReactorEx_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbPointCloudDefReactorEx_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbPointCloudDefReactorEx_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbPointCloudDefReactorEx_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbPointCloudDefReactorEx_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbPointCloudDefReactorEx_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbPointCloudDefReactorEx_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbPointCloudDefReactorEx_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbPointCloudDefReactorEx_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbPointCloudDefReactorEx_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbPointCloudDefReactorEx_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbPointCloudDefReactorEx_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbPointCloudDefReactorEx_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbPointCloudDefReactorEx_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart by swigMethodTypes15, 16 and 17, so overriding
    // one of them registers only the matching delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbPointCloudDefReactorEx_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbPointCloudDefReactorEx_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbPointCloudDefReactorEx_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbPointCloudDefReactorEx_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbPointCloudDefReactorEx_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbPointCloudDefReactorEx_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbPointCloudDefReactorEx_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbPointCloudDefReactorEx_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbPointCloudDefReactorEx_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbPointCloudDefReactorEx_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbPointCloudDefReactorEx_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbPointCloudDefReactorEx_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbPointCloudDefReactorEx_27(SwigDirectorMethodmergeStyle);
    // xData with a name and xData without arguments are separate native members, matched through
    // swigMethodTypes28 and 29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbPointCloudDefReactorEx_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbPointCloudDefReactorEx_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbPointCloudDefReactorEx_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbPointCloudDefReactorEx_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbPointCloudDefReactorEx_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbPointCloudDefReactorEx_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbPointCloudDefReactorEx_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbPointCloudDefReactorEx_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbPointCloudDefReactorEx_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbPointCloudDefReactorEx_37(SwigDirectorMethodcopied);
    // The two erased overloads use different parameter arrays, so each can be overridden and
    // registered on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbPointCloudDefReactorEx_38(SwigDirectorMethoderased);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbPointCloudDefReactorEx_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbPointCloudDefReactorEx_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbPointCloudDefReactorEx_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbPointCloudDefReactorEx_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbPointCloudDefReactorEx_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbPointCloudDefReactorEx_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbPointCloudDefReactorEx_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbPointCloudDefReactorEx_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbPointCloudDefReactorEx_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbPointCloudDefReactorEx_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbPointCloudDefReactorEx_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbPointCloudDefReactorEx_50(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overload with a maintenance release takes that value by ref in the
    // override, which swigMethodTypes51 expresses with MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbPointCloudDefReactorEx_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbPointCloudDefReactorEx_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbPointCloudDefReactorEx_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbPointCloudDefReactorEx_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbPointCloudDefReactorEx_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbPointCloudDefReactorEx_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbPointCloudDefReactorEx_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbPointCloudDefReactorEx_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbPointCloudDefReactorEx_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbPointCloudDefReactorEx_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61)) swigDelegate61 = new SwigDelegateOdDbPointCloudDefReactorEx_61(SwigDirectorMethodsubGetClassID);
    // Passes all 62 delegate fields in index order; the position of each argument, not its name,
    // tells native code which member it serves, so the order must match delegate types 0 through
    // 61.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactorEx_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type of this object declares its own version of the named method.
  /// For example, a subclass overriding modified(OdDbObject) gives a MethodInfo declared on that
  /// subclass, so IsSubclassOf returns true; on a plain instance the declaring type is this class
  /// or a base, and IsSubclassOf is false because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter array picks one overload, and NonPublic lets protected overrides be
    // found as well as public ones.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudDefReactorEx));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code for queryX: wraps the descriptor pointer, calls the managed override
  /// and returns the raw handle of its result. No try block is used here, so an exception from the
  /// override leaves this method as it is.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor the override gives back; a null result becomes
  /// a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer, calls the override and turns any exception into a native error
  /// instead of letting it escape to the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// The override result is cast to int because the delegate returns the enum as a plain integer.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Forwards the persistence query through the OdGiDrawable view of this object and returns the
  /// bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer of the id stub given back by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    IntPtr r;
    try {
      HandleRef p = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      r = p.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
      // Rethrowing after the native error is set is needed because r would otherwise be unassigned
      // at the return, which C# does not allow; the same holds for the three catches below.
      throw x;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
      throw x;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
      throw x;
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
      throw x;
    }
    return r;
  }

  /// <summary>
  /// Wraps the cache node pointer as OdGsCache and passes it to the override; exceptions are
  /// reported to native code as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the node the override reports; a null node becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer and returns the override's flags unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the regen support flags the override reports, with no wrapping needed for a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId around the incoming pointer with true as its second argument, unlike
  /// the other id handlers in this class, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Converts the open mode int to OdDb_OpenMode for the override and casts its result back to int
  /// for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments; an exception from the override is reported through the same catches as the
  /// other void handlers.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Three-argument form of subSwapIdWith; the id is wrapped with false as its second argument, as
  /// in the other two forms below.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Two-argument form of subSwapIdWith, registered through swigDelegate16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// One-argument form of subSwapIdWith, registered through swigDelegate17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer reaches the override as null; any other value is wrapped as OdDbAuditInfo
  /// with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result as an int; no try block is used, so
  /// exceptions are not converted here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer and reports any exception from the override to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Called when native code reads DWG fields through an override; the OdResult it returns goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart that writes DWG fields; the filer wrapper is built with both flags false, as for
  /// the other filers.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Returns the override's DXF read result as an int, matching delegate 23.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Routes the native DXF write call to the override and converts its exceptions.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Handler for the R12 DXF read variant, matched through swigMethodTypes25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Handler for the R12 DXF write variant, matched through swigMethodTypes26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// Named form of xData: the name arrives already marshalled to a managed string, and the result
  /// buffer goes back as a raw pointer, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Unnamed form of xData, registered through swigDelegate29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer chain pointer as OdResBuf and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class object before calling the override; the two wrappers
  /// are built the same way as in the other handlers.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id with false as the second argument and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Mirror of SwigDirectorMethodaddPersistentReactor for removal, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and only converts exceptions from the override.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Gives the override the id mapping by ref and writes any replacement back to native code. The
  /// packed idMap data holds the current mapping pointer (swig_jenv) and an update function;
  /// cs_idMap wraps that pointer.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_jenv, swig_jupdatefunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_jenv, out swig_jupdatefunc);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping cs_idMap = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(swig_jenv, false);
    try {
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref cs_idMap);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
    finally {
      // This runs in finally, so even when the override throws, a mapping it replaced is reported
      // and the packed data is freed exactly once.
      IntPtr newIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(cs_idMap).Handle;
      // If the override kept the same mapping, the handles are equal and no update is sent; if it
      // assigned another wrapper, its pointer goes to the update function.
      if (swig_jenv != newIdMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_jupdatefunc, newIdMap);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and the new copy before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Handler for the two-argument erased overload, with the bool passed through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased(IntPtr arg0, bool arg1) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(arg0, false, false), arg1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Handler for the one-argument erased overload, registered through swigDelegate39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls the override that is notified before the object goes away.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override notified when the object is opened for writing.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Native entry for modified notifications; it reaches the managed override only when
  /// swigDelegate42 was registered.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObj) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning object and the changed sub-object before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override notified when a modification is undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override notified about extended data changes.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override notified when the object is unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override notified when the object is reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the closed object's id with false as its second argument before calling the override.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override notified about graphics changes.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Wraps the source pointer as OdRxObject and calls the override; exceptions are converted as in
  /// the other void handlers.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped through the two-argument GetRXObject overload, unlike the three-argument
  /// calls elsewhere in this class; the maintenance value goes to the override by ref to match its
  /// signature.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument form; returns the save version chosen by the override as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version enum and the id cross as an int and a raw pointer. The flag is given to the
  /// override as out to match swigMethodTypes53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    // The override's result goes back as a raw pointer, zero if it returns null.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the three-argument form, with the save format cast to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Converts both ints to their enums, and sends a zero audit pointer as null, before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer, calls the override with the name and returns the raw handle of the id
  /// it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr r;
    try {
      HandleRef p = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      r = p.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
      // Rethrown for the same reason as in SwigDirectorMethodid: the return below needs r to be
      // assigned.
      throw x;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
      throw x;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
      throw x;
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
      throw x;
    }
    return r;
  }

  /// <summary>
  /// Id form of removeField; wraps the id with true as its second argument and returns the
  /// override's result as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name form of removeField; returns the raw handle of the id the override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    IntPtr r;
    try {
      HandleRef p = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
      r = p.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
      // As in SwigDirectorMethodsetField, rethrowing keeps r from being read while unassigned.
      throw x;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
      throw x;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError x) {
      AcDbPointCloudObj_Globals.throw_native_OdError(x);
      throw x;
    }
    catch (System.Exception x) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(x.ToString());
      throw x;
    }
    return r;
  }

  /// <summary>
  /// Wraps the class descriptor pointer and returns the raw handle of the class the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Passes the class id pointer straight through and casts the override's result to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter lists used to find overrides by reflection; array N belongs to member N in
  /// SwigDirectorConnect. Each array must match the override's parameters exactly, since a
  /// differing list selects another overload or none.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  /// <summary>
  /// The id mapping parameter is by ref in the override, so MakeByRefType is needed for reflection
  /// to find it.
  /// </summary>
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MakeByRefType here matches the ref MaintReleaseVer parameter of the overload called from
  /// SwigDirectorMethodgetObjectSaveVersion__SWIG_0.
  /// </summary>
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out flag of decomposeForSave; an override with a plain
  /// bool would not match this list.
  /// </summary>
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes56 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// A raw IntPtr parameter, matching the pointer subGetClassID receives unwrapped.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(IntPtr) };
}

}
