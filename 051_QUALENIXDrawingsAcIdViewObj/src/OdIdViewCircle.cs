/*
 * Wraps a native circle entity so managed code can call it through the AcIdViewObj_GlobalsPINVOKE
 * entry points. The native pointer is stored in swigCPtr, while the base OdDbCircle wrapper
 * receives an upcast pointer and the ownership flag. Each method passes swigCPtr and the raw
 * pointers of its arguments to one native function. It then checks SWIGPendingException, so an
 * error recorded during the native call is rethrown as a managed exception before any result is
 * used. Several overrides (isA, queryX, dwgInFields, dwgOutFields) pick between an explicit and a
 * normal native entry point, depending on whether a managed subclass overrides that method.
 * Dispose releases the native object only when this wrapper owns it, then clears the pointer.
 */
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;

public partial class OdIdViewCircle : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCircle {
  /// <summary>
  /// Native pointer for this object as an OdIdViewCircle, before the upcast applied in the
  /// constructor. Every native call in this class passes it. Dispose sets it to a zero pointer, and
  /// that zero value is how Dispose recognises an object it has already released.
  /// </summary>
  private HandleRef swigCPtr;
  SwigDelegateOdIdViewCircle_0 swigDelegate0;
  SwigDelegateOdIdViewCircle_1 swigDelegate1;
  SwigDelegateOdIdViewCircle_2 swigDelegate2;
  SwigDelegateOdIdViewCircle_3 swigDelegate3;
  SwigDelegateOdIdViewCircle_4 swigDelegate4;
  SwigDelegateOdIdViewCircle_5 swigDelegate5;
  SwigDelegateOdIdViewCircle_6 swigDelegate6;
  SwigDelegateOdIdViewCircle_7 swigDelegate7;
  SwigDelegateOdIdViewCircle_8 swigDelegate8;
  SwigDelegateOdIdViewCircle_9 swigDelegate9;
  SwigDelegateOdIdViewCircle_10 swigDelegate10;
  SwigDelegateOdIdViewCircle_11 swigDelegate11;
  SwigDelegateOdIdViewCircle_12 swigDelegate12;
  SwigDelegateOdIdViewCircle_13 swigDelegate13;
  SwigDelegateOdIdViewCircle_14 swigDelegate14;
  SwigDelegateOdIdViewCircle_15 swigDelegate15;
  SwigDelegateOdIdViewCircle_16 swigDelegate16;
  SwigDelegateOdIdViewCircle_17 swigDelegate17;
  SwigDelegateOdIdViewCircle_18 swigDelegate18;
  SwigDelegateOdIdViewCircle_19 swigDelegate19;
  SwigDelegateOdIdViewCircle_20 swigDelegate20;
  SwigDelegateOdIdViewCircle_21 swigDelegate21;
  SwigDelegateOdIdViewCircle_22 swigDelegate22;
  SwigDelegateOdIdViewCircle_23 swigDelegate23;
  SwigDelegateOdIdViewCircle_24 swigDelegate24;
  SwigDelegateOdIdViewCircle_25 swigDelegate25;
  SwigDelegateOdIdViewCircle_26 swigDelegate26;
  SwigDelegateOdIdViewCircle_27 swigDelegate27;
  SwigDelegateOdIdViewCircle_28 swigDelegate28;
  SwigDelegateOdIdViewCircle_29 swigDelegate29;
  SwigDelegateOdIdViewCircle_30 swigDelegate30;
  SwigDelegateOdIdViewCircle_31 swigDelegate31;
  SwigDelegateOdIdViewCircle_32 swigDelegate32;
  SwigDelegateOdIdViewCircle_33 swigDelegate33;
  SwigDelegateOdIdViewCircle_34 swigDelegate34;
  SwigDelegateOdIdViewCircle_35 swigDelegate35;
  SwigDelegateOdIdViewCircle_36 swigDelegate36;
  SwigDelegateOdIdViewCircle_37 swigDelegate37;
  SwigDelegateOdIdViewCircle_38 swigDelegate38;
  SwigDelegateOdIdViewCircle_39 swigDelegate39;
  SwigDelegateOdIdViewCircle_40 swigDelegate40;
  SwigDelegateOdIdViewCircle_41 swigDelegate41;
  SwigDelegateOdIdViewCircle_42 swigDelegate42;
  SwigDelegateOdIdViewCircle_43 swigDelegate43;
  SwigDelegateOdIdViewCircle_44 swigDelegate44;
  SwigDelegateOdIdViewCircle_45 swigDelegate45;
  SwigDelegateOdIdViewCircle_46 swigDelegate46;
  SwigDelegateOdIdViewCircle_47 swigDelegate47;
  SwigDelegateOdIdViewCircle_48 swigDelegate48;
  SwigDelegateOdIdViewCircle_49 swigDelegate49;
  SwigDelegateOdIdViewCircle_50 swigDelegate50;
  SwigDelegateOdIdViewCircle_51 swigDelegate51;
  SwigDelegateOdIdViewCircle_52 swigDelegate52;
  SwigDelegateOdIdViewCircle_53 swigDelegate53;
  SwigDelegateOdIdViewCircle_54 swigDelegate54;
  SwigDelegateOdIdViewCircle_55 swigDelegate55;
  SwigDelegateOdIdViewCircle_56 swigDelegate56;
  SwigDelegateOdIdViewCircle_57 swigDelegate57;
  SwigDelegateOdIdViewCircle_58 swigDelegate58;
  SwigDelegateOdIdViewCircle_59 swigDelegate59;
  SwigDelegateOdIdViewCircle_60 swigDelegate60;
  SwigDelegateOdIdViewCircle_61 swigDelegate61;
  SwigDelegateOdIdViewCircle_62 swigDelegate62;
  SwigDelegateOdIdViewCircle_63 swigDelegate63;
  SwigDelegateOdIdViewCircle_64 swigDelegate64;
  SwigDelegateOdIdViewCircle_65 swigDelegate65;
  SwigDelegateOdIdViewCircle_66 swigDelegate66;
  SwigDelegateOdIdViewCircle_67 swigDelegate67;
  SwigDelegateOdIdViewCircle_68 swigDelegate68;
  SwigDelegateOdIdViewCircle_69 swigDelegate69;
  SwigDelegateOdIdViewCircle_70 swigDelegate70;
  SwigDelegateOdIdViewCircle_71 swigDelegate71;
  SwigDelegateOdIdViewCircle_72 swigDelegate72;
  SwigDelegateOdIdViewCircle_73 swigDelegate73;
  SwigDelegateOdIdViewCircle_74 swigDelegate74;
  SwigDelegateOdIdViewCircle_75 swigDelegate75;
  SwigDelegateOdIdViewCircle_76 swigDelegate76;
  SwigDelegateOdIdViewCircle_77 swigDelegate77;
  SwigDelegateOdIdViewCircle_78 swigDelegate78;
  SwigDelegateOdIdViewCircle_79 swigDelegate79;
  SwigDelegateOdIdViewCircle_80 swigDelegate80;
  SwigDelegateOdIdViewCircle_81 swigDelegate81;
  SwigDelegateOdIdViewCircle_82 swigDelegate82;
  SwigDelegateOdIdViewCircle_83 swigDelegate83;
  SwigDelegateOdIdViewCircle_84 swigDelegate84;
  SwigDelegateOdIdViewCircle_85 swigDelegate85;
  SwigDelegateOdIdViewCircle_86 swigDelegate86;
  SwigDelegateOdIdViewCircle_87 swigDelegate87;
  SwigDelegateOdIdViewCircle_88 swigDelegate88;
  SwigDelegateOdIdViewCircle_89 swigDelegate89;
  SwigDelegateOdIdViewCircle_90 swigDelegate90;
  SwigDelegateOdIdViewCircle_91 swigDelegate91;
  SwigDelegateOdIdViewCircle_92 swigDelegate92;
  SwigDelegateOdIdViewCircle_93 swigDelegate93;
  SwigDelegateOdIdViewCircle_94 swigDelegate94;
  SwigDelegateOdIdViewCircle_95 swigDelegate95;
  SwigDelegateOdIdViewCircle_96 swigDelegate96;
  SwigDelegateOdIdViewCircle_97 swigDelegate97;
  SwigDelegateOdIdViewCircle_98 swigDelegate98;
  SwigDelegateOdIdViewCircle_99 swigDelegate99;
  SwigDelegateOdIdViewCircle_100 swigDelegate100;
  SwigDelegateOdIdViewCircle_101 swigDelegate101;
  SwigDelegateOdIdViewCircle_102 swigDelegate102;
  SwigDelegateOdIdViewCircle_103 swigDelegate103;
  SwigDelegateOdIdViewCircle_104 swigDelegate104;
  SwigDelegateOdIdViewCircle_105 swigDelegate105;
  SwigDelegateOdIdViewCircle_106 swigDelegate106;
  SwigDelegateOdIdViewCircle_107 swigDelegate107;
  SwigDelegateOdIdViewCircle_108 swigDelegate108;
  SwigDelegateOdIdViewCircle_109 swigDelegate109;
  SwigDelegateOdIdViewCircle_110 swigDelegate110;
  SwigDelegateOdIdViewCircle_111 swigDelegate111;
  SwigDelegateOdIdViewCircle_112 swigDelegate112;
  SwigDelegateOdIdViewCircle_113 swigDelegate113;
  SwigDelegateOdIdViewCircle_114 swigDelegate114;
  SwigDelegateOdIdViewCircle_115 swigDelegate115;
  SwigDelegateOdIdViewCircle_116 swigDelegate116;
  SwigDelegateOdIdViewCircle_117 swigDelegate117;
  SwigDelegateOdIdViewCircle_118 swigDelegate118;
  SwigDelegateOdIdViewCircle_119 swigDelegate119;
  SwigDelegateOdIdViewCircle_120 swigDelegate120;
  SwigDelegateOdIdViewCircle_121 swigDelegate121;
  SwigDelegateOdIdViewCircle_122 swigDelegate122;
  SwigDelegateOdIdViewCircle_123 swigDelegate123;
  SwigDelegateOdIdViewCircle_124 swigDelegate124;
  SwigDelegateOdIdViewCircle_125 swigDelegate125;
  SwigDelegateOdIdViewCircle_126 swigDelegate126;
  SwigDelegateOdIdViewCircle_127 swigDelegate127;
  SwigDelegateOdIdViewCircle_128 swigDelegate128;
  SwigDelegateOdIdViewCircle_129 swigDelegate129;
  SwigDelegateOdIdViewCircle_130 swigDelegate130;
  SwigDelegateOdIdViewCircle_131 swigDelegate131;
  SwigDelegateOdIdViewCircle_132 swigDelegate132;
  SwigDelegateOdIdViewCircle_133 swigDelegate133;
  SwigDelegateOdIdViewCircle_134 swigDelegate134;
  SwigDelegateOdIdViewCircle_135 swigDelegate135;
  SwigDelegateOdIdViewCircle_136 swigDelegate136;
  SwigDelegateOdIdViewCircle_137 swigDelegate137;
  SwigDelegateOdIdViewCircle_138 swigDelegate138;
  SwigDelegateOdIdViewCircle_139 swigDelegate139;
  SwigDelegateOdIdViewCircle_140 swigDelegate140;
  SwigDelegateOdIdViewCircle_141 swigDelegate141;
  SwigDelegateOdIdViewCircle_142 swigDelegate142;
  SwigDelegateOdIdViewCircle_143 swigDelegate143;
  SwigDelegateOdIdViewCircle_144 swigDelegate144;
  SwigDelegateOdIdViewCircle_145 swigDelegate145;
  SwigDelegateOdIdViewCircle_146 swigDelegate146;
  SwigDelegateOdIdViewCircle_147 swigDelegate147;
  SwigDelegateOdIdViewCircle_148 swigDelegate148;
  SwigDelegateOdIdViewCircle_149 swigDelegate149;
  SwigDelegateOdIdViewCircle_150 swigDelegate150;
  SwigDelegateOdIdViewCircle_151 swigDelegate151;
  SwigDelegateOdIdViewCircle_152 swigDelegate152;
  SwigDelegateOdIdViewCircle_153 swigDelegate153;
  SwigDelegateOdIdViewCircle_154 swigDelegate154;
  SwigDelegateOdIdViewCircle_155 swigDelegate155;
  SwigDelegateOdIdViewCircle_156 swigDelegate156;
  SwigDelegateOdIdViewCircle_157 swigDelegate157;
  SwigDelegateOdIdViewCircle_158 swigDelegate158;
  SwigDelegateOdIdViewCircle_159 swigDelegate159;
  SwigDelegateOdIdViewCircle_160 swigDelegate160;
  SwigDelegateOdIdViewCircle_161 swigDelegate161;
  SwigDelegateOdIdViewCircle_162 swigDelegate162;
  SwigDelegateOdIdViewCircle_163 swigDelegate163;
  SwigDelegateOdIdViewCircle_164 swigDelegate164;
  SwigDelegateOdIdViewCircle_165 swigDelegate165;
  SwigDelegateOdIdViewCircle_166 swigDelegate166;
  SwigDelegateOdIdViewCircle_167 swigDelegate167;
  SwigDelegateOdIdViewCircle_168 swigDelegate168;
  SwigDelegateOdIdViewCircle_169 swigDelegate169;
  SwigDelegateOdIdViewCircle_170 swigDelegate170;
  SwigDelegateOdIdViewCircle_171 swigDelegate171;
  SwigDelegateOdIdViewCircle_172 swigDelegate172;
  SwigDelegateOdIdViewCircle_173 swigDelegate173;
  SwigDelegateOdIdViewCircle_174 swigDelegate174;
  SwigDelegateOdIdViewCircle_175 swigDelegate175;
  SwigDelegateOdIdViewCircle_176 swigDelegate176;
  SwigDelegateOdIdViewCircle_177 swigDelegate177;
  SwigDelegateOdIdViewCircle_178 swigDelegate178;
  SwigDelegateOdIdViewCircle_179 swigDelegate179;
  SwigDelegateOdIdViewCircle_180 swigDelegate180;
  SwigDelegateOdIdViewCircle_181 swigDelegate181;
  SwigDelegateOdIdViewCircle_182 swigDelegate182;
  SwigDelegateOdIdViewCircle_183 swigDelegate183;
  SwigDelegateOdIdViewCircle_184 swigDelegate184;
  SwigDelegateOdIdViewCircle_185 swigDelegate185;
  SwigDelegateOdIdViewCircle_186 swigDelegate186;
  SwigDelegateOdIdViewCircle_187 swigDelegate187;
  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer. The base constructor receives the pointer converted by
  /// OdIdViewCircle_SWIGUpcast, so the OdDbCircle wrapper addresses its own part of the object,
  /// while this class keeps the unconverted cPtr for its own calls. cMemoryOwn goes to the base,
  /// and Dispose here reads swigCMemOwn to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdIdViewCircle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef used when an OdIdViewCircle is passed to native code. A null argument
  /// gives a HandleRef with a zero pointer, so callers can pass null to native functions without
  /// dereferencing the managed object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdIdViewCircle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both see a nonzero
  /// handle and delete the native object twice. The native object is deleted only when the handle
  /// is nonzero and this wrapper owns it. swigCMemOwn is set to false before the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcIdViewObj_GlobalsPINVOKE.delete_OdIdViewCircle(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call skip the delete branch. It also makes
        // getCPtr return a null pointer for this object from then on.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the base wrapper
      // always gets the chance to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Downcasts a generic OdRxObject through the native OdIdViewCircle_cast function and wraps the
  /// returned pointer with GetRXObject. This passes true for both flags, the same as createObject.
  /// If pObj is null, getCPtr supplies a zero pointer to the native call.
  /// </summary>
  public static OdIdViewCircle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdIdViewCircle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewCircle>(AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot cross the P/Invoke boundary as exceptions. The native side records
    // them, and this check rethrows them here. The same check follows every native call in this
    // class.
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for OdIdViewCircle. Unlike cast and createObject, it
  /// passes false as the first GetRXObject flag.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_desc(), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA (checked against the swigMethodTypes1 signature), the call
  /// goes to the explicit native entry point. That entry point runs this class's own implementation
  /// instead of dispatching virtually, which would come back into the managed override and recurse.
  /// Otherwise the normal virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_isASwigExplicitOdIdViewCircle(swigCPtr) : AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_isA(swigCPtr), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, against swigMethodTypes0, to choose between the explicit
  /// and normal native queryX entry points. The protocolClass pointer is passed through getCPtr, so
  /// a null argument becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_queryXSwigExplicitOdIdViewCircle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native function returns a pointer to a new object id. Wrapping it with true makes the
  /// managed OdDbObjectId responsible for that native memory.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vportId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_vportId(swigCPtr), true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the id's native pointer; no managed wrapper is created or kept here.
  /// </summary>
  public void setVportId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_setVportId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses between the explicit and normal native reader using the swigMethodTypes19 signature
  /// check. The native result is a plain int, converted to the OdResult enum without any range
  /// check. A value outside the enum's members is still returned as that number.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19)) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_dwgInFieldsSwigExplicitOdIdViewCircle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same explicit-or-normal selection as dwgInFields, using the swigMethodTypes20 signature. No
  /// result is returned, so errors reach the caller only through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20)) AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_dwgOutFieldsSwigExplicitOdIdViewCircle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper. This lets the class name be queried
  /// from native code before any managed object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_getRealClassName(ptr);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overrides above, this does no subclass check and always calls the single native
  /// SubWorldDraw entry point. The returned bool is passed straight back to the caller.
  /// </summary>
  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also forwards directly to one native entry point with no subclass check. The viewport-draw
  /// pointer comes from getCPtr, so a null argument becomes a zero pointer.
  /// </summary>
  public override void SubViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pViewportDraw) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_SubViewportDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pViewportDraw));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared without override, so it does not replace a base-class virtual. It passes the array's
  /// raw IntPtr (the Handle of its HandleRef) rather than the HandleRef itself. The native int
  /// result is cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Factory that asks native code to create a new instance and wraps the result with GetRXObject.
  /// It passes true for both flags, the same as cast.
  /// </summary>
  public static OdIdViewCircle createObject() {
    OdIdViewCircle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewCircle>(AcIdViewObj_GlobalsPINVOKE.OdIdViewCircle_createObject(), true, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
