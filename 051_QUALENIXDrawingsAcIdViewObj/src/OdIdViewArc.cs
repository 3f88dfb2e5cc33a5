/*
 * Wraps a native arc object that carries a viewport id, and forwards each managed call across
 * P/Invoke to AcIdViewObj_GlobalsPINVOKE. Every wrapper method passes swigCPtr as the native
 * object pointer. After each native call it checks SWIGPendingException and rethrows any error
 * there before returning. The virtual members isA, queryX, dwgInFields and dwgOutFields first ask
 * SwigDerivedClassHasMethod whether to call the SwigExplicit entry point or the plain one. The
 * drawing and explode members always call the plain native entry. Dispose clears the pointer under
 * a lock and deletes the native object only while this wrapper owns it, then hands off to
 * OdDbArc's own Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.AcIdViewObj {

public partial class OdIdViewArc : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbArc {
  /// <summary>
  /// Native pointer to this object as its own type, before any upcast. HandleRef keeps this wrapper
  /// reachable for the garbage collector until each P/Invoke call that receives it returns. Dispose
  /// resets it to IntPtr.Zero, and that zero handle marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per numbered delegate type, from 0 through 186, 187 in all. While this wrapper is
  /// alive, any delegate stored in one of these fields stays reachable and cannot be collected.
  /// </summary>
  private SwigDelegateOdIdViewArc_0 swigDelegate0;
  private SwigDelegateOdIdViewArc_1 swigDelegate1;
  private SwigDelegateOdIdViewArc_2 swigDelegate2;
  private SwigDelegateOdIdViewArc_3 swigDelegate3;
  private SwigDelegateOdIdViewArc_4 swigDelegate4;
  private SwigDelegateOdIdViewArc_5 swigDelegate5;
  private SwigDelegateOdIdViewArc_6 swigDelegate6;
  private SwigDelegateOdIdViewArc_7 swigDelegate7;
  private SwigDelegateOdIdViewArc_8 swigDelegate8;
  private SwigDelegateOdIdViewArc_9 swigDelegate9;
  private SwigDelegateOdIdViewArc_10 swigDelegate10;
  private SwigDelegateOdIdViewArc_11 swigDelegate11;
  private SwigDelegateOdIdViewArc_12 swigDelegate12;
  private SwigDelegateOdIdViewArc_13 swigDelegate13;
  private SwigDelegateOdIdViewArc_14 swigDelegate14;
  private SwigDelegateOdIdViewArc_15 swigDelegate15;
  private SwigDelegateOdIdViewArc_16 swigDelegate16;
  private SwigDelegateOdIdViewArc_17 swigDelegate17;
  private SwigDelegateOdIdViewArc_18 swigDelegate18;
  private SwigDelegateOdIdViewArc_19 swigDelegate19;
  private SwigDelegateOdIdViewArc_20 swigDelegate20;
  private SwigDelegateOdIdViewArc_21 swigDelegate21;
  private SwigDelegateOdIdViewArc_22 swigDelegate22;
  private SwigDelegateOdIdViewArc_23 swigDelegate23;
  private SwigDelegateOdIdViewArc_24 swigDelegate24;
  private SwigDelegateOdIdViewArc_25 swigDelegate25;
  private SwigDelegateOdIdViewArc_26 swigDelegate26;
  private SwigDelegateOdIdViewArc_27 swigDelegate27;
  private SwigDelegateOdIdViewArc_28 swigDelegate28;
  private SwigDelegateOdIdViewArc_29 swigDelegate29;
  private SwigDelegateOdIdViewArc_30 swigDelegate30;
  private SwigDelegateOdIdViewArc_31 swigDelegate31;
  private SwigDelegateOdIdViewArc_32 swigDelegate32;
  private SwigDelegateOdIdViewArc_33 swigDelegate33;
  private SwigDelegateOdIdViewArc_34 swigDelegate34;
  private SwigDelegateOdIdViewArc_35 swigDelegate35;
  private SwigDelegateOdIdViewArc_36 swigDelegate36;
  private SwigDelegateOdIdViewArc_37 swigDelegate37;
  private SwigDelegateOdIdViewArc_38 swigDelegate38;
  private SwigDelegateOdIdViewArc_39 swigDelegate39;
  private SwigDelegateOdIdViewArc_40 swigDelegate40;
  private SwigDelegateOdIdViewArc_41 swigDelegate41;
  private SwigDelegateOdIdViewArc_42 swigDelegate42;
  private SwigDelegateOdIdViewArc_43 swigDelegate43;
  private SwigDelegateOdIdViewArc_44 swigDelegate44;
  private SwigDelegateOdIdViewArc_45 swigDelegate45;
  private SwigDelegateOdIdViewArc_46 swigDelegate46;
  private SwigDelegateOdIdViewArc_47 swigDelegate47;
  private SwigDelegateOdIdViewArc_48 swigDelegate48;
  private SwigDelegateOdIdViewArc_49 swigDelegate49;
  private SwigDelegateOdIdViewArc_50 swigDelegate50;
  private SwigDelegateOdIdViewArc_51 swigDelegate51;
  private SwigDelegateOdIdViewArc_52 swigDelegate52;
  private SwigDelegateOdIdViewArc_53 swigDelegate53;
  private SwigDelegateOdIdViewArc_54 swigDelegate54;
  private SwigDelegateOdIdViewArc_55 swigDelegate55;
  private SwigDelegateOdIdViewArc_56 swigDelegate56;
  private SwigDelegateOdIdViewArc_57 swigDelegate57;
  private SwigDelegateOdIdViewArc_58 swigDelegate58;
  private SwigDelegateOdIdViewArc_59 swigDelegate59;
  private SwigDelegateOdIdViewArc_60 swigDelegate60;
  private SwigDelegateOdIdViewArc_61 swigDelegate61;
  private SwigDelegateOdIdViewArc_62 swigDelegate62;
  private SwigDelegateOdIdViewArc_63 swigDelegate63;
  private SwigDelegateOdIdViewArc_64 swigDelegate64;
  private SwigDelegateOdIdViewArc_65 swigDelegate65;
  private SwigDelegateOdIdViewArc_66 swigDelegate66;
  private SwigDelegateOdIdViewArc_67 swigDelegate67;
  private SwigDelegateOdIdViewArc_68 swigDelegate68;
  private SwigDelegateOdIdViewArc_69 swigDelegate69;
  private SwigDelegateOdIdViewArc_70 swigDelegate70;
  private SwigDelegateOdIdViewArc_71 swigDelegate71;
  private SwigDelegateOdIdViewArc_72 swigDelegate72;
  private SwigDelegateOdIdViewArc_73 swigDelegate73;
  private SwigDelegateOdIdViewArc_74 swigDelegate74;
  private SwigDelegateOdIdViewArc_75 swigDelegate75;
  private SwigDelegateOdIdViewArc_76 swigDelegate76;
  private SwigDelegateOdIdViewArc_77 swigDelegate77;
  private SwigDelegateOdIdViewArc_78 swigDelegate78;
  private SwigDelegateOdIdViewArc_79 swigDelegate79;
  private SwigDelegateOdIdViewArc_80 swigDelegate80;
  private SwigDelegateOdIdViewArc_81 swigDelegate81;
  private SwigDelegateOdIdViewArc_82 swigDelegate82;
  private SwigDelegateOdIdViewArc_83 swigDelegate83;
  private SwigDelegateOdIdViewArc_84 swigDelegate84;
  private SwigDelegateOdIdViewArc_85 swigDelegate85;
  private SwigDelegateOdIdViewArc_86 swigDelegate86;
  private SwigDelegateOdIdViewArc_87 swigDelegate87;
  private SwigDelegateOdIdViewArc_88 swigDelegate88;
  private SwigDelegateOdIdViewArc_89 swigDelegate89;
  private SwigDelegateOdIdViewArc_90 swigDelegate90;
  private SwigDelegateOdIdViewArc_91 swigDelegate91;
  private SwigDelegateOdIdViewArc_92 swigDelegate92;
  private SwigDelegateOdIdViewArc_93 swigDelegate93;
  private SwigDelegateOdIdViewArc_94 swigDelegate94;
  private SwigDelegateOdIdViewArc_95 swigDelegate95;
  private SwigDelegateOdIdViewArc_96 swigDelegate96;
  private SwigDelegateOdIdViewArc_97 swigDelegate97;
  private SwigDelegateOdIdViewArc_98 swigDelegate98;
  private SwigDelegateOdIdViewArc_99 swigDelegate99;
  private SwigDelegateOdIdViewArc_100 swigDelegate100;
  private SwigDelegateOdIdViewArc_101 swigDelegate101;
  private SwigDelegateOdIdViewArc_102 swigDelegate102;
  private SwigDelegateOdIdViewArc_103 swigDelegate103;
  private SwigDelegateOdIdViewArc_104 swigDelegate104;
  private SwigDelegateOdIdViewArc_105 swigDelegate105;
  private SwigDelegateOdIdViewArc_106 swigDelegate106;
  private SwigDelegateOdIdViewArc_107 swigDelegate107;
  private SwigDelegateOdIdViewArc_108 swigDelegate108;
  private SwigDelegateOdIdViewArc_109 swigDelegate109;
  private SwigDelegateOdIdViewArc_110 swigDelegate110;
  private SwigDelegateOdIdViewArc_111 swigDelegate111;
  private SwigDelegateOdIdViewArc_112 swigDelegate112;
  private SwigDelegateOdIdViewArc_113 swigDelegate113;
  private SwigDelegateOdIdViewArc_114 swigDelegate114;
  private SwigDelegateOdIdViewArc_115 swigDelegate115;
  private SwigDelegateOdIdViewArc_116 swigDelegate116;
  private SwigDelegateOdIdViewArc_117 swigDelegate117;
  private SwigDelegateOdIdViewArc_118 swigDelegate118;
  private SwigDelegateOdIdViewArc_119 swigDelegate119;
  private SwigDelegateOdIdViewArc_120 swigDelegate120;
  private SwigDelegateOdIdViewArc_121 swigDelegate121;
  private SwigDelegateOdIdViewArc_122 swigDelegate122;
  private SwigDelegateOdIdViewArc_123 swigDelegate123;
  private SwigDelegateOdIdViewArc_124 swigDelegate124;
  private SwigDelegateOdIdViewArc_125 swigDelegate125;
  private SwigDelegateOdIdViewArc_126 swigDelegate126;
  private SwigDelegateOdIdViewArc_127 swigDelegate127;
  private SwigDelegateOdIdViewArc_128 swigDelegate128;
  private SwigDelegateOdIdViewArc_129 swigDelegate129;
  private SwigDelegateOdIdViewArc_130 swigDelegate130;
  private SwigDelegateOdIdViewArc_131 swigDelegate131;
  private SwigDelegateOdIdViewArc_132 swigDelegate132;
  private SwigDelegateOdIdViewArc_133 swigDelegate133;
  private SwigDelegateOdIdViewArc_134 swigDelegate134;
  private SwigDelegateOdIdViewArc_135 swigDelegate135;
  private SwigDelegateOdIdViewArc_136 swigDelegate136;
  private SwigDelegateOdIdViewArc_137 swigDelegate137;
  private SwigDelegateOdIdViewArc_138 swigDelegate138;
  private SwigDelegateOdIdViewArc_139 swigDelegate139;
  private SwigDelegateOdIdViewArc_140 swigDelegate140;
  private SwigDelegateOdIdViewArc_141 swigDelegate141;
  private SwigDelegateOdIdViewArc_142 swigDelegate142;
  private SwigDelegateOdIdViewArc_143 swigDelegate143;
  private SwigDelegateOdIdViewArc_144 swigDelegate144;
  private SwigDelegateOdIdViewArc_145 swigDelegate145;
  private SwigDelegateOdIdViewArc_146 swigDelegate146;
  private SwigDelegateOdIdViewArc_147 swigDelegate147;
  private SwigDelegateOdIdViewArc_148 swigDelegate148;
  private SwigDelegateOdIdViewArc_149 swigDelegate149;
  private SwigDelegateOdIdViewArc_150 swigDelegate150;
  private SwigDelegateOdIdViewArc_151 swigDelegate151;
  private SwigDelegateOdIdViewArc_152 swigDelegate152;
  private SwigDelegateOdIdViewArc_153 swigDelegate153;
  private SwigDelegateOdIdViewArc_154 swigDelegate154;
  private SwigDelegateOdIdViewArc_155 swigDelegate155;
  private SwigDelegateOdIdViewArc_156 swigDelegate156;
  private SwigDelegateOdIdViewArc_157 swigDelegate157;
  private SwigDelegateOdIdViewArc_158 swigDelegate158;
  private SwigDelegateOdIdViewArc_159 swigDelegate159;
  private SwigDelegateOdIdViewArc_160 swigDelegate160;
  private SwigDelegateOdIdViewArc_161 swigDelegate161;
  private SwigDelegateOdIdViewArc_162 swigDelegate162;
  private SwigDelegateOdIdViewArc_163 swigDelegate163;
  private SwigDelegateOdIdViewArc_164 swigDelegate164;
  private SwigDelegateOdIdViewArc_165 swigDelegate165;
  private SwigDelegateOdIdViewArc_166 swigDelegate166;
  private SwigDelegateOdIdViewArc_167 swigDelegate167;
  private SwigDelegateOdIdViewArc_168 swigDelegate168;
  private SwigDelegateOdIdViewArc_169 swigDelegate169;
  private SwigDelegateOdIdViewArc_170 swigDelegate170;
  private SwigDelegateOdIdViewArc_171 swigDelegate171;
  private SwigDelegateOdIdViewArc_172 swigDelegate172;
  private SwigDelegateOdIdViewArc_173 swigDelegate173;
  private SwigDelegateOdIdViewArc_174 swigDelegate174;
  private SwigDelegateOdIdViewArc_175 swigDelegate175;
  private SwigDelegateOdIdViewArc_176 swigDelegate176;
  private SwigDelegateOdIdViewArc_177 swigDelegate177;
  private SwigDelegateOdIdViewArc_178 swigDelegate178;
  private SwigDelegateOdIdViewArc_179 swigDelegate179;
  private SwigDelegateOdIdViewArc_180 swigDelegate180;
  private SwigDelegateOdIdViewArc_181 swigDelegate181;
  private SwigDelegateOdIdViewArc_182 swigDelegate182;
  private SwigDelegateOdIdViewArc_183 swigDelegate183;
  private SwigDelegateOdIdViewArc_184 swigDelegate184;
  private SwigDelegateOdIdViewArc_185 swigDelegate185;
  private SwigDelegateOdIdViewArc_186 swigDelegate186;
  private object locker = new object();

  /// <summary>
  /// Stores the raw pointer here but hands the base class the pointer returned by
  /// OdIdViewArc_SWIGUpcast. OdDbArc's members therefore use a pointer adjusted to the base type,
  /// while this class's own calls use cPtr unchanged. cMemoryOwn goes to the base and decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdIdViewArc(IntPtr cPtr, bool cMemoryOwn) : base(AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a HandleRef around IntPtr.Zero, so native code receives a null pointer
  /// instead of the call throwing. For a live object it returns the stored handle, which is
  /// IntPtr.Zero once the object has been disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdIdViewArc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Locks on the instance so two threads disposing the same wrapper cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier call already released this wrapper, so a repeated Dispose
      // skips straight to the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. Any later pass therefore sees
          // the object as not owned and cannot delete it a second time. A wrapper built with
          // cMemoryOwn false never reaches the delete at all.
          swigCMemOwn = false;
          AcIdViewObj_GlobalsPINVOKE.delete_OdIdViewArc(swigCPtr);
        }
        // The handle is reset whether or not the native object was deleted, so a non-owning
        // wrapper also stops pointing at native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets to release its
      // own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type and wraps the pointer it returns. A
  /// null pObj is passed on as a zero pointer. Like createObject, it passes true as the second
  /// GetRXObject argument, where desc, isA and queryX pass false. The new keyword hides OdDbArc's
  /// static cast.
  /// </summary>
  public static new OdIdViewArc cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdIdViewArc ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewArc>(AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded during the call and surface here as a managed exception, so a
    // caller never receives ret from a failed call.
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and returns the class descriptor for the type itself. Compare
  /// isA, which asks a particular instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_desc(), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When SwigDerivedClassHasMethod reports isA for the signature list swigMethodTypes1, the call
  /// goes to OdIdViewArc_isASwigExplicitOdIdViewArc. Otherwise it goes to the plain
  /// OdIdViewArc_isA. Either pointer is wrapped the same way.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_isASwigExplicitOdIdViewArc(swigCPtr) : AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_isA(swigCPtr), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry the same way isA does, but checks "queryX" against swigMethodTypes0.
  /// protocolClass goes through OdRxClass.getCPtr, so a null argument arrives as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_queryXSwigExplicitOdIdViewArc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native id in a fresh OdDbObjectId on every call, passing true as its second
  /// argument. Two calls therefore return two distinct managed objects.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vportId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_vportId(swigCPtr), true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the id's native pointer, so the native object stores whatever id that pointer
  /// refers to at the time of the call.
  /// </summary>
  public void setVportId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_setVportId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects its native entry through the "dwgInFields" check against swigMethodTypes19. The native
  /// status comes back as an int and is cast straight to OdResult. In C# that cast succeeds for any
  /// int, even one with no named OdResult member.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_dwgInFieldsSwigExplicitOdIdViewArc(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The same two-way dispatch as dwgInFields, checked against swigMethodTypes20. It has no return
  /// value, so failures reach the caller only through the pending-exception check below.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20)) AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_dwgOutFieldsSwigExplicitOdIdViewArc(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can name the native class behind a pointer
  /// before any wrapper exists. It hides OdDbArc's static version of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_getRealClassName(ptr);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA or dwgInFields, this override makes no SwigDerivedClassHasMethod check. It always
  /// calls OdIdViewArc_SubWorldDraw and returns that call's bool unchanged.
  /// </summary>
  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always calls the single native entry, with no dispatch check. Errors raised while drawing come
  /// back only as the pending exception.
  /// </summary>
  public override void SubViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pViewportDraw) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_SubViewportDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pViewportDraw));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain public method rather than an override. It passes the raw IntPtr taken from the array's
  /// HandleRef, so the native call works on the array that entitySet wraps. The int status is cast
  /// to OdResult the same way dwgInFields casts its status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static factory: native code creates the object and GetRXObject wraps the returned pointer,
  /// with true as the second argument, the same as cast. A native failure throws here instead of
  /// returning a wrapper.
  /// </summary>
  public static OdIdViewArc createObject() {
    OdIdViewArc ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewArc>(AcIdViewObj_GlobalsPINVOKE.OdIdViewArc_createObject(), true, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
