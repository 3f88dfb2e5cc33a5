/*
 * Exposes a native wblock clone filer to managed code and lets a managed subclass override its
 * virtual members, so that native calls are routed back into C#. Instances come from three places:
 * native pointers passed to the public constructor, the static cast and createObject factories, or
 * the protected constructor, which creates and owns a new native object and connects callbacks.
 * For each overridable member, reflection checks whether the runtime subclass redeclares it with
 * the exact parameter types. A delegate is built only for those members, and all delegates go to
 * native code in a single connect call. The callback adapters turn native pointers into managed
 * wrappers and back, and report managed exceptions to the native side through TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed subclasses override members such as isA, queryX, the rd/wr readers and writers, or
/// nextReference. Only those overrides are wired to the native object. Any member that is not
/// overridden keeps running its native implementation through the ordinary call paths.
/// </summary>
public class OdDgWblockCloneFiler : OdDgDeepCloneFiler {
  /// <summary>
  /// Holds the native pointer in this class's own view, as passed to the constructor. The base
  /// class receives the upcast pointer instead, so the two can differ. Wrapping it in a HandleRef
  /// keeps this wrapper reachable for the length of each native call that takes the handle. Dispose
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable member, numbered 0 to 56 to match the SwigDelegate types
  /// and the swigMethodTypes arrays. A field stays null unless SwigDirectorConnect finds a subclass
  /// override. Keeping the delegates in instance fields keeps them reachable for as long as the
  /// wrapper lives, which matters because native code only holds the function pointers marshalled
  /// from them.
  /// </summary>
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_0 swigDelegate0;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_1 swigDelegate1;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_2 swigDelegate2;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_3 swigDelegate3;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_4 swigDelegate4;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_5 swigDelegate5;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_6 swigDelegate6;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_7 swigDelegate7;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_8 swigDelegate8;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_9 swigDelegate9;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_10 swigDelegate10;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_11 swigDelegate11;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_12 swigDelegate12;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_13 swigDelegate13;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_14 swigDelegate14;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_15 swigDelegate15;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_16 swigDelegate16;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_17 swigDelegate17;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_18 swigDelegate18;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_19 swigDelegate19;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_20 swigDelegate20;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_21 swigDelegate21;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_22 swigDelegate22;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_23 swigDelegate23;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_24 swigDelegate24;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_25 swigDelegate25;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_26 swigDelegate26;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_27 swigDelegate27;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_28 swigDelegate28;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_29 swigDelegate29;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_30 swigDelegate30;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_31 swigDelegate31;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_32 swigDelegate32;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_33 swigDelegate33;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_34 swigDelegate34;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_35 swigDelegate35;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_36 swigDelegate36;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_37 swigDelegate37;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_38 swigDelegate38;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_39 swigDelegate39;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_40 swigDelegate40;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_41 swigDelegate41;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_42 swigDelegate42;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_43 swigDelegate43;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_44 swigDelegate44;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_45 swigDelegate45;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_46 swigDelegate46;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_47 swigDelegate47;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_48 swigDelegate48;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_49 swigDelegate49;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_50 swigDelegate50;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_51 swigDelegate51;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_52 swigDelegate52;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_53 swigDelegate53;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_54 swigDelegate54;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_55 swigDelegate55;
  private OdDgWblockCloneFiler.SwigDelegateOdDgWblockCloneFiler_56 swigDelegate56;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgWblockCloneFiler(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgWblockCloneFiler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so concurrent Dispose calls on one wrapper run one at a time. The
  /// native delete happens only while the handle is nonzero and the wrapper owns it. The ownership
  /// flag is cleared before the delete, so a second or re-entrant call cannot delete twice. The
  /// handle is zeroed even for non-owned wrappers, and base.Dispose runs on every call, including
  /// repeated ones.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared first, so that if the delete call re-enters Dispose, the owned branch is
          // already closed.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgWblockCloneFiler(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the native branch. getCPtr then hands
        // out a zero pointer for this object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Only a subclass can call this constructor. It creates a fresh native object owned by this
  /// wrapper through the public constructor, and then acts in a fixed order. First it rethrows any
  /// error recorded during creation. Next it connects callbacks, which needs swigCPtr to be set
  /// already. Last it registers the instance with DelegateHolder.
  /// </summary>
  protected OdDgWblockCloneFiler() : this(TG_Db_GlobalsPINVOKE.new_OdDgWblockCloneFiler(), true) {
    // Native calls report failures by leaving an exception pending rather than throwing across the
    // boundary. Every call in this class checks the pending slot right afterwards and rethrows it
    // in managed code. Without the check, a failure would go unnoticed until some later unrelated
    // call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // After this point, native virtual calls on the new object can land in the subclass overrides
    // found by reflection. Members without a delegate keep their native behaviour.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks the native side to cast pObj's native object to this type and wraps the pointer it
  /// returns. Because OdRxObject.getCPtr is used, a null pObj is passed to native code as whatever
  /// handle that helper returns. Any native error becomes a managed exception after the call.
  /// </summary>
  public static OdDgWblockCloneFiler cast(OdRxObject pObj) {
    OdDgWblockCloneFiler ret = Helpers.GetRXObject<OdDgWblockCloneFiler>(TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor object for this native type, wrapped as an OdRxClass. The
  /// wrapping flags passed to GetRXObject differ from the ones used in cast and createObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime subclass declares its own isA, the call goes to the SwigExplicit native entry
  /// point instead of the ordinary one. As a result, a base.isA() call inside a managed override
  /// does not go back through the connected callback into that same override. Without such an
  /// override, the ordinary native isA is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_isASwigExplicitOdDgWblockCloneFiler(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same rule as isA. With a subclass override of queryX(OdRxClass), the explicit
  /// native entry point is called. Otherwise the ordinary one is called. protocolClass is passed as
  /// its raw native pointer, and the result is wrapped as an OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_queryXSwigExplicitOdDgWblockCloneFiler(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance without an id mapping and wraps it. This path does not run the
  /// protected constructor, so no subclass callbacks are connected to objects made here.
  /// </summary>
  public static OdDgWblockCloneFiler createObject() {
    OdDgWblockCloneFiler ret = Helpers.GetRXObject<OdDgWblockCloneFiler>(TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the parameterless factory, but hands pIdMapping's native pointer to the native create
  /// call. The caller's OdDgIdMapping wrapper should stay alive while the filer uses that mapping.
  /// </summary>
  public static OdDgWblockCloneFiler createObject(OdDgIdMapping pIdMapping) {
    OdDgWblockCloneFiler ret = Helpers.GetRXObject<OdDgWblockCloneFiler>(TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_createObject__SWIG_1(OdDgIdMapping.getCPtr(pIdMapping)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. The pointer is passed raw, so the
  /// caller must supply a live native object of this hierarchy.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each member the runtime subclass redeclares and passes all 57 slots,
  /// numbered 0 to 56, to native code together. The name and type array decide which overload is
  /// meant. For example, rdDouble appears twice: slot 14 uses an empty parameter list and slot 15
  /// uses a by-ref bool. A subclass that overrides only the parameterless rdDouble fills slot 14
  /// and leaves slot 15 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgWblockCloneFiler_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgWblockCloneFiler_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgWblockCloneFiler_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("filerType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgWblockCloneFiler_3(SwigDirectorMethodfilerType);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgWblockCloneFiler_4(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgWblockCloneFiler_5(SwigDirectorMethodseek);
    if (SwigDerivedClassHasMethod("tell", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgWblockCloneFiler_6(SwigDirectorMethodtell);
    if (SwigDerivedClassHasMethod("length", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgWblockCloneFiler_7(SwigDirectorMethodlength);
    if (SwigDerivedClassHasMethod("rdBytes", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgWblockCloneFiler_8(SwigDirectorMethodrdBytes);
    if (SwigDerivedClassHasMethod("rdInt8", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgWblockCloneFiler_9(SwigDirectorMethodrdInt8);
    if (SwigDerivedClassHasMethod("rdUInt8", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgWblockCloneFiler_10(SwigDirectorMethodrdUInt8);
    if (SwigDerivedClassHasMethod("rdInt16", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgWblockCloneFiler_11(SwigDirectorMethodrdInt16);
    if (SwigDerivedClassHasMethod("rdInt32", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgWblockCloneFiler_12(SwigDirectorMethodrdInt32);
    if (SwigDerivedClassHasMethod("rdInt64", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgWblockCloneFiler_13(SwigDirectorMethodrdInt64);
    // Slots 14 and 15 share the name rdDouble and differ only in their type arrays. The same holds
    // for rdPoint2d at 21/23 and rdPoint3d at 22/24.
    if (SwigDerivedClassHasMethod("rdDouble", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgWblockCloneFiler_14(SwigDirectorMethodrdDouble__SWIG_0);
    if (SwigDerivedClassHasMethod("rdDouble", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgWblockCloneFiler_15(SwigDirectorMethodrdDouble__SWIG_1);
    if (SwigDerivedClassHasMethod("rdDbHandle", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgWblockCloneFiler_16(SwigDirectorMethodrdDbHandle);
    if (SwigDerivedClassHasMethod("rdSoftOwnershipId", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgWblockCloneFiler_17(SwigDirectorMethodrdSoftOwnershipId);
    if (SwigDerivedClassHasMethod("rdHardOwnershipId", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgWblockCloneFiler_18(SwigDirectorMethodrdHardOwnershipId);
    if (SwigDerivedClassHasMethod("rdHardPointerId", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgWblockCloneFiler_19(SwigDirectorMethodrdHardPointerId);
    if (SwigDerivedClassHasMethod("rdSoftPointerId", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgWblockCloneFiler_20(SwigDirectorMethodrdSoftPointerId);
    if (SwigDerivedClassHasMethod("rdPoint2d", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgWblockCloneFiler_21(SwigDirectorMethodrdPoint2d__SWIG_0);
    if (SwigDerivedClassHasMethod("rdPoint3d", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgWblockCloneFiler_22(SwigDirectorMethodrdPoint3d__SWIG_0);
    if (SwigDerivedClassHasMethod("rdPoint2d", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgWblockCloneFiler_23(SwigDirectorMethodrdPoint2d__SWIG_1);
    if (SwigDerivedClassHasMethod("rdPoint3d", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgWblockCloneFiler_24(SwigDirectorMethodrdPoint3d__SWIG_1);
    if (SwigDerivedClassHasMethod("rdVector2d", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgWblockCloneFiler_25(SwigDirectorMethodrdVector2d);
    if (SwigDerivedClassHasMethod("rdVector3d", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgWblockCloneFiler_26(SwigDirectorMethodrdVector3d);
    if (SwigDerivedClassHasMethod("rdQuaternion", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgWblockCloneFiler_27(SwigDirectorMethodrdQuaternion);
    if (SwigDerivedClassHasMethod("rdUnicodeString", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgWblockCloneFiler_28(SwigDirectorMethodrdUnicodeString);
    if (SwigDerivedClassHasMethod("rdAnsiString", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgWblockCloneFiler_29(SwigDirectorMethodrdAnsiString);
    if (SwigDerivedClassHasMethod("wrBytes", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgWblockCloneFiler_30(SwigDirectorMethodwrBytes);
    if (SwigDerivedClassHasMethod("wrInt8", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgWblockCloneFiler_31(SwigDirectorMethodwrInt8);
    if (SwigDerivedClassHasMethod("wrUInt8", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgWblockCloneFiler_32(SwigDirectorMethodwrUInt8);
    if (SwigDerivedClassHasMethod("wrInt16", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgWblockCloneFiler_33(SwigDirectorMethodwrInt16);
    if (SwigDerivedClassHasMethod("wrInt32", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgWblockCloneFiler_34(SwigDirectorMethodwrInt32);
    if (SwigDerivedClassHasMethod("wrInt64", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgWblockCloneFiler_35(SwigDirectorMethodwrInt64);
    if (SwigDerivedClassHasMethod("wrDouble", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgWblockCloneFiler_36(SwigDirectorMethodwrDouble);
    if (SwigDerivedClassHasMethod("wrDbHandle", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgWblockCloneFiler_37(SwigDirectorMethodwrDbHandle);
    if (SwigDerivedClassHasMethod("wrSoftOwnershipId", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgWblockCloneFiler_38(SwigDirectorMethodwrSoftOwnershipId);
    if (SwigDerivedClassHasMethod("wrHardOwnershipId", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgWblockCloneFiler_39(SwigDirectorMethodwrHardOwnershipId);
    if (SwigDerivedClassHasMethod("wrSoftPointerId", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgWblockCloneFiler_40(SwigDirectorMethodwrSoftPointerId);
    if (SwigDerivedClassHasMethod("wrHardPointerId", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgWblockCloneFiler_41(SwigDirectorMethodwrHardPointerId);
    if (SwigDerivedClassHasMethod("wrPoint2d", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgWblockCloneFiler_42(SwigDirectorMethodwrPoint2d);
    if (SwigDerivedClassHasMethod("wrPoint3d", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgWblockCloneFiler_43(SwigDirectorMethodwrPoint3d);
    if (SwigDerivedClassHasMethod("wrVector2d", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgWblockCloneFiler_44(SwigDirectorMethodwrVector2d);
    if (SwigDerivedClassHasMethod("wrVector3d", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgWblockCloneFiler_45(SwigDirectorMethodwrVector3d);
    if (SwigDerivedClassHasMethod("wrQuaternion", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgWblockCloneFiler_46(SwigDirectorMethodwrQuaternion);
    if (SwigDerivedClassHasMethod("wrUnicodeString", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgWblockCloneFiler_47(SwigDirectorMethodwrUnicodeString);
    if (SwigDerivedClassHasMethod("wrAnsiString", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgWblockCloneFiler_48(SwigDirectorMethodwrAnsiString);
    if (SwigDerivedClassHasMethod("rdAddress", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgWblockCloneFiler_49(SwigDirectorMethodrdAddress);
    if (SwigDerivedClassHasMethod("wrAddress", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgWblockCloneFiler_50(SwigDirectorMethodwrAddress);
    if (SwigDerivedClassHasMethod("rdFloat", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgWblockCloneFiler_51(SwigDirectorMethodrdFloat);
    if (SwigDerivedClassHasMethod("wrFloat", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgWblockCloneFiler_52(SwigDirectorMethodwrFloat);
    // start, nextReference, idMapping and defaultProcessReferences take the last slots, 53 to 56,
    // after all the filer stream members.
    if (SwigDerivedClassHasMethod("start", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgWblockCloneFiler_53(SwigDirectorMethodstart);
    if (SwigDerivedClassHasMethod("nextReference", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgWblockCloneFiler_54(SwigDirectorMethodnextReference);
    if (SwigDerivedClassHasMethod("idMapping", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgWblockCloneFiler_55(SwigDirectorMethodidMapping);
    if (SwigDerivedClassHasMethod("defaultProcessReferences", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgWblockCloneFiler_56(SwigDirectorMethoddefaultProcessReferences);
    // The argument order is positional and must match the numbering of the delegate types. Moving
    // or inserting one shifts every later slot onto the wrong native member. Slots for members a
    // subclass did not override are passed as null.
    TG_Db_GlobalsPINVOKE.OdDgWblockCloneFiler_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56);
  }

  /// <summary>
  /// Looks up the method on the runtime type, including public and non-public instance methods,
  /// with exactly the given parameter types, and reports whether its declaring type is a strict
  /// subclass of this class. Example: a class MyFiler deriving from this class and overriding isA()
  /// resolves to MyFiler.isA. MyFiler is a subclass, so the result is true. Without the override,
  /// the lookup resolves to OdDgWblockCloneFiler.isA, and IsSubclassOf is false for the same type.
  /// A method with the same name but different parameter types does not match.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgWblockCloneFiler));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a subclass overrides queryX. It wraps the incoming class pointer,
  /// calls the managed override and returns the raw handle of the result. Returning the handle
  /// means native code gets the pointer, not the managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the OdRxClass produced by the subclass override of isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to travel from this callback into native code. OdEdEmptyInput and
  /// OdEdOtherInput are caught before OdError, and Exception comes last. The first three are passed
  /// to throw_native_OdError as error objects. Any other exception reaches native code only as its
  /// ToString text, so its type is not kept. The void callbacks below use the same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by the override is cast to int, because the delegate signature carries it as
  /// a plain integer.
  /// </summary>
  private int SwigDirectorMethodfilerType() {
    return (int)filerType();
  }

  /// <summary>
  /// Returns the raw handle of the OdDgDatabase wrapper from the subclass override.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return OdDgDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// whence arrives as an int and is cast to OdDb_FilerSeekType without a range check. A C# enum
  /// cast keeps values outside the defined members, so the override receives them unchanged.
  /// </summary>
  private void SwigDirectorMethodseek(int offset, int whence) {
    try {
      this.seek(offset, (OdDb_FilerSeekType) whence);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's current position unchanged, as a native unsigned int.
  /// </summary>
  private uint SwigDirectorMethodtell() {
    return tell();
  }

  /// <summary>
  /// Returns the override's stream length unchanged.
  /// </summary>
  private uint SwigDirectorMethodlength() {
    return length();
  }

  /// <summary>
  /// buffer is native memory owned by the caller. The override receives the raw pointer and must
  /// write at most nLen bytes into it. For nLen = 16, that means offsets 0 to 15 only.
  /// </summary>
  private void SwigDirectorMethodrdBytes(IntPtr buffer, uint nLen) {
    IntPtr cPtr = buffer;
    try {
      this.rdBytes(cPtr, nLen);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The integer readers from rdInt8 to rdInt64 return the override's value directly. Each C# type
  /// matches the width in its name: sbyte, byte, short, int, long.
  /// </summary>
  private sbyte SwigDirectorMethodrdInt8() {
    return rdInt8();
  }

  private byte SwigDirectorMethodrdUInt8() {
    return rdUInt8();
  }

  private short SwigDirectorMethodrdInt16() {
    return rdInt16();
  }

  private int SwigDirectorMethodrdInt32() {
    return rdInt32();
  }

  private long SwigDirectorMethodrdInt64() {
    return rdInt64();
  }

  /// <summary>
  /// Parameterless rdDouble. It passes the override's double straight back to native code.
  /// </summary>
  private double SwigDirectorMethodrdDouble__SWIG_0() {
    return rdDouble();
  }

  private double SwigDirectorMethodrdDouble__SWIG_1(bool bInfValue) {
    return rdDouble(out bInfValue);
  }

  /// <summary>
  /// Returns the raw pointer behind the OdDbHandle wrapper from the override. Every catch branch
  /// first reports the error to native code and then throws again. C# requires each path of a
  /// value-returning method to either return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodrdDbHandle() {
    try {
    HandleRef ret_cptr = OdDbHandle.getCPtr(this.rdDbHandle());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Soft ownership, hard ownership, hard pointer and soft pointer ids all go through OdDgElementId
  /// wrappers and return their raw handles. They use the same report-then-throw handling as
  /// rdDbHandle.
  /// </summary>
  private IntPtr SwigDirectorMethodrdSoftOwnershipId() {
    try {
    HandleRef ret_cptr = OdDgElementId.getCPtr(this.rdSoftOwnershipId());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodrdHardOwnershipId() {
    try {
    HandleRef ret_cptr = OdDgElementId.getCPtr(this.rdHardOwnershipId());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodrdHardPointerId() {
    try {
    HandleRef ret_cptr = OdDgElementId.getCPtr(this.rdHardPointerId());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodrdSoftPointerId() {
    try {
    HandleRef ret_cptr = OdDgElementId.getCPtr(this.rdSoftPointerId());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The point, vector and quaternion readers below each return the raw handle of the geometry
  /// wrapper from the override. They translate exceptions the same way as the id readers.
  /// </summary>
  private IntPtr SwigDirectorMethodrdPoint2d__SWIG_0() {
    try {
    HandleRef ret_cptr = OdGePoint2d.getCPtr(this.rdPoint2d());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodrdPoint3d__SWIG_0() {
    try {
    HandleRef ret_cptr = OdGePoint3d.getCPtr(this.rdPoint3d());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodrdPoint2d__SWIG_1(bool bInfValue) {
    try {
    HandleRef ret_cptr = OdGePoint2d.getCPtr(this.rdPoint2d(out bInfValue));
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodrdPoint3d__SWIG_1(bool bInfValue) {
    try {
    HandleRef ret_cptr = OdGePoint3d.getCPtr(this.rdPoint3d(out bInfValue));
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodrdVector2d() {
    try {
    HandleRef ret_cptr = OdGeVector2d.getCPtr(this.rdVector2d());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodrdVector3d() {
    try {
    HandleRef ret_cptr = OdGeVector3d.getCPtr(this.rdVector3d());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private IntPtr SwigDirectorMethodrdQuaternion() {
    try {
    HandleRef ret_cptr = OdGeQuaternion.getCPtr(this.rdQuaternion());
    return ret_cptr.Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// length is forwarded as given, and the returned string is marshalled to native code as a wide
  /// string (LPWStr).
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodrdUnicodeString(int length) {
    return rdUnicodeString(length);
  }

  /// <summary>
  /// Uses the same wide-string (LPWStr) marshalling as the Unicode reader. Native code receives the
  /// ANSI reader's result as UTF-16 text as well.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodrdAnsiString(int length) {
    return rdAnsiString(length);
  }

  /// <summary>
  /// The override reads up to nLen bytes from the native buffer through the raw pointer. The
  /// pointer is only valid during this call.
  /// </summary>
  private void SwigDirectorMethodwrBytes(IntPtr buffer, uint nLen) {
    IntPtr cPtr = buffer;
    try {
      this.wrBytes(cPtr, nLen);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each integer and double writer passes its value through to the matching override. Any
  /// exception is reported to native code, not thrown across the boundary.
  /// </summary>
  private void SwigDirectorMethodwrInt8(sbyte val) {
    try {
      this.wrInt8(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrUInt8(byte val) {
    try {
      this.wrUInt8(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrInt16(short val) {
    try {
      this.wrInt16(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrInt32(int val) {
    try {
      this.wrInt32(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrInt64(long val) {
    try {
      this.wrInt64(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrDouble(double val) {
    try {
      this.wrDouble(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming native handle is wrapped with false as the second constructor argument. In this
  /// class's own constructor, that position is the memory-ownership flag.
  /// </summary>
  private void SwigDirectorMethodwrDbHandle(IntPtr value) {
    try {
      this.wrDbHandle(new OdDbHandle(value, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The element-id writers wrap the incoming pointer in an OdDgElementId the same way as
  /// wrDbHandle, then call the matching override.
  /// </summary>
  private void SwigDirectorMethodwrSoftOwnershipId(IntPtr value) {
    try {
      this.wrSoftOwnershipId(new OdDgElementId(value, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrHardOwnershipId(IntPtr value) {
    try {
      this.wrHardOwnershipId(new OdDgElementId(value, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrSoftPointerId(IntPtr value) {
    try {
      this.wrSoftPointerId(new OdDgElementId(value, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrHardPointerId(IntPtr value) {
    try {
      this.wrHardPointerId(new OdDgElementId(value, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The point writers wrap the native point pointer, passing false in the ownership position,
  /// before calling the override.
  /// </summary>
  private void SwigDirectorMethodwrPoint2d(IntPtr pt) {
    try {
      this.wrPoint2d(new OdGePoint2d(pt, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrPoint3d(IntPtr pt) {
    try {
      this.wrPoint3d(new OdGePoint3d(pt, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrVector2d(IntPtr vec) {
    try {
      this.wrVector2d(new OdGeVector2d(vec, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrVector3d(IntPtr vec) {
    try {
      this.wrVector3d(new OdGeVector3d(vec, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrQuaternion(IntPtr rotation) {
    try {
      this.wrQuaternion(new OdGeQuaternion(rotation, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is marshalled in from a native wide string (LPWStr) before the override receives
  /// it. The ANSI writer below is marshalled the same way.
  /// </summary>
  private void SwigDirectorMethodwrUnicodeString([MarshalAs(UnmanagedType.LPWStr)] string str) {
    try {
      this.wrUnicodeString(str);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwrAnsiString([MarshalAs(UnmanagedType.LPWStr)] string str) {
    try {
      this.wrAnsiString(str);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The address is a pointer-sized value passed through unchanged in both directions.
  /// </summary>
  private IntPtr SwigDirectorMethodrdAddress() {
    return rdAddress();
  }

  private void SwigDirectorMethodwrAddress(IntPtr value) {
    try {
      this.wrAddress(value);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the float from the rdFloat override straight back to native code.
  /// </summary>
  private float SwigDirectorMethodrdFloat() {
    return rdFloat();
  }

  private void SwigDirectorMethodwrFloat(float val) {
    try {
      this.wrFloat(val);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the subclass start override. Any exception is reported to native code through
  /// TG_Db_Globals.
  /// </summary>
  private void SwigDirectorMethodstart() {
    try {
      this.start();
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming id pointer, using false in the ownership position. The override's bool
  /// result is returned to native code as is.
  /// </summary>
  private bool SwigDirectorMethodnextReference(IntPtr objectId) {
    return nextReference(new OdDgElementId(objectId, false));
  }

  /// <summary>
  /// Returns the raw handle of the OdDgIdMapping wrapper produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodidMapping() {
    return OdDgIdMapping.getCPtr(idMapping()).Handle;
  }

  /// <summary>
  /// Calls the defaultProcessReferences override and translates exceptions like the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethoddefaultProcessReferences() {
    try {
      this.defaultProcessReferences();
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type arrays used by SwigDerivedClassHasMethod to find overrides by exact signature.
  /// Array N belongs to delegate slot N. These types must exactly match the managed method's
  /// parameters, or an override is never detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// seek is matched by its managed signature, int plus OdDb_FilerSeekType. Its delegate carries
  /// both values as int.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(int), typeof(OdDb_FilerSeekType) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(IntPtr), typeof(uint) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  /// <summary>
  /// MakeByRefType gives bool&amp;, which is how reflection sees an out bool parameter. A plain
  /// typeof(bool) would not match the out overload. Arrays 23 and 24 use the same form for
  /// rdPoint2d and rdPoint3d.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(IntPtr), typeof(uint) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(sbyte) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(byte) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(short) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(long) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbHandle) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdGePoint2d) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdGeVector2d) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdGeQuaternion) };
  /// <summary>
  /// Both string writers are matched by a single string parameter. The Unicode and ANSI variants
  /// are told apart only by their names.
  /// </summary>
  private static Type[] swigMethodTypes47 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes49 = new Type[] {  };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes51 = new Type[] {  };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(float) };
  private static Type[] swigMethodTypes53 = new Type[] {  };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] {  };



    /// <summary>
    /// Delegate types for the native callback slots. Managed wrapper types appear as IntPtr, enums
    /// as int and strings as LPWStr, so every slot can be marshalled as a native function pointer.
    /// The delegate numbers line up with the fields, the type arrays and the connect call.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_1();
    public delegate void SwigDelegateOdDgWblockCloneFiler_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgWblockCloneFiler_3();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_4();
    public delegate void SwigDelegateOdDgWblockCloneFiler_5(int offset, int whence);
    public delegate uint SwigDelegateOdDgWblockCloneFiler_6();
    public delegate uint SwigDelegateOdDgWblockCloneFiler_7();
    public delegate void SwigDelegateOdDgWblockCloneFiler_8(IntPtr buffer, uint nLen);
    public delegate sbyte SwigDelegateOdDgWblockCloneFiler_9();
    public delegate byte SwigDelegateOdDgWblockCloneFiler_10();
    public delegate short SwigDelegateOdDgWblockCloneFiler_11();
    public delegate int SwigDelegateOdDgWblockCloneFiler_12();
    public delegate long SwigDelegateOdDgWblockCloneFiler_13();
    public delegate double SwigDelegateOdDgWblockCloneFiler_14();
    public delegate double SwigDelegateOdDgWblockCloneFiler_15(bool bInfValue);
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_16();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_17();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_18();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_19();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_20();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_21();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_22();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_23(bool bInfValue);
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_24(bool bInfValue);
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_25();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_26();
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_27();
    /// <summary>
    /// The returned string is marshalled as a wide string (LPWStr) on the way back to native code.
    /// Slot 29 uses the same attribute.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgWblockCloneFiler_28(int length);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgWblockCloneFiler_29(int length);
    public delegate void SwigDelegateOdDgWblockCloneFiler_30(IntPtr buffer, uint nLen);
    public delegate void SwigDelegateOdDgWblockCloneFiler_31(sbyte val);
    public delegate void SwigDelegateOdDgWblockCloneFiler_32(byte val);
    public delegate void SwigDelegateOdDgWblockCloneFiler_33(short val);
    public delegate void SwigDelegateOdDgWblockCloneFiler_34(int val);
    public delegate void SwigDelegateOdDgWblockCloneFiler_35(long val);
    public delegate void SwigDelegateOdDgWblockCloneFiler_36(double val);
    public delegate void SwigDelegateOdDgWblockCloneFiler_37(IntPtr value);
    public delegate void SwigDelegateOdDgWblockCloneFiler_38(IntPtr value);
    public delegate void SwigDelegateOdDgWblockCloneFiler_39(IntPtr value);
    public delegate void SwigDelegateOdDgWblockCloneFiler_40(IntPtr value);
    public delegate void SwigDelegateOdDgWblockCloneFiler_41(IntPtr value);
    public delegate void SwigDelegateOdDgWblockCloneFiler_42(IntPtr pt);
    public delegate void SwigDelegateOdDgWblockCloneFiler_43(IntPtr pt);
    public delegate void SwigDelegateOdDgWblockCloneFiler_44(IntPtr vec);
    public delegate void SwigDelegateOdDgWblockCloneFiler_45(IntPtr vec);
    public delegate void SwigDelegateOdDgWblockCloneFiler_46(IntPtr rotation);
    /// <summary>
    /// Incoming native strings for slots 47 and 48 are read as wide strings (LPWStr) before the
    /// callback runs.
    /// </summary>
    public delegate void SwigDelegateOdDgWblockCloneFiler_47([MarshalAs(UnmanagedType.LPWStr)] string str);
    public delegate void SwigDelegateOdDgWblockCloneFiler_48([MarshalAs(UnmanagedType.LPWStr)] string str);
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_49();
    public delegate void SwigDelegateOdDgWblockCloneFiler_50(IntPtr value);
    public delegate float SwigDelegateOdDgWblockCloneFiler_51();
    public delegate void SwigDelegateOdDgWblockCloneFiler_52(float val);
    public delegate void SwigDelegateOdDgWblockCloneFiler_53();
    /// <summary>
    /// Matches nextReference. The element id arrives as a raw native pointer, and the result goes
    /// back as a bool.
    /// </summary>
    public delegate bool SwigDelegateOdDgWblockCloneFiler_54(IntPtr objectId);
    public delegate IntPtr SwigDelegateOdDgWblockCloneFiler_55();
    public delegate void SwigDelegateOdDgWblockCloneFiler_56();
}
}
