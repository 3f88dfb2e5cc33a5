/*
 * Wraps a native OdIdViewSpline object, a spline with a viewport id, so managed code can use it
 * through AcIdViewObj_GlobalsPINVOKE, passing the native pointer kept in swigCPtr to each call. An
 * instance is built around an existing native pointer; createObject and cast get one from native
 * code and wrap it through Helpers.GetRXObject. After every native call the code checks
 * SWIGPendingException, so an error raised on the native side is thrown in managed code before any
 * result is returned. isA, queryX, dwgInFields and dwgOutFields each pick between two native entry
 * points by calling SwigDerivedClassHasMethod with the method name and a static parameter-type
 * list. Dispose frees the native object at most once, and only while this wrapper owns it.
 */
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;

public partial class OdIdViewSpline : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline {

/// <summary>
/// Wraps an existing native pointer. The base constructor receives the pointer converted by
/// OdIdViewSpline_SWIGUpcast, so the base class holds its own view of the object, while swigCPtr
/// keeps the unconverted pointer for this class's own native calls. cMemoryOwn is passed only to
/// the base and decides whether Dispose deletes the native object.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdIdViewSpline(IntPtr cPtr, bool cMemoryOwn) : base(AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the whole
    // of any native call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Returns the handle that native calls expect. A null argument yields a HandleRef holding
/// IntPtr.Zero, so a native function receives a null pointer and no NullReferenceException is
/// thrown here.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdIdViewSpline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. The lock keeps two threads from deleting the same
  /// pointer together. If swigCPtr is already zero, nothing native happens and only base.Dispose
  /// runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false does not own the native object, so it only clears
        // its handle and leaves the native object alive.
        if (swigCMemOwn) {
          // The flag is cleared before delete_OdIdViewSpline runs, so a second Dispose cannot
          // reach the delete again, even if the first one throws.
          swigCMemOwn = false;
          AcIdViewObj_GlobalsPINVOKE.delete_OdIdViewSpline(swigCPtr);
        }
        // Zeroing the handle after release makes a repeated Dispose skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every path, whether or not a native object was freed here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the pointer it returns. A null pObj is
  /// passed on as a null pointer through getCPtr. cast and createObject pass true as the second
  /// GetRXObject flag, while desc, isA and queryX pass false.
  /// </summary>
  public static OdIdViewSpline cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdIdViewSpline ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewSpline>(AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class. A pending native error is retrieved and
    // thrown here, so ret is never returned in that case.
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: gets the class descriptor straight from native code, with no instance pointer needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_desc(), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object. The empty swigMethodTypes1 list matches isA's
  /// empty parameter list when SwigDerivedClassHasMethod chooses between
  /// OdIdViewSpline_isASwigExplicitOdIdViewSpline and OdIdViewSpline_isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_isASwigExplicitOdIdViewSpline(swigCPtr) : AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_isA(swigCPtr)), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a protocol query to native code and wraps the object it returns. swigMethodTypes0
  /// holds the single OdRxClass parameter type used in the SwigDerivedClassHasMethod check that
  /// picks the native entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_queryXSwigExplicitOdIdViewSpline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the viewport id from native code. The returned pointer goes into a new OdDbObjectId,
  /// built with true as its second constructor argument.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vportId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_vportId(swigCPtr), true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the pointer held by id to native code. A null id is passed as a null pointer through
  /// OdDbObjectId.getCPtr.
  /// </summary>
  public void setVportId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_setVportId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the object's fields from a DWG filer. The native call returns an int, which is cast to
  /// OdResult. swigMethodTypes19 supplies the OdDbDwgFiler parameter type for the
  /// SwigDerivedClassHasMethod check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_dwgInFieldsSwigExplicitOdIdViewSpline(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes the object's fields through a DWG filer. Like dwgInFields it picks its native entry
  /// point with SwigDerivedClassHasMethod, using swigMethodTypes20, and returns nothing.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20)) AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_dwgOutFieldsSwigExplicitOdIdViewSpline(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected: takes a raw native pointer instead of a wrapper and asks native code for
  /// the class name of the object behind it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_getRealClassName(ptr);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a single native entry point with no SwigDerivedClassHasMethod check, and returns the
  /// native bool unchanged.
  /// </summary>
  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards viewport drawing to native code through one entry point. The result is only a
  /// possible pending exception, since nothing is returned.
  /// </summary>
  public override void SubViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pViewportDraw) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_SubViewportDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pViewportDraw));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the output array's raw handle to native explode code and converts the int it returns to
  /// OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static factory: native code creates a new object and GetRXObject wraps the returned pointer.
  /// </summary>
  public static OdIdViewSpline createObject() {
    OdIdViewSpline ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewSpline>(AcIdViewObj_GlobalsPINVOKE.OdIdViewSpline_createObject(), true, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native pointer used by every instance call in this class. IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per delegate type, numbered SwigDelegateOdIdViewSpline_0 through
  /// SwigDelegateOdIdViewSpline_188, making 189 fields in all.
  /// </summary>
  private SwigDelegateOdIdViewSpline_0 swigDelegate0;
  private SwigDelegateOdIdViewSpline_1 swigDelegate1;
  private SwigDelegateOdIdViewSpline_2 swigDelegate2;
  private SwigDelegateOdIdViewSpline_3 swigDelegate3;
  private SwigDelegateOdIdViewSpline_4 swigDelegate4;
  private SwigDelegateOdIdViewSpline_5 swigDelegate5;
  private SwigDelegateOdIdViewSpline_6 swigDelegate6;
  private SwigDelegateOdIdViewSpline_7 swigDelegate7;
  private SwigDelegateOdIdViewSpline_8 swigDelegate8;
  private SwigDelegateOdIdViewSpline_9 swigDelegate9;
  private SwigDelegateOdIdViewSpline_10 swigDelegate10;
  private SwigDelegateOdIdViewSpline_11 swigDelegate11;
  private SwigDelegateOdIdViewSpline_12 swigDelegate12;
  private SwigDelegateOdIdViewSpline_13 swigDelegate13;
  private SwigDelegateOdIdViewSpline_14 swigDelegate14;
  private SwigDelegateOdIdViewSpline_15 swigDelegate15;
  private SwigDelegateOdIdViewSpline_16 swigDelegate16;
  private SwigDelegateOdIdViewSpline_17 swigDelegate17;
  private SwigDelegateOdIdViewSpline_18 swigDelegate18;
  private SwigDelegateOdIdViewSpline_19 swigDelegate19;
  private SwigDelegateOdIdViewSpline_20 swigDelegate20;
  private SwigDelegateOdIdViewSpline_21 swigDelegate21;
  private SwigDelegateOdIdViewSpline_22 swigDelegate22;
  private SwigDelegateOdIdViewSpline_23 swigDelegate23;
  private SwigDelegateOdIdViewSpline_24 swigDelegate24;
  private SwigDelegateOdIdViewSpline_25 swigDelegate25;
  private SwigDelegateOdIdViewSpline_26 swigDelegate26;
  private SwigDelegateOdIdViewSpline_27 swigDelegate27;
  private SwigDelegateOdIdViewSpline_28 swigDelegate28;
  private SwigDelegateOdIdViewSpline_29 swigDelegate29;
  private SwigDelegateOdIdViewSpline_30 swigDelegate30;
  private SwigDelegateOdIdViewSpline_31 swigDelegate31;
  private SwigDelegateOdIdViewSpline_32 swigDelegate32;
  private SwigDelegateOdIdViewSpline_33 swigDelegate33;
  private SwigDelegateOdIdViewSpline_34 swigDelegate34;
  private SwigDelegateOdIdViewSpline_35 swigDelegate35;
  private SwigDelegateOdIdViewSpline_36 swigDelegate36;
  private SwigDelegateOdIdViewSpline_37 swigDelegate37;
  private SwigDelegateOdIdViewSpline_38 swigDelegate38;
  private SwigDelegateOdIdViewSpline_39 swigDelegate39;
  private SwigDelegateOdIdViewSpline_40 swigDelegate40;
  private SwigDelegateOdIdViewSpline_41 swigDelegate41;
  private SwigDelegateOdIdViewSpline_42 swigDelegate42;
  private SwigDelegateOdIdViewSpline_43 swigDelegate43;
  private SwigDelegateOdIdViewSpline_44 swigDelegate44;
  private SwigDelegateOdIdViewSpline_45 swigDelegate45;
  private SwigDelegateOdIdViewSpline_46 swigDelegate46;
  private SwigDelegateOdIdViewSpline_47 swigDelegate47;
  private SwigDelegateOdIdViewSpline_48 swigDelegate48;
  private SwigDelegateOdIdViewSpline_49 swigDelegate49;
  private SwigDelegateOdIdViewSpline_50 swigDelegate50;
  private SwigDelegateOdIdViewSpline_51 swigDelegate51;
  private SwigDelegateOdIdViewSpline_52 swigDelegate52;
  private SwigDelegateOdIdViewSpline_53 swigDelegate53;
  private SwigDelegateOdIdViewSpline_54 swigDelegate54;
  private SwigDelegateOdIdViewSpline_55 swigDelegate55;
  private SwigDelegateOdIdViewSpline_56 swigDelegate56;
  private SwigDelegateOdIdViewSpline_57 swigDelegate57;
  private SwigDelegateOdIdViewSpline_58 swigDelegate58;
  private SwigDelegateOdIdViewSpline_59 swigDelegate59;
  private SwigDelegateOdIdViewSpline_60 swigDelegate60;
  private SwigDelegateOdIdViewSpline_61 swigDelegate61;
  private SwigDelegateOdIdViewSpline_62 swigDelegate62;
  private SwigDelegateOdIdViewSpline_63 swigDelegate63;
  private SwigDelegateOdIdViewSpline_64 swigDelegate64;
  private SwigDelegateOdIdViewSpline_65 swigDelegate65;
  private SwigDelegateOdIdViewSpline_66 swigDelegate66;
  private SwigDelegateOdIdViewSpline_67 swigDelegate67;
  private SwigDelegateOdIdViewSpline_68 swigDelegate68;
  private SwigDelegateOdIdViewSpline_69 swigDelegate69;
  private SwigDelegateOdIdViewSpline_70 swigDelegate70;
  private SwigDelegateOdIdViewSpline_71 swigDelegate71;
  private SwigDelegateOdIdViewSpline_72 swigDelegate72;
  private SwigDelegateOdIdViewSpline_73 swigDelegate73;
  private SwigDelegateOdIdViewSpline_74 swigDelegate74;
  private SwigDelegateOdIdViewSpline_75 swigDelegate75;
  private SwigDelegateOdIdViewSpline_76 swigDelegate76;
  private SwigDelegateOdIdViewSpline_77 swigDelegate77;
  private SwigDelegateOdIdViewSpline_78 swigDelegate78;
  private SwigDelegateOdIdViewSpline_79 swigDelegate79;
  private SwigDelegateOdIdViewSpline_80 swigDelegate80;
  private SwigDelegateOdIdViewSpline_81 swigDelegate81;
  private SwigDelegateOdIdViewSpline_82 swigDelegate82;
  private SwigDelegateOdIdViewSpline_83 swigDelegate83;
  private SwigDelegateOdIdViewSpline_84 swigDelegate84;
  private SwigDelegateOdIdViewSpline_85 swigDelegate85;
  private SwigDelegateOdIdViewSpline_86 swigDelegate86;
  private SwigDelegateOdIdViewSpline_87 swigDelegate87;
  private SwigDelegateOdIdViewSpline_88 swigDelegate88;
  private SwigDelegateOdIdViewSpline_89 swigDelegate89;
  private SwigDelegateOdIdViewSpline_90 swigDelegate90;
  private SwigDelegateOdIdViewSpline_91 swigDelegate91;
  private SwigDelegateOdIdViewSpline_92 swigDelegate92;
  private SwigDelegateOdIdViewSpline_93 swigDelegate93;
  private SwigDelegateOdIdViewSpline_94 swigDelegate94;
  private SwigDelegateOdIdViewSpline_95 swigDelegate95;
  private SwigDelegateOdIdViewSpline_96 swigDelegate96;
  private SwigDelegateOdIdViewSpline_97 swigDelegate97;
  private SwigDelegateOdIdViewSpline_98 swigDelegate98;
  private SwigDelegateOdIdViewSpline_99 swigDelegate99;
  private SwigDelegateOdIdViewSpline_100 swigDelegate100;
  private SwigDelegateOdIdViewSpline_101 swigDelegate101;
  private SwigDelegateOdIdViewSpline_102 swigDelegate102;
  private SwigDelegateOdIdViewSpline_103 swigDelegate103;
  private SwigDelegateOdIdViewSpline_104 swigDelegate104;
  private SwigDelegateOdIdViewSpline_105 swigDelegate105;
  private SwigDelegateOdIdViewSpline_106 swigDelegate106;
  private SwigDelegateOdIdViewSpline_107 swigDelegate107;
  private SwigDelegateOdIdViewSpline_108 swigDelegate108;
  private SwigDelegateOdIdViewSpline_109 swigDelegate109;
  private SwigDelegateOdIdViewSpline_110 swigDelegate110;
  private SwigDelegateOdIdViewSpline_111 swigDelegate111;
  private SwigDelegateOdIdViewSpline_112 swigDelegate112;
  private SwigDelegateOdIdViewSpline_113 swigDelegate113;
  private SwigDelegateOdIdViewSpline_114 swigDelegate114;
  private SwigDelegateOdIdViewSpline_115 swigDelegate115;
  private SwigDelegateOdIdViewSpline_116 swigDelegate116;
  private SwigDelegateOdIdViewSpline_117 swigDelegate117;
  private SwigDelegateOdIdViewSpline_118 swigDelegate118;
  private SwigDelegateOdIdViewSpline_119 swigDelegate119;
  private SwigDelegateOdIdViewSpline_120 swigDelegate120;
  private SwigDelegateOdIdViewSpline_121 swigDelegate121;
  private SwigDelegateOdIdViewSpline_122 swigDelegate122;
  private SwigDelegateOdIdViewSpline_123 swigDelegate123;
  private SwigDelegateOdIdViewSpline_124 swigDelegate124;
  private SwigDelegateOdIdViewSpline_125 swigDelegate125;
  private SwigDelegateOdIdViewSpline_126 swigDelegate126;
  private SwigDelegateOdIdViewSpline_127 swigDelegate127;
  private SwigDelegateOdIdViewSpline_128 swigDelegate128;
  private SwigDelegateOdIdViewSpline_129 swigDelegate129;
  private SwigDelegateOdIdViewSpline_130 swigDelegate130;
  private SwigDelegateOdIdViewSpline_131 swigDelegate131;
  private SwigDelegateOdIdViewSpline_132 swigDelegate132;
  private SwigDelegateOdIdViewSpline_133 swigDelegate133;
  private SwigDelegateOdIdViewSpline_134 swigDelegate134;
  private SwigDelegateOdIdViewSpline_135 swigDelegate135;
  private SwigDelegateOdIdViewSpline_136 swigDelegate136;
  private SwigDelegateOdIdViewSpline_137 swigDelegate137;
  private SwigDelegateOdIdViewSpline_138 swigDelegate138;
  private SwigDelegateOdIdViewSpline_139 swigDelegate139;
  private SwigDelegateOdIdViewSpline_140 swigDelegate140;
  private SwigDelegateOdIdViewSpline_141 swigDelegate141;
  private SwigDelegateOdIdViewSpline_142 swigDelegate142;
  private SwigDelegateOdIdViewSpline_143 swigDelegate143;
  private SwigDelegateOdIdViewSpline_144 swigDelegate144;
  private SwigDelegateOdIdViewSpline_145 swigDelegate145;
  private SwigDelegateOdIdViewSpline_146 swigDelegate146;
  private SwigDelegateOdIdViewSpline_147 swigDelegate147;
  private SwigDelegateOdIdViewSpline_148 swigDelegate148;
  private SwigDelegateOdIdViewSpline_149 swigDelegate149;
  private SwigDelegateOdIdViewSpline_150 swigDelegate150;
  private SwigDelegateOdIdViewSpline_151 swigDelegate151;
  private SwigDelegateOdIdViewSpline_152 swigDelegate152;
  private SwigDelegateOdIdViewSpline_153 swigDelegate153;
  private SwigDelegateOdIdViewSpline_154 swigDelegate154;
  private SwigDelegateOdIdViewSpline_155 swigDelegate155;
  private SwigDelegateOdIdViewSpline_156 swigDelegate156;
  private SwigDelegateOdIdViewSpline_157 swigDelegate157;
  private SwigDelegateOdIdViewSpline_158 swigDelegate158;
  private SwigDelegateOdIdViewSpline_159 swigDelegate159;
  private SwigDelegateOdIdViewSpline_160 swigDelegate160;
  private SwigDelegateOdIdViewSpline_161 swigDelegate161;
  private SwigDelegateOdIdViewSpline_162 swigDelegate162;
  private SwigDelegateOdIdViewSpline_163 swigDelegate163;
  private SwigDelegateOdIdViewSpline_164 swigDelegate164;
  private SwigDelegateOdIdViewSpline_165 swigDelegate165;
  private SwigDelegateOdIdViewSpline_166 swigDelegate166;
  private SwigDelegateOdIdViewSpline_167 swigDelegate167;
  private SwigDelegateOdIdViewSpline_168 swigDelegate168;
  private SwigDelegateOdIdViewSpline_169 swigDelegate169;
  private SwigDelegateOdIdViewSpline_170 swigDelegate170;
  private SwigDelegateOdIdViewSpline_171 swigDelegate171;
  private SwigDelegateOdIdViewSpline_172 swigDelegate172;
  private SwigDelegateOdIdViewSpline_173 swigDelegate173;
  private SwigDelegateOdIdViewSpline_174 swigDelegate174;
  private SwigDelegateOdIdViewSpline_175 swigDelegate175;
  private SwigDelegateOdIdViewSpline_176 swigDelegate176;
  private SwigDelegateOdIdViewSpline_177 swigDelegate177;
  private SwigDelegateOdIdViewSpline_178 swigDelegate178;
  private SwigDelegateOdIdViewSpline_179 swigDelegate179;
  private SwigDelegateOdIdViewSpline_180 swigDelegate180;
  private SwigDelegateOdIdViewSpline_181 swigDelegate181;
  private SwigDelegateOdIdViewSpline_182 swigDelegate182;
  private SwigDelegateOdIdViewSpline_183 swigDelegate183;
  private SwigDelegateOdIdViewSpline_184 swigDelegate184;
  private SwigDelegateOdIdViewSpline_185 swigDelegate185;
  private SwigDelegateOdIdViewSpline_186 swigDelegate186;
  private SwigDelegateOdIdViewSpline_187 swigDelegate187;
  private SwigDelegateOdIdViewSpline_188 swigDelegate188;

  /// <summary>
  /// Parameter-type lists passed with a method name to SwigDerivedClassHasMethod: 0 for queryX, 1
  /// (empty) for isA, 19 and 20 for dwgInFields and dwgOutFields. They are static, so all instances
  /// share them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private object locker = new object();
}

}
