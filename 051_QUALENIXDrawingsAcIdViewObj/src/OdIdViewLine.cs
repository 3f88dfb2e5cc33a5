/*
 * Wraps a native object as a managed subclass of OdDbLine, and each of its methods forwards to a
 * matching native function in AcIdViewObj_GlobalsPINVOKE through the stored handle swigCPtr. The
 * constructor keeps the raw pointer for this class and hands the upcast pointer to the base
 * wrapper. Dispose deletes the native object only when this wrapper owns it. After each native
 * call the code checks SWIGPendingException, so a failure recorded on the native side is thrown as
 * a managed exception from the calling method. Instances come from createObject or cast, and
 * Helpers.GetRXObject turns returned pointers into wrappers.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
using System.Runtime.InteropServices;
using System.ComponentModel;


public partial class OdIdViewLine : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLine {
  /// <summary>
  /// Handle to the native object as this class sees it, kept apart from the base's upcast pointer.
  /// getCPtr and every instance method pass it to native calls, and Dispose resets it to a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdIdViewLine_0 swigDelegate0;
  private SwigDelegateOdIdViewLine_1 swigDelegate1;
  private SwigDelegateOdIdViewLine_2 swigDelegate2;
  private SwigDelegateOdIdViewLine_3 swigDelegate3;
  private SwigDelegateOdIdViewLine_4 swigDelegate4;
  private SwigDelegateOdIdViewLine_5 swigDelegate5;
  private SwigDelegateOdIdViewLine_6 swigDelegate6;
  private SwigDelegateOdIdViewLine_7 swigDelegate7;
  private SwigDelegateOdIdViewLine_8 swigDelegate8;
  private SwigDelegateOdIdViewLine_9 swigDelegate9;
  private SwigDelegateOdIdViewLine_10 swigDelegate10;
  private SwigDelegateOdIdViewLine_11 swigDelegate11;
  private SwigDelegateOdIdViewLine_12 swigDelegate12;
  private SwigDelegateOdIdViewLine_13 swigDelegate13;
  private SwigDelegateOdIdViewLine_14 swigDelegate14;
  private SwigDelegateOdIdViewLine_15 swigDelegate15;
  private SwigDelegateOdIdViewLine_16 swigDelegate16;
  private SwigDelegateOdIdViewLine_17 swigDelegate17;
  private SwigDelegateOdIdViewLine_18 swigDelegate18;
  private SwigDelegateOdIdViewLine_19 swigDelegate19;
  private SwigDelegateOdIdViewLine_20 swigDelegate20;
  private SwigDelegateOdIdViewLine_21 swigDelegate21;
  private SwigDelegateOdIdViewLine_22 swigDelegate22;
  private SwigDelegateOdIdViewLine_23 swigDelegate23;
  private SwigDelegateOdIdViewLine_24 swigDelegate24;
  private SwigDelegateOdIdViewLine_25 swigDelegate25;
  private SwigDelegateOdIdViewLine_26 swigDelegate26;
  private SwigDelegateOdIdViewLine_27 swigDelegate27;
  private SwigDelegateOdIdViewLine_28 swigDelegate28;
  private SwigDelegateOdIdViewLine_29 swigDelegate29;
  private SwigDelegateOdIdViewLine_30 swigDelegate30;
  private SwigDelegateOdIdViewLine_31 swigDelegate31;
  private SwigDelegateOdIdViewLine_32 swigDelegate32;
  private SwigDelegateOdIdViewLine_33 swigDelegate33;
  private SwigDelegateOdIdViewLine_34 swigDelegate34;
  private SwigDelegateOdIdViewLine_35 swigDelegate35;
  private SwigDelegateOdIdViewLine_36 swigDelegate36;
  private SwigDelegateOdIdViewLine_37 swigDelegate37;
  private SwigDelegateOdIdViewLine_38 swigDelegate38;
  private SwigDelegateOdIdViewLine_39 swigDelegate39;
  private SwigDelegateOdIdViewLine_40 swigDelegate40;
  private SwigDelegateOdIdViewLine_41 swigDelegate41;
  private SwigDelegateOdIdViewLine_42 swigDelegate42;
  private SwigDelegateOdIdViewLine_43 swigDelegate43;
  private SwigDelegateOdIdViewLine_44 swigDelegate44;
  private SwigDelegateOdIdViewLine_45 swigDelegate45;
  private SwigDelegateOdIdViewLine_46 swigDelegate46;
  private SwigDelegateOdIdViewLine_47 swigDelegate47;
  private SwigDelegateOdIdViewLine_48 swigDelegate48;
  private SwigDelegateOdIdViewLine_49 swigDelegate49;
  private SwigDelegateOdIdViewLine_50 swigDelegate50;
  private SwigDelegateOdIdViewLine_51 swigDelegate51;
  private SwigDelegateOdIdViewLine_52 swigDelegate52;
  private SwigDelegateOdIdViewLine_53 swigDelegate53;
  private SwigDelegateOdIdViewLine_54 swigDelegate54;
  private SwigDelegateOdIdViewLine_55 swigDelegate55;
  private SwigDelegateOdIdViewLine_56 swigDelegate56;
  private SwigDelegateOdIdViewLine_57 swigDelegate57;
  private SwigDelegateOdIdViewLine_58 swigDelegate58;
  private SwigDelegateOdIdViewLine_59 swigDelegate59;
  private SwigDelegateOdIdViewLine_60 swigDelegate60;
  private SwigDelegateOdIdViewLine_61 swigDelegate61;
  private SwigDelegateOdIdViewLine_62 swigDelegate62;
  private SwigDelegateOdIdViewLine_63 swigDelegate63;
  private SwigDelegateOdIdViewLine_64 swigDelegate64;
  private SwigDelegateOdIdViewLine_65 swigDelegate65;
  private SwigDelegateOdIdViewLine_66 swigDelegate66;
  private SwigDelegateOdIdViewLine_67 swigDelegate67;
  private SwigDelegateOdIdViewLine_68 swigDelegate68;
  private SwigDelegateOdIdViewLine_69 swigDelegate69;
  private SwigDelegateOdIdViewLine_70 swigDelegate70;
  private SwigDelegateOdIdViewLine_71 swigDelegate71;
  private SwigDelegateOdIdViewLine_72 swigDelegate72;
  private SwigDelegateOdIdViewLine_73 swigDelegate73;
  private SwigDelegateOdIdViewLine_74 swigDelegate74;
  private SwigDelegateOdIdViewLine_75 swigDelegate75;
  private SwigDelegateOdIdViewLine_76 swigDelegate76;
  private SwigDelegateOdIdViewLine_77 swigDelegate77;
  private SwigDelegateOdIdViewLine_78 swigDelegate78;
  private SwigDelegateOdIdViewLine_79 swigDelegate79;
  private SwigDelegateOdIdViewLine_80 swigDelegate80;
  private SwigDelegateOdIdViewLine_81 swigDelegate81;
  private SwigDelegateOdIdViewLine_82 swigDelegate82;
  private SwigDelegateOdIdViewLine_83 swigDelegate83;
  private SwigDelegateOdIdViewLine_84 swigDelegate84;
  private SwigDelegateOdIdViewLine_85 swigDelegate85;
  private SwigDelegateOdIdViewLine_86 swigDelegate86;
  private SwigDelegateOdIdViewLine_87 swigDelegate87;
  private SwigDelegateOdIdViewLine_88 swigDelegate88;
  private SwigDelegateOdIdViewLine_89 swigDelegate89;
  private SwigDelegateOdIdViewLine_90 swigDelegate90;
  private SwigDelegateOdIdViewLine_91 swigDelegate91;
  private SwigDelegateOdIdViewLine_92 swigDelegate92;
  private SwigDelegateOdIdViewLine_93 swigDelegate93;
  private SwigDelegateOdIdViewLine_94 swigDelegate94;
  private SwigDelegateOdIdViewLine_95 swigDelegate95;
  private SwigDelegateOdIdViewLine_96 swigDelegate96;
  private SwigDelegateOdIdViewLine_97 swigDelegate97;
  private SwigDelegateOdIdViewLine_98 swigDelegate98;
  private SwigDelegateOdIdViewLine_99 swigDelegate99;
  private SwigDelegateOdIdViewLine_100 swigDelegate100;
  private SwigDelegateOdIdViewLine_101 swigDelegate101;
  private SwigDelegateOdIdViewLine_102 swigDelegate102;
  private SwigDelegateOdIdViewLine_103 swigDelegate103;
  private SwigDelegateOdIdViewLine_104 swigDelegate104;
  private SwigDelegateOdIdViewLine_105 swigDelegate105;
  private SwigDelegateOdIdViewLine_106 swigDelegate106;
  private SwigDelegateOdIdViewLine_107 swigDelegate107;
  private SwigDelegateOdIdViewLine_108 swigDelegate108;
  private SwigDelegateOdIdViewLine_109 swigDelegate109;
  private SwigDelegateOdIdViewLine_110 swigDelegate110;
  private SwigDelegateOdIdViewLine_111 swigDelegate111;
  private SwigDelegateOdIdViewLine_112 swigDelegate112;
  private SwigDelegateOdIdViewLine_113 swigDelegate113;
  private SwigDelegateOdIdViewLine_114 swigDelegate114;
  private SwigDelegateOdIdViewLine_115 swigDelegate115;
  private SwigDelegateOdIdViewLine_116 swigDelegate116;
  private SwigDelegateOdIdViewLine_117 swigDelegate117;
  private SwigDelegateOdIdViewLine_118 swigDelegate118;
  private SwigDelegateOdIdViewLine_119 swigDelegate119;
  private SwigDelegateOdIdViewLine_120 swigDelegate120;
  private SwigDelegateOdIdViewLine_121 swigDelegate121;
  private SwigDelegateOdIdViewLine_122 swigDelegate122;
  private SwigDelegateOdIdViewLine_123 swigDelegate123;
  private SwigDelegateOdIdViewLine_124 swigDelegate124;
  private SwigDelegateOdIdViewLine_125 swigDelegate125;
  private SwigDelegateOdIdViewLine_126 swigDelegate126;
  private SwigDelegateOdIdViewLine_127 swigDelegate127;
  private SwigDelegateOdIdViewLine_128 swigDelegate128;
  private SwigDelegateOdIdViewLine_129 swigDelegate129;
  private SwigDelegateOdIdViewLine_130 swigDelegate130;
  private SwigDelegateOdIdViewLine_131 swigDelegate131;
  private SwigDelegateOdIdViewLine_132 swigDelegate132;
  private SwigDelegateOdIdViewLine_133 swigDelegate133;
  private SwigDelegateOdIdViewLine_134 swigDelegate134;
  private SwigDelegateOdIdViewLine_135 swigDelegate135;
  private SwigDelegateOdIdViewLine_136 swigDelegate136;
  private SwigDelegateOdIdViewLine_137 swigDelegate137;
  private SwigDelegateOdIdViewLine_138 swigDelegate138;
  private SwigDelegateOdIdViewLine_139 swigDelegate139;
  private SwigDelegateOdIdViewLine_140 swigDelegate140;
  private SwigDelegateOdIdViewLine_141 swigDelegate141;
  private SwigDelegateOdIdViewLine_142 swigDelegate142;
  private SwigDelegateOdIdViewLine_143 swigDelegate143;
  private SwigDelegateOdIdViewLine_144 swigDelegate144;
  private SwigDelegateOdIdViewLine_145 swigDelegate145;
  private SwigDelegateOdIdViewLine_146 swigDelegate146;
  private SwigDelegateOdIdViewLine_147 swigDelegate147;
  private SwigDelegateOdIdViewLine_148 swigDelegate148;
  private SwigDelegateOdIdViewLine_149 swigDelegate149;
  private SwigDelegateOdIdViewLine_150 swigDelegate150;
  private SwigDelegateOdIdViewLine_151 swigDelegate151;
  private SwigDelegateOdIdViewLine_152 swigDelegate152;
  private SwigDelegateOdIdViewLine_153 swigDelegate153;
  private SwigDelegateOdIdViewLine_154 swigDelegate154;
  private SwigDelegateOdIdViewLine_155 swigDelegate155;
  private SwigDelegateOdIdViewLine_156 swigDelegate156;
  private SwigDelegateOdIdViewLine_157 swigDelegate157;
  private SwigDelegateOdIdViewLine_158 swigDelegate158;
  private SwigDelegateOdIdViewLine_159 swigDelegate159;
  private SwigDelegateOdIdViewLine_160 swigDelegate160;
  private SwigDelegateOdIdViewLine_161 swigDelegate161;
  private SwigDelegateOdIdViewLine_162 swigDelegate162;
  private SwigDelegateOdIdViewLine_163 swigDelegate163;
  private SwigDelegateOdIdViewLine_164 swigDelegate164;
  private SwigDelegateOdIdViewLine_165 swigDelegate165;
  private SwigDelegateOdIdViewLine_166 swigDelegate166;
  private SwigDelegateOdIdViewLine_167 swigDelegate167;
  private SwigDelegateOdIdViewLine_168 swigDelegate168;
  private SwigDelegateOdIdViewLine_169 swigDelegate169;
  private SwigDelegateOdIdViewLine_170 swigDelegate170;
  private SwigDelegateOdIdViewLine_171 swigDelegate171;
  private SwigDelegateOdIdViewLine_172 swigDelegate172;
  private SwigDelegateOdIdViewLine_173 swigDelegate173;
  private SwigDelegateOdIdViewLine_174 swigDelegate174;
  private SwigDelegateOdIdViewLine_175 swigDelegate175;
  private SwigDelegateOdIdViewLine_176 swigDelegate176;
  private SwigDelegateOdIdViewLine_177 swigDelegate177;
  private SwigDelegateOdIdViewLine_178 swigDelegate178;
  private SwigDelegateOdIdViewLine_179 swigDelegate179;
  private SwigDelegateOdIdViewLine_180 swigDelegate180;
  private SwigDelegateOdIdViewLine_181 swigDelegate181;
  private SwigDelegateOdIdViewLine_182 swigDelegate182;
  private SwigDelegateOdIdViewLine_183 swigDelegate183;
  private SwigDelegateOdIdViewLine_184 swigDelegate184;
  private SwigDelegateOdIdViewLine_185 swigDelegate185;
  private SwigDelegateOdIdViewLine_186 swigDelegate186;
  private SwigDelegateOdIdViewLine_187 swigDelegate187;
  private SwigDelegateOdIdViewLine_188 swigDelegate188;
  private SwigDelegateOdIdViewLine_189 swigDelegate189;
  private SwigDelegateOdIdViewLine_190 swigDelegate190;
  private SwigDelegateOdIdViewLine_191 swigDelegate191;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by OdIdViewLine_SWIGUpcast, while swigCPtr keeps the
  /// unconverted cPtr for this class's own native calls. cMemoryOwn goes to the base and decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdIdViewLine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle with a zero pointer instead of a NullReferenceException, so
  /// callers can pass null on to native code. Otherwise it returns the stored handle, which is zero
  /// once the object has been disposed.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdIdViewLine obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs in a fixed order: delete the native object if it is owned, zero the handle, then dispose
  /// the base. The order keeps a second call harmless.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run the check, delete and reset
    // sequence one at a time.
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so the delete step is skipped.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated or re-entered
          // Dispose cannot delete the same native object twice.
          swigCMemOwn = false;
          AcIdViewObj_GlobalsPINVOKE.delete_OdIdViewLine(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. For example, a second
        // Dispose finds the handle zero and goes straight to base.Dispose.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes pObj's native handle to OdIdViewLine_cast and wraps the result with GetRXObject using
  /// true for both flags. createObject uses the same flags, while desc, isA and queryX pass false
  /// as the second argument.
  /// </summary>
  public static OdIdViewLine cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdIdViewLine ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewLine>(AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The check comes after wrapping. If native code recorded an exception, it is thrown here and
    // the wrapped result is never returned.
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed. It wraps the native class descriptor with false as
  /// the second argument to GetRXObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_desc(), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. When SwigDerivedClassHasMethod reports isA for
  /// swigMethodTypes1, it calls OdIdViewLine_isASwigExplicitOdIdViewLine, otherwise
  /// OdIdViewLine_isA. Both results are wrapped the same way.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_isASwigExplicitOdIdViewLine(swigCPtr) : AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_isA(swigCPtr)), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-way choice as isA, keyed on swigMethodTypes0. protocolClass is sent as its
  /// native handle through OdRxClass.getCPtr, and the returned pointer is wrapped with the false,
  /// true flags.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_queryXSwigExplicitOdIdViewLine(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native pointer is wrapped in a new OdDbObjectId with true as its second argument.
  /// The wrapper is built before the pending-exception check, so if that check throws, the wrapper
  /// is dropped unused.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vportId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_vportId(swigCPtr), true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the id's native handle from OdDbObjectId.getCPtr. Nothing is returned, so the only
  /// failure signal is the exception thrown by the pending check.
  /// </summary>
  public void setVportId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_setVportId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same two-way dispatch as isA, keyed on swigMethodTypes19. The native call returns a
  /// plain int, which is cast to OdResult only after the pending-exception check has passed.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_dwgInFieldsSwigExplicitOdIdViewLine(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same dispatch as dwgInFields, keyed on swigMethodTypes20. It is written as if and
  /// else because there is no result to carry back.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20)) AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_dwgOutFieldsSwigExplicitOdIdViewLine(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw IntPtr rather than a wrapper, so it needs no instance. It returns the
  /// native string, or throws if an exception is pending.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_getRealClassName(ptr);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA, queryX and the dwg methods, it calls a single native function with no check of
  /// SwigDerivedClassHasMethod. The native bool comes back unchanged.
  /// </summary>
  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to one native function with the draw context's handle, with no
  /// derived-method dispatch. The only failure signal is the pending-exception check.
  /// </summary>
  public override void SubViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pViewportDraw) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_SubViewportDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pViewportDraw));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not marked override, and it passes the raw Handle taken from the array's HandleRef rather than
  /// the HandleRef itself. The native int result becomes an OdResult after the pending check.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static factory in which native code creates the object. GetRXObject then wraps it with the
  /// same true, true flags as cast.
  /// </summary>
  public static OdIdViewLine createObject() {
    OdIdViewLine ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewLine>(AcIdViewObj_GlobalsPINVOKE.OdIdViewLine_createObject(), true, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
