/*
 * Wraps a native OdAsSurfBody as a managed OdDbBody subclass and sends each member through the
 * entry points declared in AutoSurfServices_GlobalsPINVOKE. The constructor gives the base class
 * an upcast pointer and keeps the original pointer in swigCPtr, which every instance call passes
 * to native code. For each overridable member, SwigDerivedClassHasMethod is asked, with the method
 * name and a swigMethodTypes entry, whether to call the explicit or the plain native entry point.
 * After every native call the pending-exception slot is checked, and if it is set its exception is
 * thrown instead of returning the result. Dispose deletes the native object only while this
 * wrapper owns it, and it resets the handle either way.
 */
namespace QUALENIX.Drawings.AutoSurfServices {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.Runtime.InteropServices;

public partial class OdAsSurfBody : OdDbBody {
  /// <summary>
  /// Holds the pointer as an OdAsSurfBody, separate from the upcast pointer the base class was
  /// given. Dispose sets it to a zero handle, and instance calls made after that pass the zero
  /// handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The upcast runs inside the base call, before this body, so the base can be built from the
  /// OdDbBody view of the same object. cMemoryOwn is forwarded to the base unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdAsSurfBody(IntPtr cPtr, bool cMemoryOwn) : base(AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the HandleRef wrapper keeps this managed object alive for the duration of
    // any native call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null argument becomes a zero handle, so callers can pass null without checking first. The
  /// new modifier hides the base getCPtr, so an argument typed as OdAsSurfBody yields this class's
  /// pointer instead of the upcast one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdAsSurfBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

