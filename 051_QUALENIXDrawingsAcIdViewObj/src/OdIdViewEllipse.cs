/*
 * Wraps a native ellipse entity for .NET. It adds a viewport object id that can be read and set,
 * reads and writes DWG fields, draws itself, explodes, and reports its runtime class. Each method
 * forwards to a matching function in AcIdViewObj_GlobalsPINVOKE, passing the pointer held in
 * swigCPtr. Afterwards it checks SWIGPendingException, so an error recorded on the native side is
 * thrown as a .NET exception before any result is returned. The swigCMemOwn flag, set at
 * construction, decides whether Dispose deletes the native object. Several overrides pick between
 * two native entry points, depending on whether SwigDerivedClassHasMethod finds the method.
 */
namespace QUALENIX.Drawings.AcIdViewObj {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>
 * This class represents Ellipse entities
 * Corresponding C++ library: AcIdViewObj
 * </summary>
 */
public partial class OdIdViewEllipse : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEllipse {
  /// <summary>
  /// Wraps an existing native pointer rather than creating an object. The base class gets the
  /// pointer returned by OdIdViewEllipse_SWIGUpcast, while this class keeps the unconverted cPtr in
  /// its own swigCPtr. Each level therefore holds the address that fits its own type. cMemoryOwn
  /// says whether this wrapper is responsible for deleting the native object later.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdIdViewEllipse(IntPtr cPtr, bool cMemoryOwn) : base(AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    // This HandleRef names this wrapper as its owner, so the wrapper stays reachable while the
    // handle is passed to a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle of a wrapper so it can be passed as an argument. A null wrapper yields
  /// a HandleRef with IntPtr.Zero, so callers can pass null through without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdIdViewEllipse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock stops two threads from both seeing a live
  /// handle and both calling delete_OdIdViewEllipse.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never held a pointer. The native
      // delete is then skipped, but base.Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. One built with cMemoryOwn false just
        // drops its handle and leaves deletion to whoever owns the object.
        if (swigCMemOwn) {
        // The flag is cleared before the delete call. A second Dispose on an owning wrapper
        // therefore cannot issue delete again, even if the handle had not been zeroed yet.
        swigCMemOwn = false;
        AcIdViewObj_GlobalsPINVOKE.delete_OdIdViewEllipse(swigCPtr);
        }
        // The handle is zeroed after release so that later calls and later Dispose calls see no
        // live pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed inside the same lock and on every path, so it can release its
      // own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject into this type through the native cast function. The source
  /// pointer comes from OdRxObject.getCPtr, so a null pObj arrives as a zero pointer. GetRXObject
  /// builds the returned wrapper, here with both flags true.
  /// </summary>
  public new static OdIdViewEllipse cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdIdViewEllipse ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewEllipse>(AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class. The value from the native side is thrown
    // away if an exception is pending, so callers never get a result from a failed call.
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no instance pointer: it asks the native side for the class descriptor of
  /// OdIdViewEllipse itself. isA, by contrast, asks a particular object for its class.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_desc(), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod is checked against "isA" and the signature in swigMethodTypes1. If
  /// it finds the method, the call goes to the explicit entry point; otherwise it goes to the plain
  /// OdIdViewEllipse_isA entry. Both return a pointer that GetRXObject wraps as an OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_isASwigExplicitOdIdViewEllipse(swigCPtr) : AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_isA(swigCPtr), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-way choice as isA, keyed on "queryX" and swigMethodTypes0. protocolClass is
  /// turned into a native handle by OdRxClass.getCPtr before the call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_queryXSwigExplicitOdIdViewEllipse(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the viewport object id from the native entity. The returned pointer is wrapped in a new
  /// OdDbObjectId with its second constructor argument set to true.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vportId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_vportId(swigCPtr), true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the given viewport id on the native entity by passing the handle from
  /// OdDbObjectId.getCPtr. Nothing is returned; a native failure shows up only as the pending
  /// exception thrown afterwards.
  /// </summary>
  public void setVportId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_setVportId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the entity's fields from a DWG filer. Like isA, it chooses the explicit or the plain
  /// entry point, here keyed on "dwgInFields" and swigMethodTypes19. The native side returns a
  /// plain int, which is cast to OdResult without range checks.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_dwgInFieldsSwigExplicitOdIdViewEllipse(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The writing counterpart of dwgInFields. It chooses between two native calls with an if/else
  /// keyed on swigMethodTypes20, because there is no return value to select with a conditional
  /// expression.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20)) AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_dwgOutFieldsSwigExplicitOdIdViewEllipse(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr instead of a wrapper, so it can be called with just a native pointer and no
  /// wrapper object. It returns the class name string the native side reports for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_getRealClassName(ptr);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA, queryX and the DWG methods, this always calls the native
  /// OdIdViewEllipse_SubWorldDraw directly, with no derived-method check. The bool it returns comes
  /// straight from the native call.
  /// </summary>
  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always forwards straight to the native viewport-dependent draw, with no derived-method check.
  /// It returns nothing, so errors surface only through the pending-exception check.
  /// </summary>
  public override void SubViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw pViewportDraw) {
    AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_SubViewportDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(pViewportDraw));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not an override, unlike the draw methods. The entity set is passed as the raw IntPtr taken
  /// from its HandleRef's Handle property, not as the HandleRef itself. The native int result is
  /// cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it through GetRXObject with both flags true, the same
  /// flags cast uses. A pending native exception is thrown before the new wrapper is returned.
  /// </summary>
  public static OdIdViewEllipse createObject() {
    OdIdViewEllipse ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdViewEllipse>(AcIdViewObj_GlobalsPINVOKE.OdIdViewEllipse_createObject(), true, true);
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer held by the base class.
  /// Dispose sets it to IntPtr.Zero once the object is released, and every forwarding method passes
  /// it as the instance argument.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  private SwigDelegateOdIdViewEllipse_0 swigDelegate0;
  private SwigDelegateOdIdViewEllipse_1 swigDelegate1;
  private SwigDelegateOdIdViewEllipse_2 swigDelegate2;
  private SwigDelegateOdIdViewEllipse_3 swigDelegate3;
  private SwigDelegateOdIdViewEllipse_4 swigDelegate4;
  private SwigDelegateOdIdViewEllipse_5 swigDelegate5;
  private SwigDelegateOdIdViewEllipse_6 swigDelegate6;
  private SwigDelegateOdIdViewEllipse_7 swigDelegate7;
  private SwigDelegateOdIdViewEllipse_8 swigDelegate8;
  private SwigDelegateOdIdViewEllipse_9 swigDelegate9;
  private SwigDelegateOdIdViewEllipse_10 swigDelegate10;
  private SwigDelegateOdIdViewEllipse_11 swigDelegate11;
  private SwigDelegateOdIdViewEllipse_12 swigDelegate12;
  private SwigDelegateOdIdViewEllipse_13 swigDelegate13;
  private SwigDelegateOdIdViewEllipse_14 swigDelegate14;
  private SwigDelegateOdIdViewEllipse_15 swigDelegate15;
  private SwigDelegateOdIdViewEllipse_16 swigDelegate16;
  private SwigDelegateOdIdViewEllipse_17 swigDelegate17;
  private SwigDelegateOdIdViewEllipse_18 swigDelegate18;
  private SwigDelegateOdIdViewEllipse_19 swigDelegate19;
  private SwigDelegateOdIdViewEllipse_20 swigDelegate20;
  private SwigDelegateOdIdViewEllipse_21 swigDelegate21;
  private SwigDelegateOdIdViewEllipse_22 swigDelegate22;
  private SwigDelegateOdIdViewEllipse_23 swigDelegate23;
  private SwigDelegateOdIdViewEllipse_24 swigDelegate24;
  private SwigDelegateOdIdViewEllipse_25 swigDelegate25;
  private SwigDelegateOdIdViewEllipse_26 swigDelegate26;
  private SwigDelegateOdIdViewEllipse_27 swigDelegate27;
  private SwigDelegateOdIdViewEllipse_28 swigDelegate28;
  private SwigDelegateOdIdViewEllipse_29 swigDelegate29;
  private SwigDelegateOdIdViewEllipse_30 swigDelegate30;
  private SwigDelegateOdIdViewEllipse_31 swigDelegate31;
  private SwigDelegateOdIdViewEllipse_32 swigDelegate32;
  private SwigDelegateOdIdViewEllipse_33 swigDelegate33;
  private SwigDelegateOdIdViewEllipse_34 swigDelegate34;
  private SwigDelegateOdIdViewEllipse_35 swigDelegate35;
  private SwigDelegateOdIdViewEllipse_36 swigDelegate36;
  private SwigDelegateOdIdViewEllipse_37 swigDelegate37;
  private SwigDelegateOdIdViewEllipse_38 swigDelegate38;
  private SwigDelegateOdIdViewEllipse_39 swigDelegate39;
  private SwigDelegateOdIdViewEllipse_40 swigDelegate40;
  private SwigDelegateOdIdViewEllipse_41 swigDelegate41;
  private SwigDelegateOdIdViewEllipse_42 swigDelegate42;
  private SwigDelegateOdIdViewEllipse_43 swigDelegate43;
  private SwigDelegateOdIdViewEllipse_44 swigDelegate44;
  private SwigDelegateOdIdViewEllipse_45 swigDelegate45;
  private SwigDelegateOdIdViewEllipse_46 swigDelegate46;
  private SwigDelegateOdIdViewEllipse_47 swigDelegate47;
  private SwigDelegateOdIdViewEllipse_48 swigDelegate48;
  private SwigDelegateOdIdViewEllipse_49 swigDelegate49;
  private SwigDelegateOdIdViewEllipse_50 swigDelegate50;
  private SwigDelegateOdIdViewEllipse_51 swigDelegate51;
  private SwigDelegateOdIdViewEllipse_52 swigDelegate52;
  private SwigDelegateOdIdViewEllipse_53 swigDelegate53;
  private SwigDelegateOdIdViewEllipse_54 swigDelegate54;
  private SwigDelegateOdIdViewEllipse_55 swigDelegate55;
  private SwigDelegateOdIdViewEllipse_56 swigDelegate56;
  private SwigDelegateOdIdViewEllipse_57 swigDelegate57;
  private SwigDelegateOdIdViewEllipse_58 swigDelegate58;
  private SwigDelegateOdIdViewEllipse_59 swigDelegate59;
  private SwigDelegateOdIdViewEllipse_60 swigDelegate60;
  private SwigDelegateOdIdViewEllipse_61 swigDelegate61;
  private SwigDelegateOdIdViewEllipse_62 swigDelegate62;
  private SwigDelegateOdIdViewEllipse_63 swigDelegate63;
  private SwigDelegateOdIdViewEllipse_64 swigDelegate64;
  private SwigDelegateOdIdViewEllipse_65 swigDelegate65;
  private SwigDelegateOdIdViewEllipse_66 swigDelegate66;
  private SwigDelegateOdIdViewEllipse_67 swigDelegate67;
  private SwigDelegateOdIdViewEllipse_68 swigDelegate68;
  private SwigDelegateOdIdViewEllipse_69 swigDelegate69;
  private SwigDelegateOdIdViewEllipse_70 swigDelegate70;
  private SwigDelegateOdIdViewEllipse_71 swigDelegate71;
  private SwigDelegateOdIdViewEllipse_72 swigDelegate72;
  private SwigDelegateOdIdViewEllipse_73 swigDelegate73;
  private SwigDelegateOdIdViewEllipse_74 swigDelegate74;
  private SwigDelegateOdIdViewEllipse_75 swigDelegate75;
  private SwigDelegateOdIdViewEllipse_76 swigDelegate76;
  private SwigDelegateOdIdViewEllipse_77 swigDelegate77;
  private SwigDelegateOdIdViewEllipse_78 swigDelegate78;
  private SwigDelegateOdIdViewEllipse_79 swigDelegate79;
  private SwigDelegateOdIdViewEllipse_80 swigDelegate80;
  private SwigDelegateOdIdViewEllipse_81 swigDelegate81;
  private SwigDelegateOdIdViewEllipse_82 swigDelegate82;
  private SwigDelegateOdIdViewEllipse_83 swigDelegate83;
  private SwigDelegateOdIdViewEllipse_84 swigDelegate84;
  private SwigDelegateOdIdViewEllipse_85 swigDelegate85;
  private SwigDelegateOdIdViewEllipse_86 swigDelegate86;
  private SwigDelegateOdIdViewEllipse_87 swigDelegate87;
  private SwigDelegateOdIdViewEllipse_88 swigDelegate88;
  private SwigDelegateOdIdViewEllipse_89 swigDelegate89;
  private SwigDelegateOdIdViewEllipse_90 swigDelegate90;
  private SwigDelegateOdIdViewEllipse_91 swigDelegate91;
  private SwigDelegateOdIdViewEllipse_92 swigDelegate92;
  private SwigDelegateOdIdViewEllipse_93 swigDelegate93;
  private SwigDelegateOdIdViewEllipse_94 swigDelegate94;
  private SwigDelegateOdIdViewEllipse_95 swigDelegate95;
  private SwigDelegateOdIdViewEllipse_96 swigDelegate96;
  private SwigDelegateOdIdViewEllipse_97 swigDelegate97;
  private SwigDelegateOdIdViewEllipse_98 swigDelegate98;
  private SwigDelegateOdIdViewEllipse_99 swigDelegate99;
  private SwigDelegateOdIdViewEllipse_100 swigDelegate100;
  private SwigDelegateOdIdViewEllipse_101 swigDelegate101;
  private SwigDelegateOdIdViewEllipse_102 swigDelegate102;
  private SwigDelegateOdIdViewEllipse_103 swigDelegate103;
  private SwigDelegateOdIdViewEllipse_104 swigDelegate104;
  private SwigDelegateOdIdViewEllipse_105 swigDelegate105;
  private SwigDelegateOdIdViewEllipse_106 swigDelegate106;
  private SwigDelegateOdIdViewEllipse_107 swigDelegate107;
  private SwigDelegateOdIdViewEllipse_108 swigDelegate108;
  private SwigDelegateOdIdViewEllipse_109 swigDelegate109;
  private SwigDelegateOdIdViewEllipse_110 swigDelegate110;
  private SwigDelegateOdIdViewEllipse_111 swigDelegate111;
  private SwigDelegateOdIdViewEllipse_112 swigDelegate112;
  private SwigDelegateOdIdViewEllipse_113 swigDelegate113;
  private SwigDelegateOdIdViewEllipse_114 swigDelegate114;
  private SwigDelegateOdIdViewEllipse_115 swigDelegate115;
  private SwigDelegateOdIdViewEllipse_116 swigDelegate116;
  private SwigDelegateOdIdViewEllipse_117 swigDelegate117;
  private SwigDelegateOdIdViewEllipse_118 swigDelegate118;
  private SwigDelegateOdIdViewEllipse_119 swigDelegate119;
  private SwigDelegateOdIdViewEllipse_120 swigDelegate120;
  private SwigDelegateOdIdViewEllipse_121 swigDelegate121;
  private SwigDelegateOdIdViewEllipse_122 swigDelegate122;
  private SwigDelegateOdIdViewEllipse_123 swigDelegate123;
  private SwigDelegateOdIdViewEllipse_124 swigDelegate124;
  private SwigDelegateOdIdViewEllipse_125 swigDelegate125;
  private SwigDelegateOdIdViewEllipse_126 swigDelegate126;
  private SwigDelegateOdIdViewEllipse_127 swigDelegate127;
  private SwigDelegateOdIdViewEllipse_128 swigDelegate128;
  private SwigDelegateOdIdViewEllipse_129 swigDelegate129;
  private SwigDelegateOdIdViewEllipse_130 swigDelegate130;
  private SwigDelegateOdIdViewEllipse_131 swigDelegate131;
  private SwigDelegateOdIdViewEllipse_132 swigDelegate132;
  private SwigDelegateOdIdViewEllipse_133 swigDelegate133;
  private SwigDelegateOdIdViewEllipse_134 swigDelegate134;
  private SwigDelegateOdIdViewEllipse_135 swigDelegate135;
  private SwigDelegateOdIdViewEllipse_136 swigDelegate136;
  private SwigDelegateOdIdViewEllipse_137 swigDelegate137;
  private SwigDelegateOdIdViewEllipse_138 swigDelegate138;
  private SwigDelegateOdIdViewEllipse_139 swigDelegate139;
  private SwigDelegateOdIdViewEllipse_140 swigDelegate140;
  private SwigDelegateOdIdViewEllipse_141 swigDelegate141;
  private SwigDelegateOdIdViewEllipse_142 swigDelegate142;
  private SwigDelegateOdIdViewEllipse_143 swigDelegate143;
  private SwigDelegateOdIdViewEllipse_144 swigDelegate144;
  private SwigDelegateOdIdViewEllipse_145 swigDelegate145;
  private SwigDelegateOdIdViewEllipse_146 swigDelegate146;
  private SwigDelegateOdIdViewEllipse_147 swigDelegate147;
  private SwigDelegateOdIdViewEllipse_148 swigDelegate148;
  private SwigDelegateOdIdViewEllipse_149 swigDelegate149;
  private SwigDelegateOdIdViewEllipse_150 swigDelegate150;
  private SwigDelegateOdIdViewEllipse_151 swigDelegate151;
  private SwigDelegateOdIdViewEllipse_152 swigDelegate152;
  private SwigDelegateOdIdViewEllipse_153 swigDelegate153;
  private SwigDelegateOdIdViewEllipse_154 swigDelegate154;
  private SwigDelegateOdIdViewEllipse_155 swigDelegate155;
  private SwigDelegateOdIdViewEllipse_156 swigDelegate156;
  private SwigDelegateOdIdViewEllipse_157 swigDelegate157;
  private SwigDelegateOdIdViewEllipse_158 swigDelegate158;
  private SwigDelegateOdIdViewEllipse_159 swigDelegate159;
  private SwigDelegateOdIdViewEllipse_160 swigDelegate160;
  private SwigDelegateOdIdViewEllipse_161 swigDelegate161;
  private SwigDelegateOdIdViewEllipse_162 swigDelegate162;
  private SwigDelegateOdIdViewEllipse_163 swigDelegate163;
  private SwigDelegateOdIdViewEllipse_164 swigDelegate164;
  private SwigDelegateOdIdViewEllipse_165 swigDelegate165;
  private SwigDelegateOdIdViewEllipse_166 swigDelegate166;
  private SwigDelegateOdIdViewEllipse_167 swigDelegate167;
  private SwigDelegateOdIdViewEllipse_168 swigDelegate168;
  private SwigDelegateOdIdViewEllipse_169 swigDelegate169;
  private SwigDelegateOdIdViewEllipse_170 swigDelegate170;
  private SwigDelegateOdIdViewEllipse_171 swigDelegate171;
  private SwigDelegateOdIdViewEllipse_172 swigDelegate172;
  private SwigDelegateOdIdViewEllipse_173 swigDelegate173;
  private SwigDelegateOdIdViewEllipse_174 swigDelegate174;
  private SwigDelegateOdIdViewEllipse_175 swigDelegate175;
  private SwigDelegateOdIdViewEllipse_176 swigDelegate176;
  private SwigDelegateOdIdViewEllipse_177 swigDelegate177;
  private SwigDelegateOdIdViewEllipse_178 swigDelegate178;
  private SwigDelegateOdIdViewEllipse_179 swigDelegate179;
  private SwigDelegateOdIdViewEllipse_180 swigDelegate180;
  private SwigDelegateOdIdViewEllipse_181 swigDelegate181;
  private SwigDelegateOdIdViewEllipse_182 swigDelegate182;
  private SwigDelegateOdIdViewEllipse_183 swigDelegate183;
  private SwigDelegateOdIdViewEllipse_184 swigDelegate184;
  private SwigDelegateOdIdViewEllipse_185 swigDelegate185;
  private SwigDelegateOdIdViewEllipse_186 swigDelegate186;
  private SwigDelegateOdIdViewEllipse_187 swigDelegate187;
  private SwigDelegateOdIdViewEllipse_188 swigDelegate188;
}

}
