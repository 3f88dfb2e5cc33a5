/*
 * Wraps a native block-reference object behind a managed class so that callers can create, cast,
 * draw, explode, save and load it, and get or set its viewport id. Each method passes the native
 * pointer held in swigCPtr, along with the pointers of its arguments, to one entry point in
 * AcIdViewObj_GlobalsPINVOKE. It then checks SWIGPendingException and rethrows any error the
 * native side recorded, and only after that hands the result back. Several overrides first ask
 * SwigDerivedClassHasMethod whether to route the call to the SwigExplicit entry point or to the
 * plain one. Dispose releases the native object once, and only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;

public partial class OdIdBlockReference : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference {
  /// <summary>
  /// Native pointer for this object, tied to this wrapper through HandleRef. Every instance method
  /// passes it to the native side. Dispose resets it to a zero handle, which is how later Dispose
  /// calls know the object has already been released.
  /// </summary>
  private HandleRef swigCPtr;
  SwigDelegateOdIdBlockReference_0 swigDelegate0;
  SwigDelegateOdIdBlockReference_1 swigDelegate1;
  SwigDelegateOdIdBlockReference_2 swigDelegate2;
  SwigDelegateOdIdBlockReference_3 swigDelegate3;
  SwigDelegateOdIdBlockReference_4 swigDelegate4;
  SwigDelegateOdIdBlockReference_5 swigDelegate5;
  SwigDelegateOdIdBlockReference_6 swigDelegate6;
  SwigDelegateOdIdBlockReference_7 swigDelegate7;
  SwigDelegateOdIdBlockReference_8 swigDelegate8;
  SwigDelegateOdIdBlockReference_9 swigDelegate9;
  SwigDelegateOdIdBlockReference_10 swigDelegate10;
  SwigDelegateOdIdBlockReference_11 swigDelegate11;
  SwigDelegateOdIdBlockReference_12 swigDelegate12;
  SwigDelegateOdIdBlockReference_13 swigDelegate13;
  SwigDelegateOdIdBlockReference_14 swigDelegate14;
  SwigDelegateOdIdBlockReference_15 swigDelegate15;
  SwigDelegateOdIdBlockReference_16 swigDelegate16;
  SwigDelegateOdIdBlockReference_17 swigDelegate17;
  SwigDelegateOdIdBlockReference_18 swigDelegate18;
  SwigDelegateOdIdBlockReference_19 swigDelegate19;
  SwigDelegateOdIdBlockReference_20 swigDelegate20;
  SwigDelegateOdIdBlockReference_21 swigDelegate21;
  SwigDelegateOdIdBlockReference_22 swigDelegate22;
  SwigDelegateOdIdBlockReference_23 swigDelegate23;
  SwigDelegateOdIdBlockReference_24 swigDelegate24;
  SwigDelegateOdIdBlockReference_25 swigDelegate25;
  SwigDelegateOdIdBlockReference_26 swigDelegate26;
  SwigDelegateOdIdBlockReference_27 swigDelegate27;
  SwigDelegateOdIdBlockReference_28 swigDelegate28;
  SwigDelegateOdIdBlockReference_29 swigDelegate29;
  SwigDelegateOdIdBlockReference_30 swigDelegate30;
  SwigDelegateOdIdBlockReference_31 swigDelegate31;
  SwigDelegateOdIdBlockReference_32 swigDelegate32;
  SwigDelegateOdIdBlockReference_33 swigDelegate33;
  SwigDelegateOdIdBlockReference_34 swigDelegate34;
  SwigDelegateOdIdBlockReference_35 swigDelegate35;
  SwigDelegateOdIdBlockReference_36 swigDelegate36;
  SwigDelegateOdIdBlockReference_37 swigDelegate37;
  SwigDelegateOdIdBlockReference_38 swigDelegate38;
  SwigDelegateOdIdBlockReference_39 swigDelegate39;
  SwigDelegateOdIdBlockReference_40 swigDelegate40;
  SwigDelegateOdIdBlockReference_41 swigDelegate41;
  SwigDelegateOdIdBlockReference_42 swigDelegate42;
  SwigDelegateOdIdBlockReference_43 swigDelegate43;
  SwigDelegateOdIdBlockReference_44 swigDelegate44;
  SwigDelegateOdIdBlockReference_45 swigDelegate45;
  SwigDelegateOdIdBlockReference_46 swigDelegate46;
  SwigDelegateOdIdBlockReference_47 swigDelegate47;
  SwigDelegateOdIdBlockReference_48 swigDelegate48;
  SwigDelegateOdIdBlockReference_49 swigDelegate49;
  SwigDelegateOdIdBlockReference_50 swigDelegate50;
  SwigDelegateOdIdBlockReference_51 swigDelegate51;
  SwigDelegateOdIdBlockReference_52 swigDelegate52;
  SwigDelegateOdIdBlockReference_53 swigDelegate53;
  SwigDelegateOdIdBlockReference_54 swigDelegate54;
  SwigDelegateOdIdBlockReference_55 swigDelegate55;
  SwigDelegateOdIdBlockReference_56 swigDelegate56;
  SwigDelegateOdIdBlockReference_57 swigDelegate57;
  SwigDelegateOdIdBlockReference_58 swigDelegate58;
  SwigDelegateOdIdBlockReference_59 swigDelegate59;
  SwigDelegateOdIdBlockReference_60 swigDelegate60;
  SwigDelegateOdIdBlockReference_61 swigDelegate61;
  SwigDelegateOdIdBlockReference_62 swigDelegate62;
  SwigDelegateOdIdBlockReference_63 swigDelegate63;
  SwigDelegateOdIdBlockReference_64 swigDelegate64;
  SwigDelegateOdIdBlockReference_65 swigDelegate65;
  SwigDelegateOdIdBlockReference_66 swigDelegate66;
  SwigDelegateOdIdBlockReference_67 swigDelegate67;
  SwigDelegateOdIdBlockReference_68 swigDelegate68;
  SwigDelegateOdIdBlockReference_69 swigDelegate69;
  SwigDelegateOdIdBlockReference_70 swigDelegate70;
  SwigDelegateOdIdBlockReference_71 swigDelegate71;
  SwigDelegateOdIdBlockReference_72 swigDelegate72;
  SwigDelegateOdIdBlockReference_73 swigDelegate73;
  SwigDelegateOdIdBlockReference_74 swigDelegate74;
  SwigDelegateOdIdBlockReference_75 swigDelegate75;
  SwigDelegateOdIdBlockReference_76 swigDelegate76;
  SwigDelegateOdIdBlockReference_77 swigDelegate77;
  SwigDelegateOdIdBlockReference_78 swigDelegate78;
  SwigDelegateOdIdBlockReference_79 swigDelegate79;
  SwigDelegateOdIdBlockReference_80 swigDelegate80;
  SwigDelegateOdIdBlockReference_81 swigDelegate81;
  SwigDelegateOdIdBlockReference_82 swigDelegate82;
  SwigDelegateOdIdBlockReference_83 swigDelegate83;
  SwigDelegateOdIdBlockReference_84 swigDelegate84;
  SwigDelegateOdIdBlockReference_85 swigDelegate85;
  SwigDelegateOdIdBlockReference_86 swigDelegate86;
  SwigDelegateOdIdBlockReference_87 swigDelegate87;
  SwigDelegateOdIdBlockReference_88 swigDelegate88;
  SwigDelegateOdIdBlockReference_89 swigDelegate89;
  SwigDelegateOdIdBlockReference_90 swigDelegate90;
  SwigDelegateOdIdBlockReference_91 swigDelegate91;
  SwigDelegateOdIdBlockReference_92 swigDelegate92;
  SwigDelegateOdIdBlockReference_93 swigDelegate93;
  SwigDelegateOdIdBlockReference_94 swigDelegate94;
  SwigDelegateOdIdBlockReference_95 swigDelegate95;
  SwigDelegateOdIdBlockReference_96 swigDelegate96;
  SwigDelegateOdIdBlockReference_97 swigDelegate97;
  SwigDelegateOdIdBlockReference_98 swigDelegate98;
  SwigDelegateOdIdBlockReference_99 swigDelegate99;
  SwigDelegateOdIdBlockReference_100 swigDelegate100;
  SwigDelegateOdIdBlockReference_101 swigDelegate101;
  SwigDelegateOdIdBlockReference_102 swigDelegate102;
  SwigDelegateOdIdBlockReference_103 swigDelegate103;
  SwigDelegateOdIdBlockReference_104 swigDelegate104;
  SwigDelegateOdIdBlockReference_105 swigDelegate105;
  SwigDelegateOdIdBlockReference_106 swigDelegate106;
  SwigDelegateOdIdBlockReference_107 swigDelegate107;
  SwigDelegateOdIdBlockReference_108 swigDelegate108;
  SwigDelegateOdIdBlockReference_109 swigDelegate109;
  SwigDelegateOdIdBlockReference_110 swigDelegate110;
  SwigDelegateOdIdBlockReference_111 swigDelegate111;
  SwigDelegateOdIdBlockReference_112 swigDelegate112;
  SwigDelegateOdIdBlockReference_113 swigDelegate113;
  SwigDelegateOdIdBlockReference_114 swigDelegate114;
  SwigDelegateOdIdBlockReference_115 swigDelegate115;
  SwigDelegateOdIdBlockReference_116 swigDelegate116;
  SwigDelegateOdIdBlockReference_117 swigDelegate117;
  SwigDelegateOdIdBlockReference_118 swigDelegate118;
  SwigDelegateOdIdBlockReference_119 swigDelegate119;
  SwigDelegateOdIdBlockReference_120 swigDelegate120;
  SwigDelegateOdIdBlockReference_121 swigDelegate121;
  SwigDelegateOdIdBlockReference_122 swigDelegate122;
  SwigDelegateOdIdBlockReference_123 swigDelegate123;
  SwigDelegateOdIdBlockReference_124 swigDelegate124;
  SwigDelegateOdIdBlockReference_125 swigDelegate125;
  SwigDelegateOdIdBlockReference_126 swigDelegate126;
  SwigDelegateOdIdBlockReference_127 swigDelegate127;
  SwigDelegateOdIdBlockReference_128 swigDelegate128;
  SwigDelegateOdIdBlockReference_129 swigDelegate129;
  SwigDelegateOdIdBlockReference_130 swigDelegate130;
  SwigDelegateOdIdBlockReference_131 swigDelegate131;
  SwigDelegateOdIdBlockReference_132 swigDelegate132;
  SwigDelegateOdIdBlockReference_133 swigDelegate133;
  SwigDelegateOdIdBlockReference_134 swigDelegate134;
  SwigDelegateOdIdBlockReference_135 swigDelegate135;
  SwigDelegateOdIdBlockReference_136 swigDelegate136;
  SwigDelegateOdIdBlockReference_137 swigDelegate137;
  SwigDelegateOdIdBlockReference_138 swigDelegate138;
  SwigDelegateOdIdBlockReference_139 swigDelegate139;
  SwigDelegateOdIdBlockReference_140 swigDelegate140;
  SwigDelegateOdIdBlockReference_141 swigDelegate141;
  SwigDelegateOdIdBlockReference_142 swigDelegate142;
  SwigDelegateOdIdBlockReference_143 swigDelegate143;
  SwigDelegateOdIdBlockReference_144 swigDelegate144;
  SwigDelegateOdIdBlockReference_145 swigDelegate145;
  SwigDelegateOdIdBlockReference_146 swigDelegate146;
  SwigDelegateOdIdBlockReference_147 swigDelegate147;
  SwigDelegateOdIdBlockReference_148 swigDelegate148;
  SwigDelegateOdIdBlockReference_149 swigDelegate149;
  SwigDelegateOdIdBlockReference_150 swigDelegate150;
  SwigDelegateOdIdBlockReference_151 swigDelegate151;
  SwigDelegateOdIdBlockReference_152 swigDelegate152;
  SwigDelegateOdIdBlockReference_153 swigDelegate153;
  SwigDelegateOdIdBlockReference_154 swigDelegate154;
  SwigDelegateOdIdBlockReference_155 swigDelegate155;

  private object locker = new object();

  /// <summary>
  /// Meant for wrapping existing native pointers rather than for direct use by application code, so
  /// it is hidden from editor browsing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdIdBlockReference(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an instance to native calls. A null instance maps to a HandleRef with
  /// IntPtr.Zero instead of throwing, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdIdBlockReference obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing at the same time cannot both delete the native
  /// object. The ownership flag is cleared before delete_OdIdBlockReference is called. Together
  /// with the handle reset below, this makes a second Dispose skip deletion entirely. base.Dispose
  /// is called on every pass, including when the handle was already zero, so the base wrapper
  /// always gets its own chance to clean up.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcIdViewObj_GlobalsPINVOKE.delete_OdIdBlockReference(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the memory, so a borrowed
        // pointer is never used again after Dispose.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands pObj's native pointer to the native cast and wraps whatever comes back as an
  /// OdIdBlockReference. The second argument to GetRXObject is true here, as it is in createObject
  /// and decomposeForSave, while desc, isA and queryX pass false. Keep this difference if the calls
  /// are edited.
  /// </summary>
  public static OdIdBlockReference cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdIdBlockReference ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdBlockReference>(AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native call does not throw across the boundary; it records an error that Pending
    // reports. Retrieve turns that error into the exception thrown here, so the caller never
    // receives a result from a failed call.
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marked new because it hides the base class's static desc. Callers therefore get this class's
  /// descriptor only when they call it through OdIdBlockReference.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_desc(), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When SwigDerivedClassHasMethod reports true for "isA", the call goes to the SwigExplicit
  /// native entry; otherwise it goes to the plain OdIdBlockReference_isA. queryX, dwgInFields,
  /// dwgOutFields, explodeGeometryToBlock and decomposeForSave use the same two-way choice, each
  /// with its own swigMethodTypes array.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_isASwigExplicitOdIdBlockReference(swigCPtr) : AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_isA(swigCPtr), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is passed as its native pointer, and the returned object is wrapped with false
  /// as the second GetRXObject argument, the same as in isA.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_queryXSwigExplicitOdIdBlockReference(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by the native call in a new OdDbObjectId, passing true as the
  /// constructor's second argument. Each call therefore yields a separate managed OdDbObjectId.
  /// </summary>
  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vportId() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_vportId(swigCPtr), true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the native pointer of id, so the value set is whatever id refers to on the native
  /// side at the time of the call.
  /// </summary>
  public void setVportId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_setVportId(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is an integer status that is cast to OdResult, so the caller must inspect
  /// the returned value to tell success from failure. A pending native error is raised as an
  /// exception before that value is returned.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_dwgInFieldsSwigExplicitOdIdBlockReference(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_dwgInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value; the only way a native failure reaches the caller is the pending-exception
  /// check that follows.
  /// </summary>
  public override void dwgOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20)) AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_dwgOutFieldsSwigExplicitOdIdBlockReference(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_dwgOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ids is passed as a raw pointer through getCPtr(ids).Handle instead of as a HandleRef, as in
  /// SubExplode. The result is an integer status cast to OdResult.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult explodeGeometryToBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockRecord, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ids) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("explodeGeometryToBlock", swigMethodTypes105) ? AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_explodeGeometryToBlockSwigExplicitOdIdBlockReference(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockRecord), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(ids).Handle) : AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_explodeGeometryToBlock(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockRecord), global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(ids).Handle));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// format and ver are passed to the native side as ints. exchangeXData is filled directly by
  /// whichever native entry runs. The returned object is wrapped with true as the second
  /// GetRXObject argument, and the pending-exception check runs after exchangeXData has already
  /// been assigned.
  /// </summary>
  public override global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId, out bool exchangeXData) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52) ? AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_decomposeForSaveSwigExplicitOdIdBlockReference(swigCPtr, (int)format, (int)ver, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(replaceId), out exchangeXData) : AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_decomposeForSave(swigCPtr, (int)format, (int)ver, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(replaceId), out exchangeXData), true, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the instance methods, this takes a raw IntPtr rather than a wrapper, so it can ask the
  /// native side for an object's class name before any managed wrapper for that object exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_getRealClassName(ptr);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always calls the plain native entry, with no SwigDerivedClassHasMethod check; SubViewportDraw
  /// and SubExplode do the same. The bool comes straight from the native draw call.
  /// </summary>
  public override bool SubWorldDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_SubWorldDraw(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pViewportDraw goes to the native side as its pointer. Any native error shows up only through
  /// the pending-exception check, because the method returns nothing.
  /// </summary>
  public override void SubViewportDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pViewportDraw) {
    AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_SubViewportDraw(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pViewportDraw));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// entitySet is passed as a raw pointer through .Handle, so the native explode adds its output to
  /// the native array behind entitySet. The result is an integer status cast to OdResult.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_SubExplode(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, passing true as the second GetRXObject argument, the
  /// same as cast. Nothing is returned if the native side recorded an error; the exception is
  /// thrown first.
  /// </summary>
  public static OdIdBlockReference createObject() {
    OdIdBlockReference ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdBlockReference>(AcIdViewObj_GlobalsPINVOKE.OdIdBlockReference_createObject(), true, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