 private object locker = new object();
 protected override void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls, so the check, delete and reset below happen at most
    // once for a given handle.
    lock (this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        // Native memory is released only when this wrapper owns it. For a non-owning wrapper, such
        // as one made with cMemoryOwn false, only the handle is reset.
        if (this.swigCMemOwn) {
          // The flag is cleared before delete, so a repeated Dispose cannot delete the same native
          // object a second time.
          this.swigCMemOwn = false;
          AutoSurfServices_GlobalsPINVOKE.delete_OdAsSurfBody(swigCPtr);
        }
        // The handle is reset whether or not it was owned, so later calls skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated ones after the handle is already zero, and runs
      // inside the same lock.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// The pointer comes from OdRxObject.getCPtr, so any OdRxObject can be passed. The result is
  /// built by Helpers.GetRXObject with true as its second argument, the same as decomposeForSave;
  /// desc, isA and queryX pass false there.
  /// </summary>
  public new static OdAsSurfBody cast(OdRxObject pObj) {
    OdAsSurfBody ret = Helpers.GetRXObject<OdAsSurfBody>(AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A failure inside the native call is recorded instead of thrown. This check turns it into a
    // managed exception before ret can reach the caller, and every method below repeats the same
    // check.
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public new static OdRxClass desc() {
    // Static, so it needs no instance handle; the new modifier hides the OdDbBody version of desc.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_desc(), false, true);
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override OdRxClass isA() {
    // Passes "isA" and swigMethodTypes1 to choose the entry point. If SwigDerivedClassHasMethod is
    // true the explicit form is called, otherwise the plain one; both return a pointer that
    // GetRXObject wraps.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_isASwigExplicitOdAsSurfBody(swigCPtr) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_isA(swigCPtr)), false, true);
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses swigMethodTypes0 for the choice. protocolClass is converted with OdRxClass.getCPtr and
    // passed to whichever entry point is picked.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_queryXSwigExplicitOdAsSurfBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate slots numbered 0 through 159, the same range as the swigMethodTypes indices used
  /// below, from 0 for queryX up to 159 for getSubNurbSurface.
  /// </summary>
  private SwigDelegateOdAsSurfBody_0 swigDelegate0;
  private SwigDelegateOdAsSurfBody_1 swigDelegate1;
  private SwigDelegateOdAsSurfBody_2 swigDelegate2;
  private SwigDelegateOdAsSurfBody_3 swigDelegate3;
  private SwigDelegateOdAsSurfBody_4 swigDelegate4;
  private SwigDelegateOdAsSurfBody_5 swigDelegate5;
  private SwigDelegateOdAsSurfBody_6 swigDelegate6;
  private SwigDelegateOdAsSurfBody_7 swigDelegate7;
  private SwigDelegateOdAsSurfBody_8 swigDelegate8;
  private SwigDelegateOdAsSurfBody_9 swigDelegate9;
  private SwigDelegateOdAsSurfBody_10 swigDelegate10;
  private SwigDelegateOdAsSurfBody_11 swigDelegate11;
  private SwigDelegateOdAsSurfBody_12 swigDelegate12;
  private SwigDelegateOdAsSurfBody_13 swigDelegate13;
  private SwigDelegateOdAsSurfBody_14 swigDelegate14;
  private SwigDelegateOdAsSurfBody_15 swigDelegate15;
  private SwigDelegateOdAsSurfBody_16 swigDelegate16;
  private SwigDelegateOdAsSurfBody_17 swigDelegate17;
  private SwigDelegateOdAsSurfBody_18 swigDelegate18;
  private SwigDelegateOdAsSurfBody_19 swigDelegate19;
  private SwigDelegateOdAsSurfBody_20 swigDelegate20;
  private SwigDelegateOdAsSurfBody_21 swigDelegate21;
  private SwigDelegateOdAsSurfBody_22 swigDelegate22;
  private SwigDelegateOdAsSurfBody_23 swigDelegate23;
  private SwigDelegateOdAsSurfBody_24 swigDelegate24;
  private SwigDelegateOdAsSurfBody_25 swigDelegate25;
  private SwigDelegateOdAsSurfBody_26 swigDelegate26;
  private SwigDelegateOdAsSurfBody_27 swigDelegate27;
  private SwigDelegateOdAsSurfBody_28 swigDelegate28;
  private SwigDelegateOdAsSurfBody_29 swigDelegate29;
  private SwigDelegateOdAsSurfBody_30 swigDelegate30;
  private SwigDelegateOdAsSurfBody_31 swigDelegate31;
  private SwigDelegateOdAsSurfBody_32 swigDelegate32;
  private SwigDelegateOdAsSurfBody_33 swigDelegate33;
  private SwigDelegateOdAsSurfBody_34 swigDelegate34;
  private SwigDelegateOdAsSurfBody_35 swigDelegate35;
  private SwigDelegateOdAsSurfBody_36 swigDelegate36;
  private SwigDelegateOdAsSurfBody_37 swigDelegate37;
  private SwigDelegateOdAsSurfBody_38 swigDelegate38;
  private SwigDelegateOdAsSurfBody_39 swigDelegate39;
  private SwigDelegateOdAsSurfBody_40 swigDelegate40;
  private SwigDelegateOdAsSurfBody_41 swigDelegate41;
  private SwigDelegateOdAsSurfBody_42 swigDelegate42;
  private SwigDelegateOdAsSurfBody_43 swigDelegate43;
  private SwigDelegateOdAsSurfBody_44 swigDelegate44;
  private SwigDelegateOdAsSurfBody_45 swigDelegate45;
  private SwigDelegateOdAsSurfBody_46 swigDelegate46;
  private SwigDelegateOdAsSurfBody_47 swigDelegate47;
  private SwigDelegateOdAsSurfBody_48 swigDelegate48;
  private SwigDelegateOdAsSurfBody_49 swigDelegate49;
  private SwigDelegateOdAsSurfBody_50 swigDelegate50;
  private SwigDelegateOdAsSurfBody_51 swigDelegate51;
  private SwigDelegateOdAsSurfBody_52 swigDelegate52;
  private SwigDelegateOdAsSurfBody_53 swigDelegate53;
  private SwigDelegateOdAsSurfBody_54 swigDelegate54;
  private SwigDelegateOdAsSurfBody_55 swigDelegate55;
  private SwigDelegateOdAsSurfBody_56 swigDelegate56;
  private SwigDelegateOdAsSurfBody_57 swigDelegate57;
  private SwigDelegateOdAsSurfBody_58 swigDelegate58;
  private SwigDelegateOdAsSurfBody_59 swigDelegate59;
  private SwigDelegateOdAsSurfBody_60 swigDelegate60;
  private SwigDelegateOdAsSurfBody_61 swigDelegate61;
  private SwigDelegateOdAsSurfBody_62 swigDelegate62;
  private SwigDelegateOdAsSurfBody_63 swigDelegate63;
  private SwigDelegateOdAsSurfBody_64 swigDelegate64;
  private SwigDelegateOdAsSurfBody_65 swigDelegate65;
  private SwigDelegateOdAsSurfBody_66 swigDelegate66;
  private SwigDelegateOdAsSurfBody_67 swigDelegate67;
  private SwigDelegateOdAsSurfBody_68 swigDelegate68;
  private SwigDelegateOdAsSurfBody_69 swigDelegate69;
  private SwigDelegateOdAsSurfBody_70 swigDelegate70;
  private SwigDelegateOdAsSurfBody_71 swigDelegate71;
  private SwigDelegateOdAsSurfBody_72 swigDelegate72;
  private SwigDelegateOdAsSurfBody_73 swigDelegate73;
  private SwigDelegateOdAsSurfBody_74 swigDelegate74;
  private SwigDelegateOdAsSurfBody_75 swigDelegate75;
  private SwigDelegateOdAsSurfBody_76 swigDelegate76;
  private SwigDelegateOdAsSurfBody_77 swigDelegate77;
  private SwigDelegateOdAsSurfBody_78 swigDelegate78;
  private SwigDelegateOdAsSurfBody_79 swigDelegate79;
  private SwigDelegateOdAsSurfBody_80 swigDelegate80;
  private SwigDelegateOdAsSurfBody_81 swigDelegate81;
  private SwigDelegateOdAsSurfBody_82 swigDelegate82;
  private SwigDelegateOdAsSurfBody_83 swigDelegate83;
  private SwigDelegateOdAsSurfBody_84 swigDelegate84;
  private SwigDelegateOdAsSurfBody_85 swigDelegate85;
  private SwigDelegateOdAsSurfBody_86 swigDelegate86;
  private SwigDelegateOdAsSurfBody_87 swigDelegate87;
  private SwigDelegateOdAsSurfBody_88 swigDelegate88;
  private SwigDelegateOdAsSurfBody_89 swigDelegate89;
  private SwigDelegateOdAsSurfBody_90 swigDelegate90;
  private SwigDelegateOdAsSurfBody_91 swigDelegate91;
  private SwigDelegateOdAsSurfBody_92 swigDelegate92;
  private SwigDelegateOdAsSurfBody_93 swigDelegate93;
  private SwigDelegateOdAsSurfBody_94 swigDelegate94;
  private SwigDelegateOdAsSurfBody_95 swigDelegate95;
  private SwigDelegateOdAsSurfBody_96 swigDelegate96;
  private SwigDelegateOdAsSurfBody_97 swigDelegate97;
  private SwigDelegateOdAsSurfBody_98 swigDelegate98;
  private SwigDelegateOdAsSurfBody_99 swigDelegate99;
  private SwigDelegateOdAsSurfBody_100 swigDelegate100;
  private SwigDelegateOdAsSurfBody_101 swigDelegate101;
  private SwigDelegateOdAsSurfBody_102 swigDelegate102;
  private SwigDelegateOdAsSurfBody_103 swigDelegate103;
  private SwigDelegateOdAsSurfBody_104 swigDelegate104;
  private SwigDelegateOdAsSurfBody_105 swigDelegate105;
  private SwigDelegateOdAsSurfBody_106 swigDelegate106;
  private SwigDelegateOdAsSurfBody_107 swigDelegate107;
  private SwigDelegateOdAsSurfBody_108 swigDelegate108;
  private SwigDelegateOdAsSurfBody_109 swigDelegate109;
  private SwigDelegateOdAsSurfBody_110 swigDelegate110;
  private SwigDelegateOdAsSurfBody_111 swigDelegate111;
  private SwigDelegateOdAsSurfBody_112 swigDelegate112;
  private SwigDelegateOdAsSurfBody_113 swigDelegate113;
  private SwigDelegateOdAsSurfBody_114 swigDelegate114;
  private SwigDelegateOdAsSurfBody_115 swigDelegate115;
  private SwigDelegateOdAsSurfBody_116 swigDelegate116;
  private SwigDelegateOdAsSurfBody_117 swigDelegate117;
  private SwigDelegateOdAsSurfBody_118 swigDelegate118;
  private SwigDelegateOdAsSurfBody_119 swigDelegate119;
  private SwigDelegateOdAsSurfBody_120 swigDelegate120;
  private SwigDelegateOdAsSurfBody_121 swigDelegate121;
  private SwigDelegateOdAsSurfBody_122 swigDelegate122;
  private SwigDelegateOdAsSurfBody_123 swigDelegate123;
  private SwigDelegateOdAsSurfBody_124 swigDelegate124;
  private SwigDelegateOdAsSurfBody_125 swigDelegate125;
  private SwigDelegateOdAsSurfBody_126 swigDelegate126;
  private SwigDelegateOdAsSurfBody_127 swigDelegate127;
  private SwigDelegateOdAsSurfBody_128 swigDelegate128;
  private SwigDelegateOdAsSurfBody_129 swigDelegate129;
  private SwigDelegateOdAsSurfBody_130 swigDelegate130;
  private SwigDelegateOdAsSurfBody_131 swigDelegate131;
  private SwigDelegateOdAsSurfBody_132 swigDelegate132;
  private SwigDelegateOdAsSurfBody_133 swigDelegate133;
  private SwigDelegateOdAsSurfBody_134 swigDelegate134;
  private SwigDelegateOdAsSurfBody_135 swigDelegate135;
  private SwigDelegateOdAsSurfBody_136 swigDelegate136;
  private SwigDelegateOdAsSurfBody_137 swigDelegate137;
  private SwigDelegateOdAsSurfBody_138 swigDelegate138;
  private SwigDelegateOdAsSurfBody_139 swigDelegate139;
  private SwigDelegateOdAsSurfBody_140 swigDelegate140;
  private SwigDelegateOdAsSurfBody_141 swigDelegate141;
  private SwigDelegateOdAsSurfBody_142 swigDelegate142;
  private SwigDelegateOdAsSurfBody_143 swigDelegate143;
  private SwigDelegateOdAsSurfBody_144 swigDelegate144;
  private SwigDelegateOdAsSurfBody_145 swigDelegate145;
  private SwigDelegateOdAsSurfBody_146 swigDelegate146;
  private SwigDelegateOdAsSurfBody_147 swigDelegate147;
  private SwigDelegateOdAsSurfBody_148 swigDelegate148;
  private SwigDelegateOdAsSurfBody_149 swigDelegate149;
  private SwigDelegateOdAsSurfBody_150 swigDelegate150;
  private SwigDelegateOdAsSurfBody_151 swigDelegate151;
  private SwigDelegateOdAsSurfBody_152 swigDelegate152;
  private SwigDelegateOdAsSurfBody_153 swigDelegate153;
  private SwigDelegateOdAsSurfBody_154 swigDelegate154;
  private SwigDelegateOdAsSurfBody_155 swigDelegate155;
  private SwigDelegateOdAsSurfBody_156 swigDelegate156;
  private SwigDelegateOdAsSurfBody_157 swigDelegate157;
  private SwigDelegateOdAsSurfBody_158 swigDelegate158;
  private SwigDelegateOdAsSurfBody_159 swigDelegate159;

  /// <summary>
  /// Has no return value, so the branch is an if/else rather than a conditional expression.
  /// swigMethodTypes18 keys the choice, and the exception check still runs afterwards.
  /// </summary>
  public override void dxfOut(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes18))
      AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dxfOutSwigExplicitOdAsSurfBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdDbObject decomposeForSave(DwgVersion ver, OdDbObjectId replaceId, out bool exchangeXData) {
    // ver is cast to int for the native parameter. exchangeXData is passed as out in both
    // branches, so it is always assigned before the method returns, as C# requires. The result is
    // wrapped with true as GetRXObject's second argument, the same as cast.
    OdDbObject ret = Helpers.GetRXObject<OdDbObject>((SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes51) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_decomposeForSaveSwigExplicitOdAsSurfBody(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_decomposeForSave(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData)), true, true);
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native int is cast straight to OdResult. A C# enum cast does not validate, so a code
    // with no named member is returned as is rather than rejected.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dwgInFieldsSwigExplicitOdAsSurfBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Uses swigMethodTypes20; like dxfOut it returns nothing, so only the pending exception can
    // report a failure.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20))
      AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dwgOutFieldsSwigExplicitOdAsSurfBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else
      AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Same pattern as dwgInFields but with swigMethodTypes21 and the DXF filer's handle.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dxfInFieldsSwigExplicitOdAsSurfBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Uses swigMethodTypes22 with the same if/else shape as dwgOutFields.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22))
      AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dxfOutFieldsSwigExplicitOdAsSurfBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both acisIn overloads share one name, so they pass different entries, 153 here and 154 below,
  /// to tell them apart. pTypeVer is an out argument in both branches and is therefore always
  /// assigned.
  /// </summary>
  public virtual OdResult acisIn(OdStreamBuf pStreamBuf, out int pTypeVer) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("acisIn", swigMethodTypes153) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_acisInSwigExplicitOdAsSurfBody__SWIG_0(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), out pTypeVer) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_acisIn__SWIG_0(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), out pTypeVer));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without a version output maps to the __SWIG_1 entry points. Otherwise it follows
  /// the same result handling as the first overload.
  /// </summary>
  public virtual OdResult acisIn(OdStreamBuf pStreamBuf) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("acisIn", swigMethodTypes154) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_acisInSwigExplicitOdAsSurfBody__SWIG_1(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf)) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_acisIn__SWIG_1(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf)));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdAsSurface getSubSurface() {
    // Receives a raw pointer rather than going through GetRXObject, so the wrapper is built by
    // hand on the next line.
    IntPtr cPtr = (SwigDerivedClassHasMethod("getSubSurface", swigMethodTypes155) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getSubSurfaceSwigExplicitOdAsSurfBody(swigCPtr) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getSubSurface(swigCPtr));
    // A zero pointer becomes null instead of a wrapper. A non-zero pointer is wrapped with
    // cMemoryOwn false, so this new OdAsSurface does not take ownership of the native object.
    OdAsSurface ret = (cPtr == IntPtr.Zero) ? null : new OdAsSurface(cPtr, false);
    // The check comes after the wrapper is built. If an exception is pending, the new OdAsSurface
    // is dropped without being returned.
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getNormalLength() {
    // Uses swigMethodTypes156; the double from native code is returned unchanged.
    double ret = (SwigDerivedClassHasMethod("getNormalLength", swigMethodTypes156) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getNormalLengthSwigExplicitOdAsSurfBody(swigCPtr) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getNormalLength(swigCPtr));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short getLinesCountU() {
    // Uses swigMethodTypes157. The count is a short, so it comes back in the range -32768 to
    // 32767, and the V count below works the same way.
    short ret = (SwigDerivedClassHasMethod("getLinesCountU", swigMethodTypes157) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getLinesCountUSwigExplicitOdAsSurfBody(swigCPtr) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getLinesCountU(swigCPtr));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short getLinesCountV() {
    short ret = (SwigDerivedClassHasMethod("getLinesCountV", swigMethodTypes158) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getLinesCountVSwigExplicitOdAsSurfBody(swigCPtr) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getLinesCountV(swigCPtr));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getSubNurbSurface(OdGeNurbSurface nurbs) {
    // nurbs is converted with OdGeNurbSurface.getCPtr and passed to native code. The bool result
    // is returned after the pending-exception check, and swigMethodTypes159 keys the entry point
    // choice.
    bool ret = (SwigDerivedClassHasMethod("getSubNurbSurface", swigMethodTypes159) ? AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getSubNurbSurfaceSwigExplicitOdAsSurfBody(swigCPtr, OdGeNurbSurface.getCPtr(nurbs)) : AutoSurfServices_GlobalsPINVOKE.OdAsSurfBody_getSubNurbSurface(swigCPtr, OdGeNurbSurface.getCPtr(nurbs)));
    if (AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Pending) throw AutoSurfServices_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
