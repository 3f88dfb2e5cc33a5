/*
 * Wraps a native complex drawing entity so managed code can read and set its viewport id, add
 * arcs, circles and lines in graphical and logical variants, draw it, explode it and read or write
 * its DWG fields. Each method forwards to a matching entry point in AcIdViewObj_GlobalsPINVOKE. It
 * passes swigCPtr as the receiver and turns each managed argument into a native handle with that
 * type's getCPtr. After the call it checks SWIGPendingException, so a native error surfaces as a
 * managed exception before any result is returned. The overrides of isA, queryX, dwgInFields and
 * dwgOutFields pick between an explicit and a plain entry point, depending on whether a derived
 * managed class overrides the method. Ownership of the native object follows the cMemoryOwn flag
 * given at construction, and Dispose releases it once and then clears the handle.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
using System;
using System.Runtime.InteropServices;

public partial class OdIdComplexEntity : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
  /// <summary>
  /// Native pointer for this class's own view of the object, kept apart from the upcast pointer the
  /// base class holds. The constructor sets it and Dispose resets it to zero, after which every
  /// forwarding method passes a null handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdIdComplexEntity_0 swigDelegate0;
  private SwigDelegateOdIdComplexEntity_1 swigDelegate1;
  private SwigDelegateOdIdComplexEntity_2 swigDelegate2;
  private SwigDelegateOdIdComplexEntity_3 swigDelegate3;
  private SwigDelegateOdIdComplexEntity_4 swigDelegate4;
  private SwigDelegateOdIdComplexEntity_5 swigDelegate5;
  private SwigDelegateOdIdComplexEntity_6 swigDelegate6;
  private SwigDelegateOdIdComplexEntity_7 swigDelegate7;
  private SwigDelegateOdIdComplexEntity_8 swigDelegate8;
  private SwigDelegateOdIdComplexEntity_9 swigDelegate9;
  private SwigDelegateOdIdComplexEntity_10 swigDelegate10;
  private SwigDelegateOdIdComplexEntity_11 swigDelegate11;
  private SwigDelegateOdIdComplexEntity_12 swigDelegate12;
  private SwigDelegateOdIdComplexEntity_13 swigDelegate13;
  private SwigDelegateOdIdComplexEntity_14 swigDelegate14;
  private SwigDelegateOdIdComplexEntity_15 swigDelegate15;
  private SwigDelegateOdIdComplexEntity_16 swigDelegate16;
  private SwigDelegateOdIdComplexEntity_17 swigDelegate17;
  private SwigDelegateOdIdComplexEntity_18 swigDelegate18;
  private SwigDelegateOdIdComplexEntity_19 swigDelegate19;
  private SwigDelegateOdIdComplexEntity_20 swigDelegate20;
  private SwigDelegateOdIdComplexEntity_21 swigDelegate21;
  private SwigDelegateOdIdComplexEntity_22 swigDelegate22;
  private SwigDelegateOdIdComplexEntity_23 swigDelegate23;
  private SwigDelegateOdIdComplexEntity_24 swigDelegate24;
  private SwigDelegateOdIdComplexEntity_25 swigDelegate25;
  private SwigDelegateOdIdComplexEntity_26 swigDelegate26;
  private SwigDelegateOdIdComplexEntity_27 swigDelegate27;
  private SwigDelegateOdIdComplexEntity_28 swigDelegate28;
  private SwigDelegateOdIdComplexEntity_29 swigDelegate29;
  private SwigDelegateOdIdComplexEntity_30 swigDelegate30;
  private SwigDelegateOdIdComplexEntity_31 swigDelegate31;
  private SwigDelegateOdIdComplexEntity_32 swigDelegate32;
  private SwigDelegateOdIdComplexEntity_33 swigDelegate33;
  private SwigDelegateOdIdComplexEntity_34 swigDelegate34;
  private SwigDelegateOdIdComplexEntity_35 swigDelegate35;
  private SwigDelegateOdIdComplexEntity_36 swigDelegate36;
  private SwigDelegateOdIdComplexEntity_37 swigDelegate37;
  private SwigDelegateOdIdComplexEntity_38 swigDelegate38;
  private SwigDelegateOdIdComplexEntity_39 swigDelegate39;
  private SwigDelegateOdIdComplexEntity_40 swigDelegate40;
  private SwigDelegateOdIdComplexEntity_41 swigDelegate41;
  private SwigDelegateOdIdComplexEntity_42 swigDelegate42;
  private SwigDelegateOdIdComplexEntity_43 swigDelegate43;
  private SwigDelegateOdIdComplexEntity_44 swigDelegate44;
  private SwigDelegateOdIdComplexEntity_45 swigDelegate45;
  private SwigDelegateOdIdComplexEntity_46 swigDelegate46;
  private SwigDelegateOdIdComplexEntity_47 swigDelegate47;
  private SwigDelegateOdIdComplexEntity_48 swigDelegate48;
  private SwigDelegateOdIdComplexEntity_49 swigDelegate49;
  private SwigDelegateOdIdComplexEntity_50 swigDelegate50;
  private SwigDelegateOdIdComplexEntity_51 swigDelegate51;
  private SwigDelegateOdIdComplexEntity_52 swigDelegate52;
  private SwigDelegateOdIdComplexEntity_53 swigDelegate53;
  private SwigDelegateOdIdComplexEntity_54 swigDelegate54;
  private SwigDelegateOdIdComplexEntity_55 swigDelegate55;
  private SwigDelegateOdIdComplexEntity_56 swigDelegate56;
  private SwigDelegateOdIdComplexEntity_57 swigDelegate57;
  private SwigDelegateOdIdComplexEntity_58 swigDelegate58;
  private SwigDelegateOdIdComplexEntity_59 swigDelegate59;
  private SwigDelegateOdIdComplexEntity_60 swigDelegate60;
  private SwigDelegateOdIdComplexEntity_61 swigDelegate61;
  private SwigDelegateOdIdComplexEntity_62 swigDelegate62;
  private SwigDelegateOdIdComplexEntity_63 swigDelegate63;
  private SwigDelegateOdIdComplexEntity_64 swigDelegate64;
  private SwigDelegateOdIdComplexEntity_65 swigDelegate65;
  private SwigDelegateOdIdComplexEntity_66 swigDelegate66;
  private SwigDelegateOdIdComplexEntity_67 swigDelegate67;
  private SwigDelegateOdIdComplexEntity_68 swigDelegate68;
  private SwigDelegateOdIdComplexEntity_69 swigDelegate69;
  private SwigDelegateOdIdComplexEntity_70 swigDelegate70;
  private SwigDelegateOdIdComplexEntity_71 swigDelegate71;
  private SwigDelegateOdIdComplexEntity_72 swigDelegate72;
  private SwigDelegateOdIdComplexEntity_73 swigDelegate73;
  private SwigDelegateOdIdComplexEntity_74 swigDelegate74;
  private SwigDelegateOdIdComplexEntity_75 swigDelegate75;
  private SwigDelegateOdIdComplexEntity_76 swigDelegate76;
  private SwigDelegateOdIdComplexEntity_77 swigDelegate77;
  private SwigDelegateOdIdComplexEntity_78 swigDelegate78;
  private SwigDelegateOdIdComplexEntity_79 swigDelegate79;
  private SwigDelegateOdIdComplexEntity_80 swigDelegate80;
  private SwigDelegateOdIdComplexEntity_81 swigDelegate81;
  private SwigDelegateOdIdComplexEntity_82 swigDelegate82;
  private SwigDelegateOdIdComplexEntity_83 swigDelegate83;
  private SwigDelegateOdIdComplexEntity_84 swigDelegate84;
  private SwigDelegateOdIdComplexEntity_85 swigDelegate85;
  private SwigDelegateOdIdComplexEntity_86 swigDelegate86;
  private SwigDelegateOdIdComplexEntity_87 swigDelegate87;
  private SwigDelegateOdIdComplexEntity_88 swigDelegate88;
  private SwigDelegateOdIdComplexEntity_89 swigDelegate89;
  private SwigDelegateOdIdComplexEntity_90 swigDelegate90;
  private SwigDelegateOdIdComplexEntity_91 swigDelegate91;
  private SwigDelegateOdIdComplexEntity_92 swigDelegate92;
  private SwigDelegateOdIdComplexEntity_93 swigDelegate93;
  private SwigDelegateOdIdComplexEntity_94 swigDelegate94;
  private SwigDelegateOdIdComplexEntity_95 swigDelegate95;
  private SwigDelegateOdIdComplexEntity_96 swigDelegate96;
  private SwigDelegateOdIdComplexEntity_97 swigDelegate97;
  private SwigDelegateOdIdComplexEntity_98 swigDelegate98;
  private SwigDelegateOdIdComplexEntity_99 swigDelegate99;
  private SwigDelegateOdIdComplexEntity_100 swigDelegate100;
  private SwigDelegateOdIdComplexEntity_101 swigDelegate101;
  private SwigDelegateOdIdComplexEntity_102 swigDelegate102;
  private SwigDelegateOdIdComplexEntity_103 swigDelegate103;
  private SwigDelegateOdIdComplexEntity_104 swigDelegate104;
  private SwigDelegateOdIdComplexEntity_105 swigDelegate105;
  private SwigDelegateOdIdComplexEntity_106 swigDelegate106;
  private SwigDelegateOdIdComplexEntity_107 swigDelegate107;
  private SwigDelegateOdIdComplexEntity_108 swigDelegate108;
  private SwigDelegateOdIdComplexEntity_109 swigDelegate109;
  private SwigDelegateOdIdComplexEntity_110 swigDelegate110;
  private SwigDelegateOdIdComplexEntity_111 swigDelegate111;
  private SwigDelegateOdIdComplexEntity_112 swigDelegate112;
  private SwigDelegateOdIdComplexEntity_113 swigDelegate113;
  private SwigDelegateOdIdComplexEntity_114 swigDelegate114;
  private SwigDelegateOdIdComplexEntity_115 swigDelegate115;
  private SwigDelegateOdIdComplexEntity_116 swigDelegate116;
  private SwigDelegateOdIdComplexEntity_117 swigDelegate117;
  private SwigDelegateOdIdComplexEntity_118 swigDelegate118;
  private SwigDelegateOdIdComplexEntity_119 swigDelegate119;
  private SwigDelegateOdIdComplexEntity_120 swigDelegate120;
  private SwigDelegateOdIdComplexEntity_121 swigDelegate121;
  private SwigDelegateOdIdComplexEntity_122 swigDelegate122;
  private SwigDelegateOdIdComplexEntity_123 swigDelegate123;
  private SwigDelegateOdIdComplexEntity_124 swigDelegate124;
  private SwigDelegateOdIdComplexEntity_125 swigDelegate125;
  private SwigDelegateOdIdComplexEntity_126 swigDelegate126;
  private SwigDelegateOdIdComplexEntity_127 swigDelegate127;
  private SwigDelegateOdIdComplexEntity_128 swigDelegate128;
  private SwigDelegateOdIdComplexEntity_129 swigDelegate129;
  private SwigDelegateOdIdComplexEntity_130 swigDelegate130;
  private SwigDelegateOdIdComplexEntity_131 swigDelegate131;
  private SwigDelegateOdIdComplexEntity_132 swigDelegate132;
  private SwigDelegateOdIdComplexEntity_133 swigDelegate133;
  private SwigDelegateOdIdComplexEntity_134 swigDelegate134;
  private SwigDelegateOdIdComplexEntity_135 swigDelegate135;
  private SwigDelegateOdIdComplexEntity_136 swigDelegate136;
  private SwigDelegateOdIdComplexEntity_137 swigDelegate137;
  private SwigDelegateOdIdComplexEntity_138 swigDelegate138;
  private SwigDelegateOdIdComplexEntity_139 swigDelegate139;
  private SwigDelegateOdIdComplexEntity_140 swigDelegate140;
  private SwigDelegateOdIdComplexEntity_141 swigDelegate141;
  private SwigDelegateOdIdComplexEntity_142 swigDelegate142;
  private SwigDelegateOdIdComplexEntity_143 swigDelegate143;
  private SwigDelegateOdIdComplexEntity_144 swigDelegate144;
  private SwigDelegateOdIdComplexEntity_145 swigDelegate145;
  private SwigDelegateOdIdComplexEntity_146 swigDelegate146;
  private SwigDelegateOdIdComplexEntity_147 swigDelegate147;
  private SwigDelegateOdIdComplexEntity_148 swigDelegate148;
  private SwigDelegateOdIdComplexEntity_149 swigDelegate149;
  private SwigDelegateOdIdComplexEntity_150 swigDelegate150;
  private SwigDelegateOdIdComplexEntity_151 swigDelegate151;
  private SwigDelegateOdIdComplexEntity_152 swigDelegate152;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after OdIdComplexEntity_SWIGUpcast, while this class keeps
  /// the original cPtr. Each level then addresses the object through the pointer type it expects.
  /// cMemoryOwn decides whether Dispose deletes the native object or only drops the reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdIdComplexEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  /// <summary>
  /// Maps a null wrapper to a HandleRef around IntPtr.Zero, so passing null to any forwarding call
  /// here sends a null native pointer instead of throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdIdComplexEntity obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both delete the native
  /// object. The zero-handle test makes a second Dispose a no-op for this class's part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before delete_OdIdComplexEntity runs, so a re-entrant
        // Dispose during deletion cannot delete the object twice. A wrapper created with
        // cMemoryOwn false never deletes, but its handle is still cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcIdViewObj_GlobalsPINVOKE.delete_OdIdComplexEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock and after this class's handle is cleared, so the base releases its
      // own upcast pointer only once the derived view is gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's pointer to this class, and sends a null pointer when pObj is
  /// null. Helpers.GetRXObject builds the managed wrapper from whatever pointer comes back.
  /// </summary>
  public static OdIdComplexEntity cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The pending-exception check must follow the native call directly, because native errors are
    // stored rather than thrown across the boundary. Skipping it would return a wrapper built from
    // a failed call.
    OdIdComplexEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdComplexEntity>(AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no instance, so it can be called before any OdIdComplexEntity exists. The
  /// descriptor comes from native code and is wrapped by GetRXObject with false as its first flag,
  /// unlike cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_desc(), false, true);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived managed class overrides isA, the explicit entry point runs this class's native
  /// implementation directly. Otherwise the ordinary virtual entry point is used. The
  /// swigMethodTypes1 signature identifies which override to look for.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_isASwigExplicitOdIdComplexEntity(swigCPtr) : AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_isA(swigCPtr), false, true);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, with the swigMethodTypes0 signature. The
  /// protocol class goes across as its native handle, or as a null pointer when protocolClass is
  /// null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_queryXSwigExplicitOdIdComplexEntity(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer in a new OdDbObjectId with ownership set to true, so that
  /// wrapper, not this entity, is responsible for releasing it.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId vportId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_vportId(swigCPtr), true);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the id's native handle crosses the boundary. A null id reaches native code as a null
  /// pointer through OdDbObjectId.getCPtr.
  /// </summary>
  public void setVportId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_setVportId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a plain int, which is cast to OdResult. The caller must compare it
  /// against OdResult values to detect a read failure, since only pending native exceptions are
  /// thrown here.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_dwgInFieldsSwigExplicitOdIdComplexEntity(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check after either branch is the only way a native
  /// write failure reaches the caller.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_dwgOutFieldsSwigExplicitOdIdComplexEntity(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else
      AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards a point, two vectors and two doubles in this order to the graphical arc entry point.
  /// The order must match the native signature, because v1/dbl1 and v2/dbl2 are positional pairs of
  /// the same types and cannot be told apart by type.
  /// </summary>
  public void addGraphicalArc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v1, double dbl1, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v2, double dbl2) {
    AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_addGraphicalArc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v1), dbl1, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v2), dbl2);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards one point, one vector and one double to the graphical circle entry point, in the same
  /// order as the circle variant of the logical set.
  /// </summary>
  public void addGraphicalCircle(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, double dbl) {
    AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_addGraphicalCircle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(point), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), dbl);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single point per call, so building a line appears to take more than one call.
  /// </summary>
  public void addGraphicalLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ppoint) {
    AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_addGraphicalLine(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ppoint));if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument shape as addGraphicalArc but calls the separate logical arc entry point.
  /// Swapping a graphical call for a logical one changes which native operation runs, not how the
  /// arguments are passed.
  /// </summary>
  public void addLogicalArc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v1, double dbl1, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v2, double dbl2) {
    AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_addLogicalArc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v1), dbl1, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v2), dbl2);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Logical counterpart of addGraphicalCircle, with the same point, vector and double order.
  /// </summary>
  public void addLogicalCircle(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, double dbl) {
    AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_addLogicalCircle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), dbl);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Logical counterpart of addGraphicalLine, taking one point per call.
  /// </summary>
  public void addLogicalLine(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ppoint) {
    AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_addLogicalLine(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ppoint));if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw IntPtr rather than a HandleRef. Nothing here keeps a managed owner
  /// alive during the call, so the caller must ensure the native object stays valid until the name
  /// is returned.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_getRealClassName(ptr);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike isA and queryX, this override does no derived-method check and always calls the plain
  /// native entry point. The boolean result is passed through unchanged.
  /// </summary>
  public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw IntPtr taken from the array's HandleRef, so the entitySet wrapper must stay
  /// reachable until the call returns. The native int result is cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it through GetRXObject with the same flags that cast
  /// uses. A native creation failure surfaces through the pending-exception check.
  /// </summary>
  public static OdIdComplexEntity createObject() {
    OdIdComplexEntity ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdIdComplexEntity>(AcIdViewObj_GlobalsPINVOKE.OdIdComplexEntity_createObject(), true, true);if (AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcIdViewObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
